/*
 * Holds the full set of sheet objects: 30 SD_ sheets, the IFD_ groups and etcdata, all created at
 * construction so no field starts null. copyData replaces every field with a makeClone copy of the
 * source, clearSheetData resets only the SD_ sheets, and convertFromZenkiData builds a new group
 * from an earlier one by copying it and then advancing two year fields. The static helpers read
 * single values from a saved sheet data XML file by XPath: isEnableFile checks that a file carries
 * etcdata/data_ver, and convertVersionData patches a given group step by step from older data_ver
 * values up to 1002.
 */
using System;
using System.Xml;

namespace TeldeNix
{
    public class SheetDataGroup
    {
        /// <summary>
        /// Each field is created eagerly so code reading the group never meets a null sheet; the
        /// field names are the element names under shdts in the saved XML, as the XPath strings
        /// below show.
        /// </summary>
        public SD_SA01 datSA01 = new SD_SA01();
        public SD_SA02 datSA02 = new SD_SA02();
        public SD_SB01 datSB01 = new SD_SB01();
        public SD_SB02 datSB02 = new SD_SB02();
        public SD_SD03 datSD03 = new SD_SD03();
        public SD_SA_Daishi01 datSA_Daishi01 = new SD_SA_Daishi01();
        public SD_SA_Daishi02 datSA_Daishi02 = new SD_SA_Daishi02();
        public SD_SMeisaiIryohi01 datSMeisaiIryohi01 = new SD_SMeisaiIryohi01();
        public SD_SMeisaiIryohi02 datSMeisaiIryohi02 = new SD_SMeisaiIryohi02();
        public SD_SMeisaiIryohi03 datSMeisaiIryohi03 = new SD_SMeisaiIryohi03();
        public SD_SMeiIryo_self01 datSMeiIryo_self01 = new SD_SMeiIryo_self01();
        public SD_SMeiIryo_self02 datSMeiIryo_self02 = new SD_SMeiIryo_self02();
        public SD_SKAoIppan01 datSKAoIppan01 = new SD_SKAoIppan01();
        public SD_SKAoIppan02 datSKAoIppan02 = new SD_SKAoIppan02();
        public SD_SKAoIppan03 datSKAoIppan03 = new SD_SKAoIppan03();
        public SD_SKAoIppan04 datSKAoIppan04 = new SD_SKAoIppan04();
        public SD_SKShiroIppan01 datSKShiroIppan01 = new SD_SKShiroIppan01();
        public SD_SKShiroIppan02 datSKShiroIppan02 = new SD_SKShiroIppan02();
        public SD_SKAoFudosan01 datSKAoFudosan01 = new SD_SKAoFudosan01();
        public SD_SKAoFudosan02 datSKAoFudosan02 = new SD_SKAoFudosan02();
        public SD_SKAoFudosan03 datSKAoFudosan03 = new SD_SKAoFudosan03();
        public SD_SKAoFudosan04 datSKAoFudosan04 = new SD_SKAoFudosan04();
        public SD_SKShiroFudosan01 datSKShiroFudosan01 = new SD_SKShiroFudosan01();
        public SD_SKShiroFudosan02 datSKShiroFudosan02 = new SD_SKShiroFudosan02();
        public SD_SKAoNogyo01 datSKAoNogyo01 = new SD_SKAoNogyo01();
        public SD_SKAoNogyo02 datSKAoNogyo02 = new SD_SKAoNogyo02();
        public SD_SKAoNogyo03 datSKAoNogyo03 = new SD_SKAoNogyo03();
        public SD_SKAoNogyo04 datSKAoNogyo04 = new SD_SKAoNogyo04();
        public SD_SKShiroNogyo01 datSKShiroNogyo01 = new SD_SKShiroNogyo01();
        public SD_SKShiroNogyo02 datSKShiroNogyo02 = new SD_SKShiroNogyo02();
        public IFD_KojinInfo datIFD_KojinInfo = new IFD_KojinInfo();
        public IFD_JigyosyoInfo datIFD_JigyosyoInfo = new IFD_JigyosyoInfo();
        public IFD_DocInfo datIFD_DocInfo = new IFD_DocInfo();
        public IFD_Syunyu_kyuyo datIFD_Syunyu_kyuyo = new IFD_Syunyu_kyuyo();
        public IFD_Syunyu_jigyo datIFD_Syunyu_jigyo = new IFD_Syunyu_jigyo();
        public IFD_Syunyu_bunri datIFD_Syunyu_bunri = new IFD_Syunyu_bunri();
        public IFD_Kojogaku1 datIFD_Kojogaku1 = new IFD_Kojogaku1();
        public IFD_Kojogaku2 datIFD_Kojogaku2 = new IFD_Kojogaku2();
        public IFD_Kojogaku3 datIFD_Kojogaku3 = new IFD_Kojogaku3();
        public IFD_Kojogaku4 datIFD_Kojogaku4 = new IFD_Kojogaku4();
        public IFD_Jigyokessan datIFD_Jigyokessan = new IFD_Jigyokessan();
        public IFD_Kanpukin datIFD_Kanpukin = new IFD_Kanpukin();
        public IFD_PrintOut datIFD_PrintOut = new IFD_PrintOut();
        /// <summary>
        /// Typed IFD_PrintOut like datIFD_PrintOut, and copyData clones it with the same cast.
        /// </summary>
        public IFD_PrintOut datIFD_EnableSheet = new IFD_PrintOut();
        public IFD_PostWorkInfo datIFD_PostWorkInfo = new IFD_PostWorkInfo();
        public IFD_MakeSheet datIFD_MakeSheet = new IFD_MakeSheet();

