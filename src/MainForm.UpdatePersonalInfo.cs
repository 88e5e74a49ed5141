/*
 * Copies the taxpayer's personal details from the shared data holder shdts into the name, reading,
 * postcode, address, individual-number, birth-date and telephone fields of many sheet records, so
 * each printed form shows the same values. Most fields are copied as they are. The reading is
 * split into one-character boxes, the birth date into two-digit boxes, and the telephone into
 * parts plus a joined string. Other methods clear all sheets, switch on print flags for every
 * sheet, test whether any separately-taxed income is above zero, and build a text report of totals
 * that disagree between the summary return and the detail sheets. All of them work only through
 * shdts, so values filled elsewhere are read and written here as they stand when each method is
 * called.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix {
    public partial class MainForm : Form {
      //***********************************************************************
      //共通メソッド
      //***********************************************************************

      //-----------------------------------------------------------------------
      //■基本情報から各種情報を更新
      //-----------------------------------------------------------------------
      private void updateKojinInfo() {
        // Reused as the current value being spread: first the full name, then the reading, then
        // the address, then the first-of-January address, and finally the joined telephone string.
        // Each later block overwrites it, so a block must not read it after the next assignment.
        string strSetai = "";
        //世帯情報確認
        //世帯情報から氏名を構成し青色等の整備にあわせる
        strSetai = shdts.datIFD_KojinInfo.strKojin_NameSei + "　" + shdts.datIFD_KojinInfo.strKojin_NameMei;
        shdts.datSA01.strSA01_Name = strSetai;
        shdts.datSA02.strSA02_Name = strSetai;
        shdts.datSB01.strSB01_Name = strSetai;
        shdts.datSB02.strSB02_Name = strSetai;
        shdts.datSD03.strSD03_Name = strSetai;
        shdts.datSA_Daishi01.strSA_D01_Name = strSetai;
        shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name = strSetai;
        shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name = strSetai;
        shdts.datSMeiIryo_self01.strSMeiIryo_self01_Name = strSetai;
        shdts.datSMeiIryo_self02.strSMeiIryo_self02_Name = strSetai;

        // The general, real-estate and farming sheets each get the name too; only the first page
        // of the white-paper variants has a name field.
        shdts.datSKAoIppan01.strSKAoIp01_Name = strSetai;
        shdts.datSKAoIppan02.strSKAoIp02_Name = strSetai;

        shdts.datSKShiroIppan01.strSKShiroIp01_Name = strSetai;

        shdts.datSKAoFudosan01.strSKAoFd01_Name = strSetai;
        shdts.datSKAoFudosan02.strSKAoFd02_Name = strSetai;

        shdts.datSKShiroFudosan01.strSKShiroFd01_Name = strSetai;

        shdts.datSKAoNogyo01.strSKAoNg01_Name = strSetai;
        shdts.datSKAoNogyo02.strSKAoNg02_Name = strSetai;

        shdts.datSKShiroNogyo01.strSKShiroNg01_Name = strSetai;


        //世帯情報カタカナ氏名
        strSetai = shdts.datIFD_KojinInfo.strKojin_NameRubySei + "　" + shdts.datIFD_KojinInfo.strKojin_NameRubyMei;

        //ひらがなをカタカナにできたら変換して正規化(Jcode処理に合わせて)
        string strKatakana;
        // The reading is converted by the two CtrlFunc calls, innermost first, and only this
        // converted copy is split into boxes below. The whole-string reading fields later receive
        // strSetai as entered, not this converted copy.
        strKatakana = CtrlFunc.replaseKatakanaDakutenBunri(CtrlFunc.replaseHiraganaToKatakana(strSetai));
        //世帯情報カタカナ氏名を１文字ずつ枠に分割して格納
        //青色申告書 第一表、第二表
        shdts.datSA01.strSA01_Name_ruby01 = "";
        // Every box is blanked before the loop refills it, so a shorter reading leaves no
        // characters from an earlier run. For example, if the last run stored 8 characters and
        // this one stores 5, boxes 6 to 13 end up empty instead of keeping old letters.
        shdts.datSA01.strSA01_Name_ruby02 = "";
        shdts.datSA01.strSA01_Name_ruby03 = "";
        shdts.datSA01.strSA01_Name_ruby04 = "";
        shdts.datSA01.strSA01_Name_ruby05 = "";
        shdts.datSA01.strSA01_Name_ruby06 = "";
        shdts.datSA01.strSA01_Name_ruby07 = "";
        shdts.datSA01.strSA01_Name_ruby08 = "";
        shdts.datSA01.strSA01_Name_ruby09 = "";
        shdts.datSA01.strSA01_Name_ruby10 = "";
        shdts.datSA01.strSA01_Name_ruby11 = "";
        shdts.datSA01.strSA01_Name_ruby12 = "";
        shdts.datSA01.strSA01_Name_ruby13 = "";
        //白色申告書 第一表、第二表
        shdts.datSB01.strSB01_Name_ruby01 = "";
        // The white-paper first page has 14 boxes, one more than the blue first page's 13, so it
        // is cleared up to ruby14.
        shdts.datSB01.strSB01_Name_ruby02 = "";
        shdts.datSB01.strSB01_Name_ruby03 = "";
        shdts.datSB01.strSB01_Name_ruby04 = "";
        shdts.datSB01.strSB01_Name_ruby05 = "";
        shdts.datSB01.strSB01_Name_ruby06 = "";
        shdts.datSB01.strSB01_Name_ruby07 = "";
        shdts.datSB01.strSB01_Name_ruby08 = "";
        shdts.datSB01.strSB01_Name_ruby09 = "";
        shdts.datSB01.strSB01_Name_ruby10 = "";
        shdts.datSB01.strSB01_Name_ruby11 = "";
        shdts.datSB01.strSB01_Name_ruby12 = "";
        shdts.datSB01.strSB01_Name_ruby13 = "";
        shdts.datSB01.strSB01_Name_ruby14 = "";

        // Each character index goes to the box of the same position on both forms. Indexes from 13
        // on match no branch of the blue chain, and indexes from 14 on match none of the white
        // chain, so a longer reading is cut off silently. An empty reading runs the loop zero
        // times and leaves all boxes blank.
        for (int ii = 0; ii < strKatakana.Length; ii++) {

          // 青色申告書 第一表、第二表
          if (ii == 0) shdts.datSA01.strSA01_Name_ruby01 = strKatakana[ii].ToString();
          else if (ii == 1) shdts.datSA01.strSA01_Name_ruby02 = strKatakana[ii].ToString();
          else if (ii == 2) shdts.datSA01.strSA01_Name_ruby03 = strKatakana[ii].ToString();
          else if (ii == 3) shdts.datSA01.strSA01_Name_ruby04 = strKatakana[ii].ToString();
          else if (ii == 4) shdts.datSA01.strSA01_Name_ruby05 = strKatakana[ii].ToString();
          else if (ii == 5) shdts.datSA01.strSA01_Name_ruby06 = strKatakana[ii].ToString();
          else if (ii == 6) shdts.datSA01.strSA01_Name_ruby07 = strKatakana[ii].ToString();
          else if (ii == 7) shdts.datSA01.strSA01_Name_ruby08 = strKatakana[ii].ToString();
          else if (ii == 8) shdts.datSA01.strSA01_Name_ruby09 = strKatakana[ii].ToString();
          else if (ii == 9) shdts.datSA01.strSA01_Name_ruby10 = strKatakana[ii].ToString();
          else if (ii == 10) shdts.datSA01.strSA01_Name_ruby11 = strKatakana[ii].ToString();
          else if (ii == 11) shdts.datSA01.strSA01_Name_ruby12 = strKatakana[ii].ToString();
          else if (ii == 12) shdts.datSA01.strSA01_Name_ruby13 = strKatakana[ii].ToString();


          // 白色申告書 第一表、第二表
          if (ii == 0) shdts.datSB01.strSB01_Name_ruby01 = strKatakana[ii].ToString();
          else if (ii == 1) shdts.datSB01.strSB01_Name_ruby02 = strKatakana[ii].ToString();
          else if (ii == 2) shdts.datSB01.strSB01_Name_ruby03 = strKatakana[ii].ToString();
          else if (ii == 3) shdts.datSB01.strSB01_Name_ruby04 = strKatakana[ii].ToString();
          else if (ii == 4) shdts.datSB01.strSB01_Name_ruby05 = strKatakana[ii].ToString();
          else if (ii == 5) shdts.datSB01.strSB01_Name_ruby06 = strKatakana[ii].ToString();
          else if (ii == 6) shdts.datSB01.strSB01_Name_ruby07 = strKatakana[ii].ToString();
          else if (ii == 7) shdts.datSB01.strSB01_Name_ruby08 = strKatakana[ii].ToString();
          else if (ii == 8) shdts.datSB01.strSB01_Name_ruby09 = strKatakana[ii].ToString();
          else if (ii == 9) shdts.datSB01.strSB01_Name_ruby10 = strKatakana[ii].ToString();
          else if (ii == 10) shdts.datSB01.strSB01_Name_ruby11 = strKatakana[ii].ToString();
          else if (ii == 11) shdts.datSB01.strSB01_Name_ruby12 = strKatakana[ii].ToString();
          else if (ii == 12) shdts.datSB01.strSB01_Name_ruby13 = strKatakana[ii].ToString();
          else if (ii == 13) shdts.datSB01.strSB01_Name_ruby14 = strKatakana[ii].ToString();
        }

        //青色申告書 第二表
        shdts.datSA02.strSA02_Name_ruby = strSetai;
        //白色申告書 第二表
        shdts.datSB02.strSB02_Name_ruby = strSetai;

        // These sheets take the reading as one string in a single field, so no splitting or box
        // clearing is needed for them.
        shdts.datSD03.strSD03_Name_ruby = strSetai;
        shdts.datSA_Daishi01.strSA_D01_Name_ruby = strSetai;

        // Every one of these detail sheets receives the reading string in the same form as the
        // second pages above.
        shdts.datSKAoIppan01.strSKAoIp01_Name_ruby = strSetai;
        shdts.datSKAoIppan02.strSKAoIp02_Name_ruby = strSetai;

        shdts.datSKShiroIppan01.strSKShiroIp01_Name_ruby = strSetai;

        shdts.datSKAoFudosan01.strSKAoFd01_Name_ruby = strSetai;
        shdts.datSKAoFudosan02.strSKAoFd02_Name_ruby = strSetai;

        shdts.datSKShiroFudosan01.strSKShiroFd01_Name_ruby = strSetai;

        shdts.datSKAoNogyo01.strSKAoNg01_Name_ruby = strSetai;
        shdts.datSKAoNogyo02.strSKAoNg02_Name_ruby = strSetai;

        shdts.datSKShiroNogyo01.strSKShiroNg01_Name_ruby = strSetai;

        //世帯情報郵便番号
        //青色申告書第一表
        shdts.datSA01.strSA01_Yubin01 = shdts.datIFD_KojinInfo.strKojin_YubinBango1;                // 郵便番号
        // The seven postcode parts are copied box for box, with no conversion or checking, onto
        // both first pages.
        shdts.datSA01.strSA01_Yubin02 = shdts.datIFD_KojinInfo.strKojin_YubinBango2;                // 郵便番号
        shdts.datSA01.strSA01_Yubin03 = shdts.datIFD_KojinInfo.strKojin_YubinBango3;                // 郵便番号
        shdts.datSA01.strSA01_Yubin04 = shdts.datIFD_KojinInfo.strKojin_YubinBango4;                // 郵便番号
        shdts.datSA01.strSA01_Yubin05 = shdts.datIFD_KojinInfo.strKojin_YubinBango5;                // 郵便番号
        shdts.datSA01.strSA01_Yubin06 = shdts.datIFD_KojinInfo.strKojin_YubinBango6;                // 郵便番号
        shdts.datSA01.strSA01_Yubin07 = shdts.datIFD_KojinInfo.strKojin_YubinBango7;                // 郵便番号
        //白色申告書第一表
        shdts.datSB01.strSB01_Yubin01 = shdts.datIFD_KojinInfo.strKojin_YubinBango1;                // 郵便番号
        // The white-paper first page uses the same seven postcode parts as the blue one above.
        shdts.datSB01.strSB01_Yubin02 = shdts.datIFD_KojinInfo.strKojin_YubinBango2;                // 郵便番号
        shdts.datSB01.strSB01_Yubin03 = shdts.datIFD_KojinInfo.strKojin_YubinBango3;                // 郵便番号
        shdts.datSB01.strSB01_Yubin04 = shdts.datIFD_KojinInfo.strKojin_YubinBango4;                // 郵便番号
        shdts.datSB01.strSB01_Yubin05 = shdts.datIFD_KojinInfo.strKojin_YubinBango5;               // 郵便番号
        shdts.datSB01.strSB01_Yubin06 = shdts.datIFD_KojinInfo.strKojin_YubinBango6;                // 郵便番号
        shdts.datSB01.strSB01_Yubin07 = shdts.datIFD_KojinInfo.strKojin_YubinBango7;                // 郵便番号

        //世帯情報住所
        strSetai = shdts.datIFD_KojinInfo.strKojin_Address;
        //青色申告書のみ事業所と住所があり1行しかないので全角24文字可能
        shdts.datSA01.strSA01_Address = strSetai;
        // The current address is copied unchanged to every form that has an address field. Any
        // length limit depends on the printing code, as the notes above say.
        shdts.datSA02.strSA02_Address = strSetai;
        //白色申告書のみ事業所と住所があり2行であるので全角12文字で印字枠あるが
        //Web版では住所のみをを印字しているので全角24文字まで可能
        shdts.datSB01.strSB01_JigyosyoAddress = strSetai;
        // The white-paper second page and the detail sheets below also get the current address as
        // it is.
        shdts.datSB02.strSB02_Address = strSetai;

        shdts.datSD03.strSD03_Address = strSetai;
        shdts.datSA_Daishi01.strSA_D01_Address = strSetai;

        shdts.datSKAoIppan01.strSKAoIp01_Address = strSetai;

        shdts.datSKShiroIppan01.strSKShiroIp01_Address = strSetai;

        shdts.datSKAoFudosan01.strSKAoFd01_Address = strSetai;

        shdts.datSKShiroFudosan01.strSKShiroFd01_Address = strSetai;

        shdts.datSKAoNogyo01.strSKAoNg01_Address = strSetai;

        shdts.datSKShiroNogyo01.strSKShiroNg01_Address = strSetai;

        // Both medical-expense statements are filled with the current address, but only their
        // first pages.
        shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Address = strSetai;
        shdts.datSMeiIryo_self01.strSMeiIryo_self01_Address = strSetai;

        //世帯情報一月１日時点の住所
        strSetai = shdts.datIFD_KojinInfo.strKojin_Address1gatsu;
        //青色申告書のみ事業所と住所があり1行しかないので全角24文字可能
        shdts.datSA01.strSA01_Address_1gatsu = strSetai;
        //白色申告書のみ事業所と住所があり2行であるので全角12文字で印字枠あるが
        //Web版では住所のみをを印字しているので全角24文字まで可能
        shdts.datSB01.strSB01_Address_1gatsu = strSetai;

        //世帯情報　個人番号
        //青色申告書第一表
        shdts.datSA01.strSA01_KojinBango01 = shdts.datIFD_KojinInfo.strKojin_Bango01;       // 個人番号整理欄
        // The twelve individual-number parts are copied one to one, with no joining, conversion or
        // checking.
        shdts.datSA01.strSA01_KojinBango02 = shdts.datIFD_KojinInfo.strKojin_Bango02;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango03 = shdts.datIFD_KojinInfo.strKojin_Bango03;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango04 = shdts.datIFD_KojinInfo.strKojin_Bango04;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango05 = shdts.datIFD_KojinInfo.strKojin_Bango05;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango06 = shdts.datIFD_KojinInfo.strKojin_Bango06;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango07 = shdts.datIFD_KojinInfo.strKojin_Bango07;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango08 = shdts.datIFD_KojinInfo.strKojin_Bango08;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango09 = shdts.datIFD_KojinInfo.strKojin_Bango09;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango10 = shdts.datIFD_KojinInfo.strKojin_Bango10;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango11 = shdts.datIFD_KojinInfo.strKojin_Bango11;       // 個人番号整理欄
        shdts.datSA01.strSA01_KojinBango12 = shdts.datIFD_KojinInfo.strKojin_Bango12;       // 個人番号整理欄
        //白色申告書第一表
        shdts.datSB01.strSB01_KojinBango01 = shdts.datIFD_KojinInfo.strKojin_Bango01;       // 個人番号整理欄
        // The white-paper first page gets the same twelve individual-number parts as the blue one.
        shdts.datSB01.strSB01_KojinBango02 = shdts.datIFD_KojinInfo.strKojin_Bango02;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango03 = shdts.datIFD_KojinInfo.strKojin_Bango03;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango04 = shdts.datIFD_KojinInfo.strKojin_Bango04;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango05 = shdts.datIFD_KojinInfo.strKojin_Bango05;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango06 = shdts.datIFD_KojinInfo.strKojin_Bango06;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango07 = shdts.datIFD_KojinInfo.strKojin_Bango07;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango08 = shdts.datIFD_KojinInfo.strKojin_Bango08;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango09 = shdts.datIFD_KojinInfo.strKojin_Bango09;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango10 = shdts.datIFD_KojinInfo.strKojin_Bango10;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango11 = shdts.datIFD_KojinInfo.strKojin_Bango11;       // 個人番号整理欄
        shdts.datSB01.strSB01_KojinBango12 = shdts.datIFD_KojinInfo.strKojin_Bango12;       // 個人番号整理欄

        //生年月日
        string strGengo, strBirthday_Year, strBirthday_Month, strBirthday_Day;
        // 青色申告書
        strGengo = (shdts.datIFD_KojinInfo.iKojin_BirthdayGengo + 1).ToString();
        // The era code written to the forms is the stored integer plus one, e.g. a stored 0 is
        // written as "1". Both forms receive the same string.
        shdts.datSA01.strSA01_Birthday_Gengo = strGengo;
        // 白色申告書
        shdts.datSB01.strSB01_Birthday_Gengo = strGengo;
        //年月日
        strBirthday_Year = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_Birthday_Y);
        // Month and day are made half-width by the same CtrlFunc call as the year before being
        // parsed, so full-width digits can be read by Convert.ToInt32.
        strBirthday_Month = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_Birthday_M);
        strBirthday_Day = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_Birthday_D);
        // 青色申告書
        shdts.datSA01.strSA01_Birthday_Y01 = "";
        // These six boxes are blanked before parsing. If a part fails to parse below, its boxes
        // stay empty and do not keep an earlier value.
        shdts.datSA01.strSA01_Birthday_Y02 = "";
        shdts.datSA01.strSA01_Birthday_M01 = "";
        shdts.datSA01.strSA01_Birthday_M02 = "";
        shdts.datSA01.strSA01_Birthday_D01 = "";
        shdts.datSA01.strSA01_Birthday_D02 = "";
        // 白色申告書
        shdts.datSB01.strSB01_Birthday_Y01 = "";
        // The white-paper birth-date boxes are cleared the same way, so both forms stay alike when
        // parsing fails.
        shdts.datSB01.strSB01_Birthday_Y02 = "";
        shdts.datSB01.strSB01_Birthday_M01 = "";
        shdts.datSB01.strSB01_Birthday_M02 = "";
        shdts.datSB01.strSB01_Birthday_D01 = "";
        shdts.datSB01.strSB01_Birthday_D02 = "";

        //年
        try {
          // For 0 to 99 this splits the value into a tens digit and a ones digit, e.g. 7 gives "0"
          // and "7", and 45 gives "4" and "5". An empty or non-numeric string throws inside
          // Convert.ToInt32 and is swallowed by the empty catch, leaving the boxes blank. A null
          // string gives 0, which fills "0" and "0".
          Int32 iyear = Convert.ToInt32(strBirthday_Year);
          string year01 = (iyear / 10).ToString();
          string year02 = (iyear % 10).ToString();
          // 青色申告書
          shdts.datSA01.strSA01_Birthday_Y01 = year01;
          shdts.datSA01.strSA01_Birthday_Y02 = year02;
          // 白色申告書
          shdts.datSB01.strSB01_Birthday_Y01 = year01;
          shdts.datSB01.strSB01_Birthday_Y02 = year02;
        } catch (Exception) {
        }

        //月
        try {
          // The month uses the same tens/ones split and the same error handling as the year, e.g.
          // 3 gives "0" and "3", and 11 gives "1" and "1".
          Int32 imonth = Convert.ToInt32(strBirthday_Month);
          string month01 = (imonth / 10).ToString();
          string month02 = (imonth % 10).ToString();
          // 青色申告書
          shdts.datSA01.strSA01_Birthday_M01 = month01;
          shdts.datSA01.strSA01_Birthday_M02 = month02;
          // 白色申告書
          shdts.datSB01.strSB01_Birthday_M01 = month01;
          shdts.datSB01.strSB01_Birthday_M02 = month02;
        } catch (Exception) {
        }

        //日
        try {
          // The day uses the same split and error handling, e.g. 9 gives "0" and "9", and 28 gives
          // "2" and "8". Each part has its own try, so a bad day does not blank a month that
          // parsed correctly.
          Int32 iday = Convert.ToInt32(strBirthday_Day);
          string day01 = (iday / 10).ToString();
          string day02 = (iday % 10).ToString();
          // 青色申告書
          shdts.datSA01.strSA01_Birthday_D01 = day01;
          shdts.datSA01.strSA01_Birthday_D02 = day02;
          // 白色申告書
          shdts.datSB01.strSB01_Birthday_D01 = day01;
          shdts.datSB01.strSB01_Birthday_D02 = day02;
        } catch (Exception) {
        }

        //世帯情報世帯主等氏名
        // 青色申告書
        shdts.datSA01.strSA01_SetainushiName = shdts.datIFD_KojinInfo.strKojin_SetainushiName;
        // 白色申告書
        shdts.datSB01.strSB01_SetainushiName = shdts.datIFD_KojinInfo.strKojin_SetainushiName;
        //世帯情報世帯主続柄
        // 青色申告書
        shdts.datSA01.strSA01_Zokugara = shdts.datIFD_KojinInfo.strKojin_SetainushiZokugara;
        // 白色申告書
        shdts.datSB01.strSB01_Zokugara = shdts.datIFD_KojinInfo.strKojin_SetainushiZokugara;

        //世帯情報　電話
        //青色申告書、白色申告書
        string strTel01, strTel02, strTel03;
        // Each of the three telephone parts is made half-width before use. The parts go to the
        // separate boxes on both first pages, while the joined form feeds the detail sheets.
        strTel01 = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_TEL01);
        strTel02 = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_TEL02);
        strTel03 = CtrlFunc.replaseZenkakuSujiToHankaku(shdts.datIFD_KojinInfo.strKojin_TEL03);
        // The parts are joined with " - ", e.g. "AA", "BBBB", "CCCC" give "AA - BBBB - CCCC". If
        // all parts are empty the result is " -  - ", not an empty string.
        strSetai = strTel01 + " - " + strTel02 + " - " + strTel03;
        shdts.datSA01.strSA01_Tel01 = strTel01;
        shdts.datSA01.strSA01_Tel02 = strTel02;
        shdts.datSA01.strSA01_Tel03 = strTel03;
        shdts.datSB01.strSB01_Tel01 = strTel01;
        shdts.datSB01.strSB01_Tel02 = strTel02;
        shdts.datSB01.strSB01_Tel03 = strTel03;

        // The telephone kind chooses which checkbox is ticked and which detail-sheet field gets
        // the number. Per the note below, 0 is home, 1 is work and 2 is mobile.
        long iKojin_TelSyurui = shdts.datIFD_KojinInfo.iKojin_TelSyurui;
        //自宅「０」勤務先「１」携帯「２」
        // 青色申告書
        shdts.datSA01.bSA01_TEL_Jitaku = false;
        // All three checkbox flags on both forms start false, so a kind outside 0 to 2 leaves
        // every box unticked.
        shdts.datSA01.bSA01_TEL_Kinmusaki = false;
        shdts.datSA01.bSA01_TEL_Keitai = false;
        // 白色申告書
        shdts.datSB01.bSB01_TEL_Jitaku = false;
        shdts.datSB01.bSB01_TEL_Kinmusaki = false;
        shdts.datSB01.bSB01_TEL_Keitai = false;


        // Both telephone strings on the general sheets are emptied first. Only the branch that
        // matches then fills one of them, so a number saved under a previous kind does not stay
        // behind.
        shdts.datSKShiroIppan01.strSKShiroIp01_Tel_jitaku = "";
        shdts.datSKShiroIppan01.strSKShiroIp01_Tel_jimusyo = "";

        shdts.datSKAoIppan01.strSKAoIp01_Tel_jitaku = "";
        shdts.datSKAoIppan01.strSKAoIp01_Tel_jimusyo = "";

        // Kind 0 ticks only the home box and writes the joined number to the home field of both
        // general sheets.
        if (iKojin_TelSyurui == 0) {
          // 青色申告書
          shdts.datSA01.bSA01_TEL_Jitaku = true;
          // Each branch sets all three flags again even though they were already cleared, so the
          // flags stay exclusive inside the branch itself.
          shdts.datSA01.bSA01_TEL_Kinmusaki = false;
          shdts.datSA01.bSA01_TEL_Keitai = false;
          // 白色申告書
          shdts.datSB01.bSB01_TEL_Jitaku = true;
          shdts.datSB01.bSB01_TEL_Kinmusaki = false;
          shdts.datSB01.bSB01_TEL_Keitai = false;

          // Both the blue and white general first pages receive the number in the same field.
          shdts.datSKAoIppan01.strSKAoIp01_Tel_jitaku = strSetai;
          shdts.datSKShiroIppan01.strSKShiroIp01_Tel_jitaku = strSetai;
          
        } else if (iKojin_TelSyurui == 1) {
          // 青色申告書
          shdts.datSA01.bSA01_TEL_Jitaku = false;
          // Kind 1 ticks only the work box, and the joined number goes to the office field of the
          // general sheets instead of the home field.
          shdts.datSA01.bSA01_TEL_Kinmusaki = true;
          shdts.datSA01.bSA01_TEL_Keitai = false;
          // 白色申告書
          shdts.datSB01.bSB01_TEL_Jitaku = false;
          shdts.datSB01.bSB01_TEL_Kinmusaki = true;
          shdts.datSB01.bSB01_TEL_Keitai = false;

          // The office field is the only one filled here, so the home field keeps the empty value
          // set before the branch.
          shdts.datSKAoIppan01.strSKAoIp01_Tel_jimusyo = strSetai;
          shdts.datSKShiroIppan01.strSKShiroIp01_Tel_jimusyo = strSetai;

        } else if (iKojin_TelSyurui == 2) {
          // 青色申告書
          shdts.datSA01.bSA01_TEL_Jitaku = false;
          // Kind 2 ticks only the mobile box. The general sheets have no mobile field, so the
          // number goes to their home field, the same one used by kind 0.
          shdts.datSA01.bSA01_TEL_Kinmusaki = false;
          shdts.datSA01.bSA01_TEL_Keitai = true;
          // 白色申告書
          shdts.datSB01.bSB01_TEL_Jitaku = false;
          shdts.datSB01.bSB01_TEL_Kinmusaki = false;
          shdts.datSB01.bSB01_TEL_Keitai = true;

          // Same destination as the kind 0 branch; the two kinds differ only in the checkbox flags
          // on the first pages.
          shdts.datSKAoIppan01.strSKAoIp01_Tel_jitaku = strSetai;
          shdts.datSKShiroIppan01.strSKShiroIp01_Tel_jitaku = strSetai;
        }

        // The real-estate and farming sheets have a single telephone field. It gets the joined
        // number whatever the kind, including a kind that matches no branch above.
        shdts.datSKAoFudosan01.strSKAoFd01_tel = strSetai;
        shdts.datSKShiroFudosan01.strSKShiroFd01_tel = strSetai;

        shdts.datSKAoNogyo01.strSKAoNg01_tel = strSetai;
        shdts.datSKShiroNogyo01.strSKShiroNg01_tel = strSetai;
      }
      
      //-----------------------------------------------------------------------
      //■シートのデータをクリアする
      //-----------------------------------------------------------------------
      public void clearSheetData() {
        // The form's clear request is handed straight to the data holder, which does the work;
        // nothing on the form is reset here.
        shdts.clearSheetData();
      }
      //-----------------------------------------------------------------------
      //■印刷対象帳票に自動チェック
      //-----------------------------------------------------------------------
      public void autoCheckPrintOut() {
        // Every summary-return page and its copy (hikae) flag is set true without checking whether
        // the sheet has data.
        shdts.datIFD_PrintOut.bSA01 = true;
        shdts.datIFD_PrintOut.bSA02 = true;
        shdts.datIFD_PrintOut.bSB01 = true;
        shdts.datIFD_PrintOut.bSB02 = true;
        shdts.datIFD_PrintOut.bSD03 = true;
        shdts.datIFD_PrintOut.bSA_Daishi01 = true;
        shdts.datIFD_PrintOut.bSA_Daishi02 = true;
        shdts.datIFD_PrintOut.bSA01_hikae = true;
        shdts.datIFD_PrintOut.bSA02_hikae = true;
        shdts.datIFD_PrintOut.bSB01_hikae = true;
        shdts.datIFD_PrintOut.bSB02_hikae = true;
        shdts.datIFD_PrintOut.bSD03_hikae = true;

        // 医療費
        shdts.datIFD_PrintOut.bSMeisaiIryohi01 = true;
        // The second page of the medical-expense statement is selected only when its payment
        // subtotal is above zero. A subtotal of 0 or less turns the flag off, even if an earlier
        // call turned it on. The value is read as it stands, so it must be calculated before this
        // method runs.
        if (shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_syokei> 0) {
          shdts.datIFD_PrintOut.bSMeisaiIryohi02 = true;
        } else {
          shdts.datIFD_PrintOut.bSMeisaiIryohi02 = false;
        }
        // Pages 1 and 3 of this statement are selected unconditionally; only page 2 depends on an
        // amount.
        shdts.datIFD_PrintOut.bSMeisaiIryohi03 = true;
        // The self-medication statement follows the same rule, but it tests the grand total
        // (gokei) field of its second page instead of a subtotal.
        shdts.datIFD_PrintOut.bSMeiIryo_self01 = true;
        if (shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_gokei > 0) {
          shdts.datIFD_PrintOut.bSMeiIryo_self02 = true;
        } else {
          shdts.datIFD_PrintOut.bSMeiIryo_self02 = false;
        }

        // 青色一般１
        shdts.datIFD_PrintOut.bSKAoIppan01 = true;
        // All four pages of the blue general sheet and their copies are selected, with no amount
        // check.
        shdts.datIFD_PrintOut.bSKAoIppan02 = true;
        shdts.datIFD_PrintOut.bSKAoIppan03 = true;
        shdts.datIFD_PrintOut.bSKAoIppan04 = true;
        shdts.datIFD_PrintOut.bSKAoIppan01_hikae = true;
        shdts.datIFD_PrintOut.bSKAoIppan02_hikae = true;
        shdts.datIFD_PrintOut.bSKAoIppan03_hikae = true;
        shdts.datIFD_PrintOut.bSKAoIppan04_hikae = true;

        // 白色一般１
        shdts.datIFD_PrintOut.bSKShiroIppan01 = true;
        // The white general sheet has two pages, each with a copy flag.
        shdts.datIFD_PrintOut.bSKShiroIppan02 = true;
        shdts.datIFD_PrintOut.bSKShiroIppan01_hikae = true;
        shdts.datIFD_PrintOut.bSKShiroIppan02_hikae = true;
        // 青色不動１
        shdts.datIFD_PrintOut.bSKAoFudosan01 = true;
        // The blue real-estate sheet has four pages plus copies, all selected.
        shdts.datIFD_PrintOut.bSKAoFudosan02 = true;
        shdts.datIFD_PrintOut.bSKAoFudosan03 = true;
        shdts.datIFD_PrintOut.bSKAoFudosan04 = true;
        shdts.datIFD_PrintOut.bSKAoFudosan01_hikae = true;
        shdts.datIFD_PrintOut.bSKAoFudosan02_hikae = true;
        shdts.datIFD_PrintOut.bSKAoFudosan03_hikae = true;
        shdts.datIFD_PrintOut.bSKAoFudosan04_hikae = true;
        // 白色不動１
        shdts.datIFD_PrintOut.bSKShiroFudosan01 = true;
        // The white real-estate sheet has two pages plus copies, all selected.
        shdts.datIFD_PrintOut.bSKShiroFudosan02 = true;
        shdts.datIFD_PrintOut.bSKShiroFudosan01_hikae = true;
        shdts.datIFD_PrintOut.bSKShiroFudosan02_hikae = true;
        // 青色農業１
        shdts.datIFD_PrintOut.bSKAoNogyo01 = true;
        // The blue farming sheet has four pages plus copies, all selected.
        shdts.datIFD_PrintOut.bSKAoNogyo02 = true;
        shdts.datIFD_PrintOut.bSKAoNogyo03 = true;
        shdts.datIFD_PrintOut.bSKAoNogyo04 = true;
        shdts.datIFD_PrintOut.bSKAoNogyo01_hikae = true;
        shdts.datIFD_PrintOut.bSKAoNogyo02_hikae = true;
        shdts.datIFD_PrintOut.bSKAoNogyo03_hikae = true;
        shdts.datIFD_PrintOut.bSKAoNogyo04_hikae = true;
        // 白色農業１
        shdts.datIFD_PrintOut.bSKShiroNogyo01 = true;
        // The white farming sheet has two pages plus copies, all selected.
        shdts.datIFD_PrintOut.bSKShiroNogyo02 = true;
        shdts.datIFD_PrintOut.bSKShiroNogyo01_hikae = true;
        shdts.datIFD_PrintOut.bSKShiroNogyo02_hikae = true;
      }

      //-----------------------------------------------------------------------
      //■分離課税の収入金額があるか
      //-----------------------------------------------------------------------
      private bool isEnableBunriKazei() {
        // The result stays false unless at least one separately-taxed income amount below is
        // strictly above zero.
        bool retBunrikazei = false;
        // Each income amount is read into a local variable first so that the condition below tests
        // them by name.
        long iSyunyu_jototanki_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jototanki_ippan;
        long iSyunyu_jototanki_keigen = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jototanki_keigen;
        long iSyunyu_jotocyoki_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotocyoki_ippan;
        long iSyunyu_jotocyoki_tokutei = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotocyoki_tokutei;
        long iSyunyu_jotocyoki_keka = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotocyoki_keka;
        long iSyunyu_jotokabu_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotokabu_ippan;
        long iSyunyu_jotokabu_jojo = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotokabu_jojo;
        long iSyunyu_haito_jojo = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo;
        long iSyunyu_sakimono = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_sakimono;
        long iSyunyu_sanrin = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_sanrin;
        // The retirement income is the sum of two separate fields, so it counts only when the
        // total is positive. For example, 100 and -100 add to 0 and do not count, while 0 and 50
        // add to 50 and do.
        long iSyunyu_taisyoku_syunyu = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu + shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu_r02;

        // Any single amount above zero is enough. Zero and negative amounts never set the result.
        if (iSyunyu_jototanki_ippan > 0 ||
            iSyunyu_jototanki_keigen > 0 ||
            iSyunyu_jotocyoki_ippan > 0 ||
            iSyunyu_jotocyoki_tokutei > 0 ||
            iSyunyu_jotocyoki_keka > 0 ||
            iSyunyu_jotokabu_ippan > 0 ||
            iSyunyu_jotokabu_jojo > 0 ||
            iSyunyu_haito_jojo > 0 ||
            iSyunyu_sakimono > 0 ||
            iSyunyu_sanrin > 0 ||
            iSyunyu_taisyoku_syunyu > 0) {
            retBunrikazei = true;
        }

        // A plain boolean is returned; this method changes nothing in shdts.
        return retBunrikazei;
      }
      //-----------------------------------------------------------------------
      //■帳票の数字の不整合チェック
      //-----------------------------------------------------------------------
      public string checkSheetData() {
        // The report starts empty, and each mismatch found adds one line ending in "\r\n". An
        // empty return means no mismatch was found among the enabled sheets.
        string retMessage = "";

        //申告書第一表／収入金額所得金額の簡易総合チェック
        if (shdts.datIFD_EnableSheet.bSB01) {
          // The summary-return checks run only when the white summary first page is enabled, and
          // each detail sheet is compared only if that sheet is enabled too. A disabled sheet is
          // skipped rather than counted as a mismatch.
          if (shdts.datIFD_EnableSheet.bSKAoIppan01) {
            // Amounts are compared for exact equality. For example, 500000 on the summary against
            // 480000 on the detail sheet adds one line naming both sheets and the field.
            if (shdts.datSB01.iSB01_Syunyu_eigyo != shdts.datSKAoIppan01.iSKAoIp01_Uriage) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "青一般1" + "]" + "の" + "「収入金額(営業等)」の数値が異なります" + "\r\n";
            }
            // Income is checked separately from revenue, so one sheet can add zero, one or two
            // lines.
            if (shdts.datSB01.iSB01_Syotoku_eigyo != shdts.datSKAoIppan01.iSKAoIp01_syotoku) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "青一般1" + "]" + "の" + "「所得金額(営業等)」の数値が異なります" + "\r\n";
            }
          }
          // The white general sheet is compared through its revenue total field, while the blue
          // sheet above is compared through its sales field.
          if (shdts.datIFD_EnableSheet.bSKShiroIppan01) {
            if (shdts.datSB01.iSB01_Syunyu_eigyo != shdts.datSKShiroIppan01.iSKShiroIp01_syunyu_kei) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "白一般1" + "]" + "の" + "「収入金額(営業等)」の数値が異なります" + "\r\n";
            }
            if (shdts.datSB01.iSB01_Syotoku_eigyo != shdts.datSKShiroIppan01.iSKShiroIp01_syotoku) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "白一般1" + "]" + "の" + "「所得金額(営業等)」の数値が異なります" + "\r\n";
            }
          }
          // The real-estate detail sheets are checked against the summary's real-estate revenue
          // and income fields.
          if (shdts.datIFD_EnableSheet.bSKAoFudosan01) {
            if (shdts.datSB01.iSB01_Syunyu_fudosan != shdts.datSKAoFudosan01.iSKAoFd01_syunyu_kei) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "青不動1" + "]" + "の" + "「収入金額(不動産)」の数値が異なります" + "\r\n";
            }
            if (shdts.datSB01.iSB01_Syotoku_fudosan != shdts.datSKAoFudosan01.iSKAoFd01_syotoku) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "青不動1" + "]" + "の" + "「所得金額(不動産)」の数値が異なります" + "\r\n";
            }
          }
          // The white real-estate sheet is checked against the same two summary fields as the blue
          // one. With both enabled, a single summary value can produce lines for each.
          if (shdts.datIFD_EnableSheet.bSKShiroFudosan01) {
            if (shdts.datSB01.iSB01_Syunyu_fudosan != shdts.datSKShiroFudosan01.iSKShiroFd01_syunyu_kei) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "白不動1" + "]" + "の" + "「収入金額(不動産)」の数値が異なります" + "\r\n";
            }
            if (shdts.datSB01.iSB01_Syotoku_fudosan != shdts.datSKShiroFudosan01.iSKShiroFd01_syotoku) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "白不動1" + "]" + "の" + "「所得金額(不動産)」の数値が異なります" + "\r\n";
            }
          }
          // The farming detail sheets are compared through their revenue grand-total fields
          // against the summary's farming fields.
          if (shdts.datIFD_EnableSheet.bSKAoNogyo01) {
            if (shdts.datSB01.iSB01_Syunyu_nogyo != shdts.datSKAoNogyo01.iSKAoNg01_syunyu_gokei) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "青農業1" + "]" + "の" + "「収入金額(農業)」の数値が異なります" + "\r\n";
            }
            if (shdts.datSB01.iSB01_Syotoku_nogyo != shdts.datSKAoNogyo01.iSKAoNg01_syotoku) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "青農業1" + "]" + "の" + "「所得金額(農業)」の数値が異なります" + "\r\n";
            }
          }
          // The white farming sheet is checked against the same two summary fields as the blue
          // farming sheet.
          if (shdts.datIFD_EnableSheet.bSKShiroNogyo01) {
            if (shdts.datSB01.iSB01_Syunyu_nogyo != shdts.datSKShiroNogyo01.iSKShiroNg01_syunyu_gokei) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "白農業1" + "]" + "の" + "「収入金額(農業)」の数値が異なります" + "\r\n";
            }
            if (shdts.datSB01.iSB01_Syotoku_nogyo != shdts.datSKShiroNogyo01.iSKShiroNg01_syotoku) {
              retMessage += "[" + "申告書B1" + "]" + "と" + "[" + "白農業1" + "]" + "の" + "「所得金額(農業)」の数値が異なります" + "\r\n";
            }
          }
        }

        //白色申告書簡易簿記版×白色申告書経費入力用のチェックコードはここから =================================

        //売上・仕入整合性チェック
        if (shdts.datIFD_EnableSheet.bSKShiroIppan01 && shdts.datIFD_EnableSheet.bSKShiroIppan02) {
          // This check needs both white general pages to be enabled and does not depend on the
          // summary return. It compares sales on page 1 with the sales total on page 2.
          if (shdts.datSKShiroIppan01.iSKShiroIp01_uriage != shdts.datSKShiroIppan02.iSKShiroIp02_uri_kingaku_kei) {
            retMessage += "[" + "白一般1" + "]" + "と" + "[" + "白一般2" + "]" + "の" + "「売上(収入)金額」の金額が異なります" + "\r\n";
          }
          // Purchases are checked the same way, so a mismatch in each adds two lines in total.
          if (shdts.datSKShiroIppan01.iSKShiroIp01_shiire != shdts.datSKShiroIppan02.iSKShiroIp02_shiire_kingaku_kei) {
            retMessage += "[" + "白一般1" + "]" + "と" + "[" + "白一般2" + "]" + "の" + "「仕入金額」の金額が異なります" + "\r\n";
          }
        }
        //白色申告書簡易簿記版×白色申告書経費入力用のチェックコードはここまで =================================

      return retMessage;
      }
    }
}
