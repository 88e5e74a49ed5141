/*
 * Copies data already held in the shared shdts object into two parallel pairs of form records,
 * datSA02/datSB02 and datSA01/datSB01, which always receive identical values. updateHaigusyaInfo
 * takes a name, a three-part birthday, a single code selecting one of four flags, and twelve
 * separate strings from datIFD_KojinInfo. calcSum_Kanpukinseikyu takes account details from
 * datIFD_Kanpukin and lays them out as flags and one-character slots. Both methods clear every
 * target field before refilling it, so a field that is not set on this run never keeps a value
 * from an earlier run.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Rebuilds the haigusya fields of datSA02 and datSB02 from datIFD_KojinInfo, so calling it
        /// again after the source changes is enough to refresh both records.
        /// </summary>
        private void updateHaigusyaInfo()
        {
            // Everything is blanked first. The string fields are overwritten below anyway, but the
            // four gengo flags are only set to true conditionally, so this reset is what keeps a
            // stale flag from surviving when the code or the year changes.
            shdts.datSA02.strSA02_Kojo_haigusya_name = "";
            shdts.datSA02.strSA02_Kojo_haigusya_birthdayY = "";
            shdts.datSA02.strSA02_Kojo_haigusya_birthdayM = "";
            shdts.datSA02.strSA02_Kojo_haigusya_birthdayD = "";
            shdts.datSA02.bSA02_Kojo_haigu_gengo_meiji = false;
            shdts.datSA02.bSA02_Kojo_haigu_gengo_taisyo = false;
            shdts.datSA02.bSA02_Kojo_haigu_gengo_syowa = false;
            shdts.datSA02.bSA02_Kojo_haigu_gengo_heisei = false;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango01 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango02 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango03 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango04 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango05 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango06 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango07 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango08 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango09 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango10 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango11 = "";
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango12 = "";
            // The datSB02 record is reset the same way as datSA02; the two blocks must list the
            // same fields or the records drift apart.
            shdts.datSB02.strSB02_Kojo_haigusya_name = "";
            shdts.datSB02.strSB02_Kojo_haigusya_birthdayY = "";
            shdts.datSB02.strSB02_Kojo_haigusya_birthdayM = "";
            shdts.datSB02.strSB02_Kojo_haigusya_birthdayD = "";
            shdts.datSB02.bSB02_Kojo_haigu_gengo_meiji = false;
            shdts.datSB02.bSB02_Kojo_haigu_gengo_taisyo = false;
            shdts.datSB02.bSB02_Kojo_haigu_gengo_syowa = false;
            shdts.datSB02.bSB02_Kojo_haigu_gengo_heisei = false;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango01 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango02 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango03 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango04 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango05 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango06 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango07 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango08 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango09 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango10 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango11 = "";
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango12 = "";

            // The name is copied as is, with no conversion, unlike the birthday parts below.
            shdts.datSA02.strSA02_Kojo_haigusya_name = shdts.datIFD_KojinInfo.strKojin_HaigusyaName;
            // Year, month and day each pass through CtrlFunc.replaseZenkakuSujiToHankaku before
            // being stored, so these fields hold that call's result rather than the raw input.
            shdts.datSA02.strSA02_Kojo_haigusya_birthdayY = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_HaiguBirthday_Y);
            shdts.datSA02.strSA02_Kojo_haigusya_birthdayM = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_HaiguBirthday_M);
            shdts.datSA02.strSA02_Kojo_haigusya_birthdayD = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_HaiguBirthday_D);
            // The code is read once and reused for both records, so datSA02 and datSB02 always end
            // up with the same flag set.
            int iGengo = shdts.datIFD_KojinInfo.iKojin_HaiguBirthdayGengo;
            // A flag is set only when the converted year is non-empty. For example, iGengo 2 with
            // a year of "5" sets only the syowa flag, while iGengo 2 with an empty year leaves all
            // four flags false.
            if (shdts.datSA02.strSA02_Kojo_haigusya_birthdayY.Length > 0)
            {
                // Codes 0 to 3 map in order to meiji, taisyo, syowa and heisei; any other value
                // matches no branch and leaves all four flags false, so at most one flag is ever
                // true.
                if (iGengo == 0)
                    shdts.datSA02.bSA02_Kojo_haigu_gengo_meiji = true;
                else if (iGengo == 1)
                    shdts.datSA02.bSA02_Kojo_haigu_gengo_taisyo = true;
                else if (iGengo == 2)
                    shdts.datSA02.bSA02_Kojo_haigu_gengo_syowa = true;
                else if (iGengo == 3)
                    shdts.datSA02.bSA02_Kojo_haigu_gengo_heisei = true;
            }
            // The twelve kojinbango strings are copied slot for slot, 01 to 01 through 12 to 12,
            // with no conversion, padding or length check.
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango01 = shdts.datIFD_KojinInfo.strKojin_HaiguBango01;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango02 = shdts.datIFD_KojinInfo.strKojin_HaiguBango02;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango03 = shdts.datIFD_KojinInfo.strKojin_HaiguBango03;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango04 = shdts.datIFD_KojinInfo.strKojin_HaiguBango04;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango05 = shdts.datIFD_KojinInfo.strKojin_HaiguBango05;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango06 = shdts.datIFD_KojinInfo.strKojin_HaiguBango06;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango07 = shdts.datIFD_KojinInfo.strKojin_HaiguBango07;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango08 = shdts.datIFD_KojinInfo.strKojin_HaiguBango08;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango09 = shdts.datIFD_KojinInfo.strKojin_HaiguBango09;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango10 = shdts.datIFD_KojinInfo.strKojin_HaiguBango10;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango11 = shdts.datIFD_KojinInfo.strKojin_HaiguBango11;
            shdts.datSA02.strSA02_Kojo_haigu_kojinbango12 = shdts.datIFD_KojinInfo.strKojin_HaiguBango12;
            // The same source values are written again into datSB02; any change to the datSA02
            // block above needs the same change here.
            shdts.datSB02.strSB02_Kojo_haigusya_name = shdts.datIFD_KojinInfo.strKojin_HaigusyaName;
            shdts.datSB02.strSB02_Kojo_haigusya_birthdayY = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_HaiguBirthday_Y);
            shdts.datSB02.strSB02_Kojo_haigusya_birthdayM = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_HaiguBirthday_M);
            shdts.datSB02.strSB02_Kojo_haigusya_birthdayD = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_HaiguBirthday_D);
            // This check uses datSB02's own converted year, which comes from the same source and
            // call as the datSA02 one above, so both records take the same branch.
            if (shdts.datSB02.strSB02_Kojo_haigusya_birthdayY.Length > 0)
            {
                if (iGengo == 0)
                    shdts.datSB02.bSB02_Kojo_haigu_gengo_meiji = true;
                else if (iGengo == 1)
                    shdts.datSB02.bSB02_Kojo_haigu_gengo_taisyo = true;
                else if (iGengo == 2)
                    shdts.datSB02.bSB02_Kojo_haigu_gengo_syowa = true;
                else if (iGengo == 3)
                    shdts.datSB02.bSB02_Kojo_haigu_gengo_heisei = true;
            }
            // The twelve kojinbango slots of datSB02 mirror those of datSA02.
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango01 = shdts.datIFD_KojinInfo.strKojin_HaiguBango01;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango02 = shdts.datIFD_KojinInfo.strKojin_HaiguBango02;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango03 = shdts.datIFD_KojinInfo.strKojin_HaiguBango03;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango04 = shdts.datIFD_KojinInfo.strKojin_HaiguBango04;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango05 = shdts.datIFD_KojinInfo.strKojin_HaiguBango05;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango06 = shdts.datIFD_KojinInfo.strKojin_HaiguBango06;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango07 = shdts.datIFD_KojinInfo.strKojin_HaiguBango07;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango08 = shdts.datIFD_KojinInfo.strKojin_HaiguBango08;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango09 = shdts.datIFD_KojinInfo.strKojin_HaiguBango09;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango10 = shdts.datIFD_KojinInfo.strKojin_HaiguBango10;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango11 = shdts.datIFD_KojinInfo.strKojin_HaiguBango11;
            shdts.datSB02.strSB02_Kojo_haigu_kojinbango12 = shdts.datIFD_KojinInfo.strKojin_HaiguBango12;
        }


        /// <summary>
        /// Fills the kanpu account fields of datSA01 and datSB01 from datIFD_Kanpukin. Nothing is
        /// filled unless one of the two kanpuzeigaku amounts is positive, so the result depends on
        /// those amounts already being set when this runs.
        /// </summary>
        private void calcSum_Kanpukinseikyu()
        {
            // Every input is copied into a local first; the local account number is then padded,
            // so the stored strKanpuKozabango itself is left unchanged.
            string strKanpu_ginkomei = shdts.datIFD_Kanpukin.strKanpuGinkomei;
            int iKanpu_kinyusyurui = shdts.datIFD_Kanpukin.iKanpuKinyuSyurui;
            string strKanpu_ginko_tenmei = shdts.datIFD_Kanpukin.strKanpuTenmei;
            int iKanpu_tensyurui = shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui;
            int iKanpu_syurui = shdts.datIFD_Kanpukin.iKanpuKozasyurui;
            string strKanpu_kozabango = shdts.datIFD_Kanpukin.strKanpuKozabango;
            // These two codes and the name below are the inputs for the second and third cases,
            // used only when the bank name is empty.
            string strKanpu_yubintyokyokigo = shdts.datIFD_Kanpukin.strKanpuYuchobango1;
            string strKanpu_yubinnoshotokubetsukigo = shdts.datIFD_Kanpukin.strKanpuYuchobango2;
            string strKanpu_yubinkyokumei = shdts.datIFD_Kanpukin.strKanpuYuchomei;
            // 右寄せで記号番号を設定
            while (true)
            {
                // Left-pads the account number with "0" until it is at least 7 characters long;
                // for example "1234" becomes "0001234". Longer input such as "12345678" is left
                // alone. The padding happens on every call, whichever case applies later.
                if (strKanpu_kozabango.Length >= 7)
                    break;
                else
                    strKanpu_kozabango = "0" + strKanpu_kozabango;
            }
            // The three name fields of both records are cleared, so whichever case runs below, the
            // names it does not write end up empty.
            shdts.datSA01.strSA01_kanpu_ginkomei = "";
            shdts.datSA01.strSA01_kanpu_ginko_tenmei = "";
            shdts.datSA01.strSA01_kanpu_yubinkyokumei = "";
            shdts.datSB01.strSB01_kanpu_ginkomei = "";
            shdts.datSB01.strSB01_kanpu_ginko_tenmei = "";
            shdts.datSB01.strSB01_kanpu_yubinkyokumei = "";
            // 金融機関種類リストの設定
            shdts.datSA01.bSA01_Kanpu_Ginko = false;
            // Five institution-kind flags per record are reset here; at most one is set to true
            // later.
            shdts.datSA01.bSA01_Kanpu_Kinko = false;
            shdts.datSA01.bSA01_Kanpu_Kumiai = false;
            shdts.datSA01.bSA01_Kanpu_Nokyo = false;
            shdts.datSA01.bSA01_Kanpu_Gyokyo = false;
            shdts.datSB01.bSB01_Kanpu_Ginko = false;
            shdts.datSB01.bSB01_Kanpu_Kinko = false;
            shdts.datSB01.bSB01_Kanpu_Kumiai = false;
            shdts.datSB01.bSB01_Kanpu_Nokyo = false;
            shdts.datSB01.bSB01_Kanpu_Gyokyo = false;

            // 店舗種類リストの設定
            shdts.datSA01.bSA01_Kanpu_Honten = false;
            // Five branch-kind flags per record are reset; at most one is set to true later.
            shdts.datSA01.bSA01_Kanpu_Shiten = false;
            shdts.datSA01.bSA01_Kanpu_Syuchojo = false;
            shdts.datSA01.bSA01_Kanpu_Honsyo = false;
            shdts.datSA01.bSA01_Kanpu_Shisyo = false;
            shdts.datSB01.bSB01_Kanpu_Honten = false;
            shdts.datSB01.bSB01_Kanpu_Shiten = false;
            shdts.datSB01.bSB01_Kanpu_Syuchojo = false;
            shdts.datSB01.bSB01_Kanpu_Honsyo = false;
            shdts.datSB01.bSB01_Kanpu_Shisyo = false;

            // 預金者の種類リストの設定
            shdts.datSA01.bSA01_Kanpu_Syurui_Futsu = false;
            // Four account-kind flags per record are reset; at most one is set to true later.
            shdts.datSA01.bSA01_Kanpu_Syurui_Toza = false;
            shdts.datSA01.bSA01_Kanpu_Syurui_nozeijunbi = false;
            shdts.datSA01.bSA01_Kanpu_Syurui_cyochiku = false;
            shdts.datSB01.bSB01_Kanpu_Syurui_Futsu = false;
            shdts.datSB01.bSB01_Kanpu_Syurui_Toza = false;
            shdts.datSB01.bSB01_Kanpu_Syurui_nozeijunbi = false;
            shdts.datSB01.bSB01_Kanpu_Syurui_cyochiku = false;

            // 記号番号欄の設定
            shdts.datSA01.strSA01_kanpu_bango01 = "";
            // All fourteen one-character slots are emptied. The bank case writes only slots 01 to
            // 07 and the other code case writes all fourteen, so this keeps leftovers out of
            // unused slots.
            shdts.datSA01.strSA01_kanpu_bango02 = "";
            shdts.datSA01.strSA01_kanpu_bango03 = "";
            shdts.datSA01.strSA01_kanpu_bango04 = "";
            shdts.datSA01.strSA01_kanpu_bango05 = "";
            shdts.datSA01.strSA01_kanpu_bango06 = "";
            shdts.datSA01.strSA01_kanpu_bango07 = "";
            shdts.datSA01.strSA01_kanpu_bango08 = "";
            shdts.datSA01.strSA01_kanpu_bango09 = "";
            shdts.datSA01.strSA01_kanpu_bango10 = "";
            shdts.datSA01.strSA01_kanpu_bango11 = "";
            shdts.datSA01.strSA01_kanpu_bango12 = "";
            shdts.datSA01.strSA01_kanpu_bango13 = "";
            shdts.datSA01.strSA01_kanpu_bango14 = "";

            // The datSB01 slots are emptied the same way, so both records start equally blank.
            shdts.datSB01.strSB01_kanpu_bango01 = "";
            shdts.datSB01.strSB01_kanpu_bango02 = "";
            shdts.datSB01.strSB01_kanpu_bango03 = "";
            shdts.datSB01.strSB01_kanpu_bango04 = "";
            shdts.datSB01.strSB01_kanpu_bango05 = "";
            shdts.datSB01.strSB01_kanpu_bango06 = "";
            shdts.datSB01.strSB01_kanpu_bango07 = "";
            shdts.datSB01.strSB01_kanpu_bango08 = "";
            shdts.datSB01.strSB01_kanpu_bango09 = "";
            shdts.datSB01.strSB01_kanpu_bango10 = "";
            shdts.datSB01.strSB01_kanpu_bango11 = "";
            shdts.datSB01.strSB01_kanpu_bango12 = "";
            shdts.datSB01.strSB01_kanpu_bango13 = "";
            shdts.datSB01.strSB01_kanpu_bango14 = "";
            // If neither amount is above zero (zero or negative), nothing below runs and every
            // field stays cleared. Otherwise exactly one of three cases applies: a non-empty bank
            // name wins, then a non-empty strKanpu_yubintyokyokigo, and otherwise only
            // strKanpu_yubinkyokumei is copied.
            if (shdts.datSA01.iSA01_Zeikin_kanpuzeigaku > 0 || shdts.datSB01.iSB01_Zeikin_kanpuzeigaku > 0)
            {
                // In this case strKanpu_yubintyokyokigo, strKanpu_yubinnoshotokubetsukigo and
                // strKanpu_yubinkyokumei are ignored even if they are filled.
                if (strKanpu_ginkomei.Length > 0)
                {
                    // The bank name and the branch name are copied into both records. The branch
                    // name is copied even when it is empty, since only the bank name is checked.
                    shdts.datSA01.strSA01_kanpu_ginkomei = strKanpu_ginkomei;
                    shdts.datSA01.strSA01_kanpu_ginko_tenmei = strKanpu_ginko_tenmei;
                    shdts.datSB01.strSB01_kanpu_ginkomei = strKanpu_ginkomei;
                    shdts.datSB01.strSB01_kanpu_ginko_tenmei = strKanpu_ginko_tenmei;

                    // 金融機関種類リストの設定
                    if (iKanpu_kinyusyurui == 0)
                    {
                        // iKanpu_kinyusyurui 0 to 4 selects Ginko, Kinko, Kumiai, Nokyo or Gyokyo
                        // in that order; any other value leaves all five false.
                        shdts.datSA01.bSA01_Kanpu_Ginko = true;
                    }
                    else if (iKanpu_kinyusyurui == 1)
                    {
                        shdts.datSA01.bSA01_Kanpu_Kinko = true;
                    }
                    else if (iKanpu_kinyusyurui == 2)
                    {
                        shdts.datSA01.bSA01_Kanpu_Kumiai = true;
                    }
                    else if (iKanpu_kinyusyurui == 3)
                    {
                        shdts.datSA01.bSA01_Kanpu_Nokyo = true;
                    }
                    else if (iKanpu_kinyusyurui == 4)
                    {
                        shdts.datSA01.bSA01_Kanpu_Gyokyo = true;
                    }
                    // The same mapping is repeated for datSB01 so both records carry the same
                    // selection.
                    if (iKanpu_kinyusyurui == 0)
                    {
                        shdts.datSB01.bSB01_Kanpu_Ginko = true;
                    }
                    else if (iKanpu_kinyusyurui == 1)
                    {
                        shdts.datSB01.bSB01_Kanpu_Kinko = true;
                    }
                    else if (iKanpu_kinyusyurui == 2)
                    {
                        shdts.datSB01.bSB01_Kanpu_Kumiai = true;
                    }
                    else if (iKanpu_kinyusyurui == 3)
                    {
                        shdts.datSB01.bSB01_Kanpu_Nokyo = true;
                    }
                    else if (iKanpu_kinyusyurui == 4)
                    {
                        shdts.datSB01.bSB01_Kanpu_Gyokyo = true;
                    }
                    // 店舗種類リストの設定
                    if (iKanpu_tensyurui == 0)
                    {
                        // iKanpu_tensyurui 0 to 4 selects Honten, Shiten, Syuchojo, Honsyo or
                        // Shisyo in that order; out-of-range values set none.
                        shdts.datSA01.bSA01_Kanpu_Honten = true;
                    }
                    else if (iKanpu_tensyurui == 1)
                    {
                        shdts.datSA01.bSA01_Kanpu_Shiten = true;
                    }
                    else if (iKanpu_tensyurui == 2)
                    {
                        shdts.datSA01.bSA01_Kanpu_Syuchojo = true;
                    }
                    else if (iKanpu_tensyurui == 3)
                    {
                        shdts.datSA01.bSA01_Kanpu_Honsyo = true;
                    }
                    else if (iKanpu_tensyurui == 4)
                    {
                        shdts.datSA01.bSA01_Kanpu_Shisyo = true;
                    }
                    // The branch-kind choice is mirrored into datSB01.
                    if (iKanpu_tensyurui == 0)
                    {
                        shdts.datSB01.bSB01_Kanpu_Honten = true;
                    }
                    else if (iKanpu_tensyurui == 1)
                    {
                        shdts.datSB01.bSB01_Kanpu_Shiten = true;
                    }
                    else if (iKanpu_tensyurui == 2)
                    {
                        shdts.datSB01.bSB01_Kanpu_Syuchojo = true;
                    }
                    else if (iKanpu_tensyurui == 3)
                    {
                        shdts.datSB01.bSB01_Kanpu_Honsyo = true;
                    }
                    else if (iKanpu_tensyurui == 4)
                    {
                        shdts.datSB01.bSB01_Kanpu_Shisyo = true;
                    }
                    // 預金者の種類リストの設定
                    if (iKanpu_syurui == 0)
                    {
                        // iKanpu_syurui 0 to 3 selects Futsu, Toza, nozeijunbi or cyochiku; other
                        // values, including 4, set none.
                        shdts.datSA01.bSA01_Kanpu_Syurui_Futsu = true;
                    }
                    else if (iKanpu_syurui == 1)
                    {
                        shdts.datSA01.bSA01_Kanpu_Syurui_Toza = true;
                    }
                    else if (iKanpu_syurui == 2)
                    {
                        shdts.datSA01.bSA01_Kanpu_Syurui_nozeijunbi = true;
                    }
                    else if (iKanpu_syurui == 3)
                    {
                        shdts.datSA01.bSA01_Kanpu_Syurui_cyochiku = true;
                    }
                    // The account-kind choice is mirrored into datSB01.
                    if (iKanpu_syurui == 0)
                    {
                        shdts.datSB01.bSB01_Kanpu_Syurui_Futsu = true;
                    }
                    else if (iKanpu_syurui == 1)
                    {
                        shdts.datSB01.bSB01_Kanpu_Syurui_Toza = true;
                    }
                    else if (iKanpu_syurui == 2)
                    {
                        shdts.datSB01.bSB01_Kanpu_Syurui_nozeijunbi = true;
                    }
                    else if (iKanpu_syurui == 3)
                    {
                        shdts.datSB01.bSB01_Kanpu_Syurui_cyochiku = true;
                    }

                    // The padding loop at the top guarantees this length, so the slots below are
                    // always filled in this case.
                    if (strKanpu_kozabango.Length >= 7)
                    {
                        // Only the first seven characters are spread into slots 01 to 07, one
                        // character each. "0001234" gives 01 to 03 = "0", 04 = "1" and 07 = "4";
                        // for "12345678" the trailing "8" is not written. Slots 08 to 14 stay
                        // empty in this case.
                        for (int i = 0; i < 7; i++)
                        {
                            if (i == 0)
                            {
                                // Each character becomes its own string so that each slot holds
                                // exactly one character.
                                shdts.datSA01.strSA01_kanpu_bango01 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 1)
                            {
                                shdts.datSA01.strSA01_kanpu_bango02 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 2)
                            {
                                shdts.datSA01.strSA01_kanpu_bango03 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 3)
                            {
                                shdts.datSA01.strSA01_kanpu_bango04 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 4)
                            {
                                shdts.datSA01.strSA01_kanpu_bango05 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 5)
                            {
                                shdts.datSA01.strSA01_kanpu_bango06 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 6)
                            {
                                shdts.datSA01.strSA01_kanpu_bango07 = strKanpu_kozabango[i].ToString();
                            }
                            // The same character goes into the matching datSB01 slot in the same
                            // pass.
                            if (i == 0)
                            {
                                shdts.datSB01.strSB01_kanpu_bango01 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 1)
                            {
                                shdts.datSB01.strSB01_kanpu_bango02 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 2)
                            {
                                shdts.datSB01.strSB01_kanpu_bango03 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 3)
                            {
                                shdts.datSB01.strSB01_kanpu_bango04 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 4)
                            {
                                shdts.datSB01.strSB01_kanpu_bango05 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 5)
                            {
                                shdts.datSB01.strSB01_kanpu_bango06 = strKanpu_kozabango[i].ToString();
                            }
                            else if (i == 6)
                            {
                                shdts.datSB01.strSB01_kanpu_bango07 = strKanpu_kozabango[i].ToString();
                            }
                        }
                    }
                }
                else if (strKanpu_yubintyokyokigo.Length > 0)
                {
                    // This repeats the condition of the enclosing else-if, so inside this case it
                    // always holds.
                    if (strKanpu_yubintyokyokigo.Length > 0)
                    {
                        // strKanpu_yubintyokyokigo fills slots 01 to 05. Shorter codes leave the
                        // remaining slots as "", and characters past the fifth are dropped. For
                        // example "123" gives "1", "2", "3", "", "".
                        for (int i = 0; i < 5; i++)
                        {
                            string strBreakString = "";
                            // The index check stops the indexer from reading past the end of a
                            // short code; missing positions are written as "".
                            if (i < strKanpu_yubintyokyokigo.Length)
                            {
                                strBreakString = strKanpu_yubintyokyokigo[i].ToString();
                            }

                            // Slot i+1 receives character i, so the code reads left to right with
                            // no padding to the right.
                            if (i == 0)
                            {
                                shdts.datSA01.strSA01_kanpu_bango01 = strBreakString;
                            }
                            else if (i == 1)
                            {
                                shdts.datSA01.strSA01_kanpu_bango02 = strBreakString;
                            }
                            else if (i == 2)
                            {
                                shdts.datSA01.strSA01_kanpu_bango03 = strBreakString;
                            }
                            else if (i == 3)
                            {
                                shdts.datSA01.strSA01_kanpu_bango04 = strBreakString;
                            }
                            else if (i == 4)
                            {
                                shdts.datSA01.strSA01_kanpu_bango05 = strBreakString;
                            }
                            // The datSB01 slots get the same characters as datSA01 in the same
                            // iteration.
                            if (i == 0)
                            {
                                shdts.datSB01.strSB01_kanpu_bango01 = strBreakString;
                            }
                            else if (i == 1)
                            {
                                shdts.datSB01.strSB01_kanpu_bango02 = strBreakString;
                            }
                            else if (i == 2)
                            {
                                shdts.datSB01.strSB01_kanpu_bango03 = strBreakString;
                            }
                            else if (i == 3)
                            {
                                shdts.datSB01.strSB01_kanpu_bango04 = strBreakString;
                            }
                            else if (i == 4)
                            {
                                shdts.datSB01.strSB01_kanpu_bango05 = strBreakString;
                            }
                        }
                    }
                    // Slot 06 always holds "-" in this case, separating the two codes, even when
                    // the second code is empty.
                    shdts.datSA01.strSA01_kanpu_bango06 = @"-";
                    shdts.datSB01.strSB01_kanpu_bango06 = @"-";
                    // When strKanpu_yubinnoshotokubetsukigo is empty, slots 07 to 14 keep the ""
                    // set during the reset.
                    if (strKanpu_yubinnoshotokubetsukigo.Length > 0)
                    {
                        // The second code fills slots 07 to 14, up to eight characters. Continuing
                        // the example, "4567" gives 07 to 10 = "4" to "7" and 11 to 14 = "", so
                        // the slots read 1 2 3 _ _ - 4 5 6 7.
                        for (int i = 0; i < 8; i++)
                        {
                            string strBreakString = "";
                            // Short codes are padded on the right with "" in the same way as the
                            // first code; characters past the eighth are dropped.
                            if (i < strKanpu_yubinnoshotokubetsukigo.Length)
                            {
                                strBreakString = strKanpu_yubinnoshotokubetsukigo[i].ToString();
                            }
                            if (i == 0)
                            {
                                shdts.datSA01.strSA01_kanpu_bango07 = strBreakString;
                            }
                            else if (i == 1)
                            {
                                shdts.datSA01.strSA01_kanpu_bango08 = strBreakString;
                            }
                            else if (i == 2)
                            {
                                shdts.datSA01.strSA01_kanpu_bango09 = strBreakString;
                            }
                            else if (i == 3)
                            {
                                shdts.datSA01.strSA01_kanpu_bango10 = strBreakString;
                            }
                            else if (i == 4)
                            {
                                shdts.datSA01.strSA01_kanpu_bango11 = strBreakString;
                            }
                            else if (i == 5)
                            {
                                shdts.datSA01.strSA01_kanpu_bango12 = strBreakString;
                            }
                            else if (i == 6)
                            {
                                shdts.datSA01.strSA01_kanpu_bango13 = strBreakString;
                            }
                            else if (i == 7)
                            {
                                shdts.datSA01.strSA01_kanpu_bango14 = strBreakString;
                            }
                            // These are the datSB01 counterparts of the slot 07 to 14 writes
                            // above.
                            if (i == 0)
                            {
                                shdts.datSB01.strSB01_kanpu_bango07 = strBreakString;
                            }
                            else if (i == 1)
                            {
                                shdts.datSB01.strSB01_kanpu_bango08 = strBreakString;
                            }
                            else if (i == 2)
                            {
                                shdts.datSB01.strSB01_kanpu_bango09 = strBreakString;
                            }
                            else if (i == 3)
                            {
                                shdts.datSB01.strSB01_kanpu_bango10 = strBreakString;
                            }
                            else if (i == 4)
                            {
                                shdts.datSB01.strSB01_kanpu_bango11 = strBreakString;
                            }
                            else if (i == 5)
                            {
                                shdts.datSB01.strSB01_kanpu_bango12 = strBreakString;
                            }
                            else if (i == 6)
                            {
                                shdts.datSB01.strSB01_kanpu_bango13 = strBreakString;
                            }
                            else if (i == 7)
                            {
                                shdts.datSB01.strSB01_kanpu_bango14 = strBreakString;
                            }
                        }
                    }
                }
                else
                {
                    // This runs only when both the bank name and strKanpu_yubintyokyokigo are
                    // empty. It copies strKanpu_yubinkyokumei into both records, even if that is
                    // empty too, and leaves every flag and slot cleared.
                    shdts.datSA01.strSA01_kanpu_yubinkyokumei = strKanpu_yubinkyokumei;
                    shdts.datSB01.strSB01_kanpu_yubinkyokumei = strKanpu_yubinkyokumei;
                }
            }
        }

    }
}