        /// <summary>
        /// etcdata is cloned by copyData but not reset by clearSheetData, so data_ver and
        /// last_form_index survive a clear.
        /// </summary>
        public EtcData etcdata = new EtcData();

        /// <summary>
        /// Replaces each field with a new object from makeClone, so afterwards this group and src
        /// share no sheet object, while the group object itself is kept and references to it stay
        /// valid. Each clone is a shallow MemberwiseClone, so any reference-typed field inside a
        /// sheet would still be shared.
        /// </summary>
        public void copyData(SheetDataGroup src)
        {
            this.datSA01 = (SD_SA01)src.datSA01.makeClone();
            this.datSA02 = (SD_SA02)src.datSA02.makeClone();
            this.datSB01 = (SD_SB01)src.datSB01.makeClone();
            this.datSB02 = (SD_SB02)src.datSB02.makeClone();
            this.datSD03 = (SD_SD03)src.datSD03.makeClone();
            this.datSA_Daishi01 = (SD_SA_Daishi01)src.datSA_Daishi01.makeClone();
            this.datSA_Daishi02 = (SD_SA_Daishi02)src.datSA_Daishi02.makeClone();
            this.datSMeisaiIryohi01 = (SD_SMeisaiIryohi01)src.datSMeisaiIryohi01.makeClone();
            this.datSMeisaiIryohi02 = (SD_SMeisaiIryohi02)src.datSMeisaiIryohi02.makeClone();
            this.datSMeisaiIryohi03 = (SD_SMeisaiIryohi03)src.datSMeisaiIryohi03.makeClone();
            this.datSMeiIryo_self01 = (SD_SMeiIryo_self01)src.datSMeiIryo_self01.makeClone();
            this.datSMeiIryo_self02 = (SD_SMeiIryo_self02)src.datSMeiIryo_self02.makeClone();
            this.datSKAoIppan01 = (SD_SKAoIppan01)src.datSKAoIppan01.makeClone();
            this.datSKAoIppan02 = (SD_SKAoIppan02)src.datSKAoIppan02.makeClone();
            this.datSKAoIppan03 = (SD_SKAoIppan03)src.datSKAoIppan03.makeClone();
            this.datSKAoIppan04 = (SD_SKAoIppan04)src.datSKAoIppan04.makeClone();
            this.datSKShiroIppan01 = (SD_SKShiroIppan01)src.datSKShiroIppan01.makeClone();
            this.datSKShiroIppan02 = (SD_SKShiroIppan02)src.datSKShiroIppan02.makeClone();
            this.datSKAoFudosan01 = (SD_SKAoFudosan01)src.datSKAoFudosan01.makeClone();
            this.datSKAoFudosan02 = (SD_SKAoFudosan02)src.datSKAoFudosan02.makeClone();
            this.datSKAoFudosan03 = (SD_SKAoFudosan03)src.datSKAoFudosan03.makeClone();
            this.datSKAoFudosan04 = (SD_SKAoFudosan04)src.datSKAoFudosan04.makeClone();
            this.datSKShiroFudosan01 = (SD_SKShiroFudosan01)src.datSKShiroFudosan01.makeClone();
            this.datSKShiroFudosan02 = (SD_SKShiroFudosan02)src.datSKShiroFudosan02.makeClone();
            this.datSKAoNogyo01 = (SD_SKAoNogyo01)src.datSKAoNogyo01.makeClone();
            this.datSKAoNogyo02 = (SD_SKAoNogyo02)src.datSKAoNogyo02.makeClone();
            this.datSKAoNogyo03 = (SD_SKAoNogyo03)src.datSKAoNogyo03.makeClone();
            this.datSKAoNogyo04 = (SD_SKAoNogyo04)src.datSKAoNogyo04.makeClone();
            this.datSKShiroNogyo01 = (SD_SKShiroNogyo01)src.datSKShiroNogyo01.makeClone();
            this.datSKShiroNogyo02 = (SD_SKShiroNogyo02)src.datSKShiroNogyo02.makeClone();
            this.datIFD_KojinInfo = (IFD_KojinInfo)src.datIFD_KojinInfo.makeClone();
            this.datIFD_JigyosyoInfo = (IFD_JigyosyoInfo)src.datIFD_JigyosyoInfo.makeClone();
            this.datIFD_DocInfo = (IFD_DocInfo)src.datIFD_DocInfo.makeClone();
            this.datIFD_Syunyu_kyuyo = (IFD_Syunyu_kyuyo)src.datIFD_Syunyu_kyuyo.makeClone();
            this.datIFD_Syunyu_jigyo = (IFD_Syunyu_jigyo)src.datIFD_Syunyu_jigyo.makeClone();
            this.datIFD_Syunyu_bunri = (IFD_Syunyu_bunri)src.datIFD_Syunyu_bunri.makeClone();
            this.datIFD_Kojogaku1 = (IFD_Kojogaku1)src.datIFD_Kojogaku1.makeClone();
            this.datIFD_Kojogaku2 = (IFD_Kojogaku2)src.datIFD_Kojogaku2.makeClone();
            this.datIFD_Kojogaku3 = (IFD_Kojogaku3)src.datIFD_Kojogaku3.makeClone();
            this.datIFD_Kojogaku4 = (IFD_Kojogaku4)src.datIFD_Kojogaku4.makeClone();
            this.datIFD_Jigyokessan = (IFD_Jigyokessan)src.datIFD_Jigyokessan.makeClone();
            this.datIFD_Kanpukin = (IFD_Kanpukin)src.datIFD_Kanpukin.makeClone();
            this.datIFD_PrintOut = (IFD_PrintOut)src.datIFD_PrintOut.makeClone();
            this.datIFD_EnableSheet = (IFD_PrintOut)src.datIFD_EnableSheet.makeClone();
            this.datIFD_PostWorkInfo = (IFD_PostWorkInfo)src.datIFD_PostWorkInfo.makeClone();
            this.datIFD_MakeSheet = (IFD_MakeSheet)src.datIFD_MakeSheet.makeClone();

            // EtcData.makeClone already returns EtcData, so no cast is needed here.
            this.etcdata = src.etcdata.makeClone();
        }

