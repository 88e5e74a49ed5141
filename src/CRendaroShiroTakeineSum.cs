/*
 * Declares an empty class and partial forms; SheetKShiroNogyo01_hikae gains a percent-sign field
 * and a generic Clone that deep-copies an object by serializing it to memory and reading it back.
 */
using System.IO;
using System.Windows.Forms;

using System.Runtime.Serialization;
using static TeldeNix.SheetKShiroNogyo01_hikae;
using static TeldeNix.SheetKShiroNogyo02_hikae;
using static TeldeNix.SheetKShiroNogyo07_hikae;
using static TeldeNix.SheetKShiroNogyo08_hikae;
using static TeldeNix.SheetKShiroNogyo09_hikae;
using static TeldeNix.SheetKShiroSyuukeikai_hikae;
using static TeldeNix.SheetKShiroSyuukeikai02_hikae;
using static TeldeNix.SheetKShiroSyuukeikai08_hikae;
using static TeldeNix.SheetKShiroSyuukeikai09_hikae;
using static TeldeNix.SheetKShiroSum_hikae;
using static TeldeNix.SheetKShiroHoukokusho_hikae;

namespace TeldeNix
{
    class CRendaroShiroTakeineSum  
    {        
    }

    public partial class SheetKShiroNogyo01_hikae : Form
    {
        public static string PERCENT = "％";
        /// <summary>
        /// The returned object is a new graph built from the serialized data, so changing it does
        /// not touch o; T must be serializable by DataContractSerializer, or the call throws.
        /// </summary>
        public static T Clone<T>(T o)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(stream, o);
                // Rewinds to the start, since writing left the position at the end and reading
                // from there would find no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
    public partial class SheetKShiroNogyo07_hikae : Form
    {

    }
    public partial class SheetKShiroNogyo08_hikae : Form
    {

    }
    public partial class SheetKShiroNogyo09_hikae : Form
    {

    }
    public partial class SheetKShiroSyuukeikai_hikae : Form
    {

    }
    public partial class SheetKShiroSyuukeikai02_hikae : Form
    {

    }
    public partial class SheetKShiroSyuukeikai08_hikae : Form
    {

    }
    public partial class SheetKShiroSyuukeikai09_hikae : Form
    {

    }
    public partial class SheetKShiroSum_hikae : Form
    {

    }
    public partial class SheetKShiroHoukokusho_hikae : Form
    {
        
    }
    
}
