// Stand-in for the maker's licence library (evlevo_lib.LicenseFunc), which is not to be had.
// It holds only the members the program calls, and it always refuses: no licence is ever
// enabled, the trial and expiry checks answer false, and registering a licence file fails.
// The program therefore runs unregistered, as its own code intends.
namespace evlevo_lib
{
    public static class LicenseFunc
    {
        private static string lastLicenseFileStatus = "";

        public static bool checkDummyLicense()
        {
            return false;
        }

        public static bool checkExpiredLicense()
        {
            return false;
        }

        public static bool checkEnableLicenseForNoLicenseInfo()
        {
            return false;
        }

        public static void setFreeLicense()
        {
            lastLicenseFileStatus = "";
        }

        public static void addLicenseFile(string filepath)
        {
            lastLicenseFileStatus = "ライセンスを確認できません: " + filepath;
        }

        public static bool copyLicenseFileToInitLicenseDir(string filepath)
        {
            lastLicenseFileStatus = "ライセンスを確認できません: " + filepath;
            return false;
        }

        public static void reloadInitLicenseDir()
        {
        }

        public static void reloadUserSettingLicenseFile(string filepath)
        {
            lastLicenseFileStatus = "ライセンスを確認できません: " + filepath;
        }

        public static string getLastLicenseFileStatus()
        {
            return lastLicenseFileStatus;
        }
    }
}