        /// <summary>
        /// Resets the 30 SD_ sheet fields to fresh instances; the IFD_ groups and etcdata are left
        /// as they are, so a clear keeps the IFD_ data.
        /// </summary>
        public void clearSheetData()
        {

            this.datSA01 = new SD_SA01();
            this.datSA02 = new SD_SA02();
            this.datSB01 = new SD_SB01();
            this.datSB02 = new SD_SB02();
            this.datSD03 = new SD_SD03();
            this.datSA_Daishi01 = new SD_SA_Daishi01();
            this.datSA_Daishi02 = new SD_SA_Daishi02();
            this.datSMeisaiIryohi01 = new SD_SMeisaiIryohi01();
            this.datSMeisaiIryohi02 = new SD_SMeisaiIryohi02();
            this.datSMeisaiIryohi03 = new SD_SMeisaiIryohi03();
            this.datSMeiIryo_self01 = new SD_SMeiIryo_self01();
            this.datSMeiIryo_self02 = new SD_SMeiIryo_self02();
            this.datSKAoIppan01 = new SD_SKAoIppan01();
            this.datSKAoIppan02 = new SD_SKAoIppan02();
            this.datSKAoIppan03 = new SD_SKAoIppan03();
            this.datSKAoIppan04 = new SD_SKAoIppan04();
            this.datSKShiroIppan01 = new SD_SKShiroIppan01();
            this.datSKShiroIppan02 = new SD_SKShiroIppan02();
            this.datSKAoFudosan01 = new SD_SKAoFudosan01();
            this.datSKAoFudosan02 = new SD_SKAoFudosan02();
            this.datSKAoFudosan03 = new SD_SKAoFudosan03();
            this.datSKAoFudosan04 = new SD_SKAoFudosan04();
            this.datSKShiroFudosan01 = new SD_SKShiroFudosan01();
            this.datSKShiroFudosan02 = new SD_SKShiroFudosan02();
            this.datSKAoNogyo01 = new SD_SKAoNogyo01();
            this.datSKAoNogyo02 = new SD_SKAoNogyo02();
            this.datSKAoNogyo03 = new SD_SKAoNogyo03();
            this.datSKAoNogyo04 = new SD_SKAoNogyo04();
            this.datSKShiroNogyo01 = new SD_SKShiroNogyo01();
            this.datSKShiroNogyo02 = new SD_SKShiroNogyo02();
        }

