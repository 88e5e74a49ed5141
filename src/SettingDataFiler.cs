/*
 * Saves and loads SettingData as XML by serializing the SettingDataFiler wrapper with
 * XmlSerializer; errors are swallowed in both directions.
 */
using System;
using System.IO;

namespace TeldeNix
{
    public class SettingDataFiler
    {
        public SettingData setdata = new SettingData();

        public void copyData(SettingDataFiler src)
        {
            setdata.copyData(src.setdata);
        }

        /// <summary>
        /// Deserializes into a new SettingDataFiler and copies its setdata into the current one, so
        /// existing references to setdata stay valid; a missing file or any exception leaves the
        /// current values as they were.
        /// </summary>
        public void readFile(string fileName)
        {
            if (File.Exists(fileName))
            {
                FileStream fs = null;
                try
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());

                    fs = new FileStream(fileName, FileMode.Open);
                    this.copyData((SettingDataFiler)serializer.Deserialize(fs));
                    fs.Close();
                }
                catch (Exception)
                {
                    if (fs != null)
                        fs.Close();
                }
            }
        }

        public void saveFile(string fileName)
        {
            FileStream fs = null;
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());

                // FileMode.Create truncates an existing file first, so a failure during Serialize
                // can leave a partial file; the exception is swallowed.
                fs = new FileStream(fileName, FileMode.Create);
                serializer.Serialize(fs, this);
                fs.Close();
            }
            catch (Exception)
            {
                if (fs != null)
                    fs.Close();
            }
        }
    }
}
