/*
 * Reads and writes the sheet data group as XML by serializing this whole object; readFile copies
 * the loaded group into shdts, and saveFile writes the current one. Both return false on any
 * exception instead of throwing.
 */
using System;
using System.IO;

namespace TeldeNix
{
    /// <summary>
    /// 申告書データファイル（.nkdf）。ルート要素 SheetDataFiler の下に shdts を持つ XML
    /// </summary>
    public class SheetDataFiler
    {
        /// <summary>
        /// Starts as an empty group, so it is never null before the first successful read.
        /// </summary>
        public SheetDataGroup shdts = new SheetDataGroup();

        /// <summary>
        /// 読めたときだけ true を返す
        /// </summary>
        public bool readFile(string fileName)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());

                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    // Only shdts is taken from the deserialized copy, and only after Deserialize
                    // succeeds, so a failed read keeps the current group.
                    this.shdts = ((SheetDataFiler)serializer.Deserialize(fs)).shdts;
                }
                return true;
            }
            catch (Exception)
            {
                // Any exception, such as a missing file or malformed XML, lands here.
                return false;
            }
        }

        /// <summary>
        /// 書けたときだけ true を返す
        /// </summary>
        public bool saveFile(string fileName)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());

                // FileMode.Create overwrites any existing file with this name.
                using (FileStream fs = new FileStream(fileName, FileMode.Create))
                {
                    serializer.Serialize(fs, this);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