        /// <summary>
        /// Starts from a full copy of zenki_data, then clears the form pointer and advances the two
        /// year fields; zenki_data itself is not modified, since copyData gave this group its own
        /// clones.
        /// </summary>
        public void convertFromZenkiData(SheetDataGroup zenki_data)
        {
            this.copyData(zenki_data);

            // -1 is also EtcData's default for a group never worked on.
            etcdata.last_form_index = -1;   // 全期の情報はポインタの意味をなさないため

            // 作成対象年に対して、
            //   ・申告年
            //   ・提出日_年月日
            //   の項目！
            if(zenki_data.datIFD_DocInfo.strDocinfo_DocYear.Length > 0)
            {
                // An empty string is skipped and keeps the copied empty value; a non-numeric year
                // makes Convert.ToInt32 throw, the catch ignores it, and the copied text stays.
                try
                {
                    int iMakeYear = Convert.ToInt32(zenki_data.datIFD_DocInfo.strDocinfo_DocYear);
                    iMakeYear++;
                    // Wraps anything past 30 to the new value minus 30: '29' becomes 30 and stays,
                    // '30' becomes 31 and wraps to 1, and '5' becomes 6.
                    if(iMakeYear >= 31)
                    {
                        iMakeYear = iMakeYear - 31 + 1;
                    }
                    this.datIFD_DocInfo.strDocinfo_DocYear = iMakeYear.ToString();
                }
                catch (Exception) { };
            }

            // Same advance and wrap for the submission date year, read from zenki_data and written
            // into this group's copy.
            if (zenki_data.datIFD_DocInfo.strDocinfo_DocTeisyutsuDateY.Length > 0)
            {
                try
                {
                    int iMakeYear = Convert.ToInt32(zenki_data.datIFD_DocInfo.strDocinfo_DocTeisyutsuDateY);
                    iMakeYear++;
                    if (iMakeYear >= 31)
                    {
                        iMakeYear = iMakeYear - 31 + 1;
                    }
                    this.datIFD_DocInfo.strDocinfo_DocTeisyutsuDateY = iMakeYear.ToString();
                }
                catch (Exception) { };
            }
        }

