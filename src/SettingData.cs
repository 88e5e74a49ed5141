/*
 * Holds window placement, print offsets and scaling, and paths as public fields; copyData copies
 * them one by one and converDataVersion upgrades a data_ver of 0 to 1.
 */
namespace TeldeNix
{
    public class SettingData
    {

        public int data_ver = 1;

        public string InitSheetDataFilepath = "";

        public int run_version = 0;

        public int init_pos_x = -1;
        public int init_pos_y = -1;

        public int init_width = -1;
        public int init_height = -1;

        public int offset_x_string = 0;
        public int offset_y_string = 0;
        public int offset_x_sheetimage = 0;
        public int offset_y_sheetimage = 0;
        public float print_fontsize_mod_rate = 0.7f;

        public float dpi_rate = 1.0f;

        public string user_setting_license_path = "";

        public SettingData()
        {

        }

        /// <summary>
        /// Copies each field by assignment; SettingDataFiler.readFile loads through this method, so
        /// a field added to the class but not here is lost on reading.
        /// </summary>
        public void copyData(SettingData src)
        {
            this.data_ver = src.data_ver;
            this.InitSheetDataFilepath = src.InitSheetDataFilepath;
            this.run_version = src.run_version;

            this.init_pos_x = src.init_pos_x;
            this.init_pos_y = src.init_pos_y;
            this.init_width = src.init_width;
            this.init_height = src.init_height;

            this.offset_x_string = src.offset_x_string;
            this.offset_y_string = src.offset_y_string;
            this.offset_x_sheetimage = src.offset_x_sheetimage;
            this.offset_y_sheetimage = src.offset_y_sheetimage;

            this.print_fontsize_mod_rate = src.print_fontsize_mod_rate;
            this.dpi_rate = src.dpi_rate;
            this.user_setting_license_path = src.user_setting_license_path;
        }

        /// <summary>
        /// Acts only when data_ver is 0: it sets data_ver to 1 and forces run_version to 0; any
        /// other data_ver is left unchanged, so calling it again changes nothing.
        /// </summary>
        public void converDataVersion()
        {
            if(this.data_ver == 0)
            {
                this.data_ver = 1;

                if(this.run_version != 0)
                {
                    this.run_version = 0;   //　昨年は基本Office2010非対応
                }
            }
        }
    }
}