        /// <summary>
        /// Returns the InnerText of the first node matching str_xpath, or an empty string when
        /// nothing matches or SelectNodes throws, for example on an invalid XPath; callers test
        /// Length rather than null.
        /// </summary>
        public static string getNodeString(XmlDocument xmldoc, string str_xpath)
        {
            string ret = "";
            try
            {
                XmlNodeList xnls = xmldoc.SelectNodes(str_xpath);
                if (xnls.Count > 0)
                {
                    ret = xnls[0].InnerText;
                }
            }
            catch (Exception)
            {
            }
            return ret;
        }

        /// <summary>
        /// The typed overloads share one pattern: empty text or a failed conversion returns false
        /// and leaves the ref argument untouched, so callers must preset a default or check the
        /// result. This one parses with Convert.ToInt32, so '3000000000' or '12.5' returns false
        /// even though the target is a long.
        /// </summary>
        public static bool getNodeString(XmlDocument xmldoc, string str_xpath, ref long ret_l)
        {
            bool ret = false;

            string strRet = getNodeString(xmldoc, str_xpath);
            if (strRet.Length > 0)
            {
                try
                {
                    ret_l = Convert.ToInt32(strRet);
                    ret = true;
                }
                catch (Exception)
                {
                }
            }

            return ret;
        }

        public static bool getNodeString(XmlDocument xmldoc, string str_xpath, ref double ret_d)
        {
            bool ret = false;

            string strRet = getNodeString(xmldoc, str_xpath);
            if (strRet.Length > 0)
            {
                try
                {
                    ret_d = Convert.ToDouble(strRet);
                    ret = true;
                }
                catch (Exception)
                {
                }
            }

            return ret;
        }

        /// <summary>
        /// Convert.ToBoolean accepts 'true' or 'false' in any letter case; '1' or 'yes' fails and
        /// returns false with ret_b unchanged.
        /// </summary>
        public static bool getNodeString(XmlDocument xmldoc, string str_xpath, ref bool ret_b)
        {
            bool ret = false;

            string strRet = getNodeString(xmldoc, str_xpath);
            if (strRet.Length > 0)
            {
                try
                {
                    ret_b = Convert.ToBoolean(strRet);
                    ret = true;
                }
                catch (Exception)
                {
                }
            }

            return ret;
        }

        /// <summary>
        /// True only when the file exists, loads as XML, and has non-empty text at etcdata/data_ver
        /// under shdts; a missing file, unreadable XML or a file without that node all give false.
        /// </summary>
        public static bool isEnableFile(string sheetdatafile)
        {

            bool bRet = false;

            try
            {
                if (System.IO.File.Exists(sheetdatafile))
                {
                    System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                    xmldoc.Load(sheetdatafile);

                    String xpath = "/SheetDataFiler/shdts/etcdata/data_ver";
                    XmlNodeList xnls = xmldoc.SelectNodes(xpath);

                    // Only the presence of text is checked; the version number is not parsed here.
                    if (getNodeString(xmldoc, xpath).Length > 0)
                    {
                        bRet = true;
                    }
                }
            }
            catch (Exception)
            {
            }

            return (bRet);
        }

        /// <summary>
        /// Patches shdtgroup in place from values in the raw file, for fields whose meaning changed
        /// between data versions; the file's own data_ver, not shdtgroup's, decides which steps
        /// run. Steps fall through, so a file at 1000 gets the 1000 step, then the 1001 step, and
        /// ends at 1002; 1002 and above change nothing. Any exception, including a missing or
        /// non-numeric data_ver, stops the conversion where it is.
        /// </summary>
        public static void convertVersionData(string sheetdatafile, ref SheetDataGroup shdtgroup)
        {
            try
            {
                if (System.IO.File.Exists(sheetdatafile))
                {
                    System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                    xmldoc.Load(sheetdatafile);

                    String xpath = "/SheetDataFiler/shdts/etcdata/data_ver";
                    XmlNodeList xnls = xmldoc.SelectNodes(xpath);

                    // An empty result makes Convert.ToInt32 throw FormatException, which the outer
                    // catch absorbs, so a file without data_ver is left unconverted.
                    long iVer = Convert.ToInt32( getNodeString(xmldoc, xpath) );

                    String str_xpath = "";

                    // Version 1000 files keep these two values under datIFD_Jigyokessan; they are
                    // moved into datIFD_Syunyu_jigyo, with 0 when the node is absent or not an
                    // int.
                    if (iVer == 1000)
                    {
                        // 1000 →　1001 から、家事消費の種類を追加した
                        shdtgroup.etcdata.data_ver = 1001;

                        long ret_l = 0;
                        str_xpath = "/SheetDataFiler/shdts/datIFD_Jigyokessan/iJigyosya_kessan_syurui";
                        if (getNodeString(xmldoc, str_xpath, ref ret_l))
                        {
                            shdtgroup.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg = (int)ret_l;
                        }
                        else
                        {
                            shdtgroup.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg = 0; //　指定しているのでないはず
                        }

                        // ret_l still holds the previous read here, but the else branch writes 0,
                        // so a failed second read never inherits the first value.
                        str_xpath = "/SheetDataFiler/shdts/datIFD_Jigyokessan/iJigyosya_kessan_fd_syurui";
                        if (getNodeString(xmldoc, str_xpath, ref ret_l))
                        {
                            shdtgroup.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd = (int)ret_l;
                        }
                        else
                        {
                            shdtgroup.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd = 0;  //　指定しているのでないはず
                        }
                    }

                    // Covers 1001, 1000 after the block above, and any lower version. data_ver is
                    // set first, so an exception later leaves it at 1002 with the remaining
                    // adjustments undone. Besides shifting the row values, it remaps
                    // iKojo_Kafu_kojotype 2 to 1 and 3 to 2, sets iKojo_Haigusya_kubun of 3 or
                    // more to 0, and sets iKojo_Kinrogakusei_type to 1 when strKojo_Kinro_komei is
                    // non-empty, else 0.
                    if (iVer <= 1001)
                    {
                        // 1001 →　1002

                        shdtgroup.etcdata.data_ver = 1002;

                        // 帳票の到達した DG Type1→Type2、Type2→Type3にしたため。
                        if (shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r01 >= 2)
                        {
                            // Each row value of 2 or more moves up by one, 2 to 3 and 3 to 4,
                            // while 0 and 1 stay; rows r01 to r04 are handled the same way.
                            shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r01++;
                        }
                        if (shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r02 >= 2)
                        {
                            shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r02++;
                        }
                        if (shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r03 >= 2)
                        {
                            shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r03++;
                        }
                        if (shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r04 >= 2)
                        {
                            shdtgroup.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r04++;
                        }

                        // 控除の行の追加。DatIFD_Kojogaku1
                        if (shdtgroup.datIFD_Kojogaku1.iKojo_Kafu_kojotype == 2)            // 特別⇒寡夫へ
                            shdtgroup.datIFD_Kojogaku1.iKojo_Kafu_kojotype = 1;
                        else if (shdtgroup.datIFD_Kojogaku1.iKojo_Kafu_kojotype == 3)    // 特別⇒ひとり親へ
                            shdtgroup.datIFD_Kojogaku1.iKojo_Kafu_kojotype = 2;

                        // なくなっていたらデフォルトは「該当なし」
                        if(shdtgroup.datIFD_Kojogaku1.iKojo_Haigusya_kubun >= 3)    // 対象外＋Ｂをなくす
                            shdtgroup.datIFD_Kojogaku1.iKojo_Haigusya_kubun = 0;

                        // 勤労学生なくなった
                        if(shdtgroup.datIFD_Kojogaku1.strKojo_Kinro_komei.Length > 0)
                        shdtgroup.datIFD_Kojogaku1.iKojo_Kinrogakusei_type = 1;
                        else
                        shdtgroup.datIFD_Kojogaku1.iKojo_Kinrogakusei_type = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
