/*
 * Holds the values of one sheet as a flat set of public, mutable fields on a SheetData subclass,
 * with no methods, so all reading and writing happens in other code that touches the fields
 * directly. Text entries are strings that start as "", amounts are long values that start at 0,
 * and choices are bools that start as false, except bSA02_Juminzei_Sabiki, which starts as true.
 * Repeated entries are spread over parallel fields with suffixes _r01 to _r05, and values split
 * across cells use fields numbered 01 upward instead of arrays. Nothing here computes a total,
 * checks a range or keeps related fields consistent, so whoever fills an instance must set every
 * field itself, including the _kei totals.
 */
namespace TeldeNix
{
    /// <summary>
    /// Its only members are the fields below, so a new instance carries just their initial values
    /// plus whatever SheetData gives it. Because the members are fields rather than properties,
    /// turning one into a property would hide it from any code that finds members through
    /// FieldInfo.
    /// </summary>
    public class SD_SA02 : SheetData
    {
        /// <summary>
        /// The _01 and _02 strings are independent. Nothing joins or checks them, so a reader must
        /// combine them in its own order.
        /// </summary>
        public string strSA02_DateS_Y_01 = "";
        public string strSA02_DateS_Y_02 = "";
        /// <summary>
        /// Strings start as "" rather than null, so code can take Length or concatenate on a fresh
        /// instance without a null check. Nothing stops a caller from assigning null later, and
        /// doing so removes that guarantee.
        /// </summary>
        public string strSA02_Name = "";
        public string strSA02_Address = "";
        public string strSA02_Name_ruby = "";
        /// <summary>
        /// The SeiriBango01 to 08 fields are declared out of numeric order (05, 08, 04, and so on).
        /// Code that fills them must pick each one by name. Type.GetFields does not promise
        /// declaration order either, so looping over them by position is unreliable.
        /// </summary>
        public string strSA02_SeiriBango05 = "";
        public string strSA02_SeiriBango08 = "";
        public string strSA02_SeiriBango04 = "";
        public string strSA02_SeiriBango06 = "";
        public string strSA02_SeiriBango07 = "";
        public string strSA02_SeiriBango02 = "";
        public string strSA02_SeiriBango03 = "";
        public string strSA02_SeiriBango01 = "";
        /// <summary>
        /// The Syotoku fields form four rows, r01 to r04. Each row has name, syurui, syumoku and
        /// address strings, plus zeigaku and syunyugaku longs further down. A row exists only as
        /// the set of fields that share a suffix, so adding a fifth row means declaring an _r05
        /// copy of each of these and updating every reader.
        /// </summary>
        public string strSA02_Syotoku_name_r01 = "";
        public string strSA02_Syotoku_syurui_r01 = "";
        public string strSA02_Syotoku_syurui_r04 = "";
        public string strSA02_Syotoku_syurui_r02 = "";
        public string strSA02_Syotoku_syurui_r03 = "";
        public string strSA02_Syotoku_name_r04 = "";
        public string strSA02_Syotoku_name_r02 = "";
        public string strSA02_Syotoku_name_r03 = "";
        /// <summary>
        /// Only one Jumin_bekkyo name and address pair exists. It has no row suffix, unlike the
        /// per-row bekkyo flags declared further down.
        /// </summary>
        public string strSA02_Jumin_bekkyo_name = "";
        public string strSA02_Jumin_bekkyo_address = "";
        /// <summary>
        /// The Syakai_syurui rows r01 to r03 pair with iSA02_Syakai_hokenryo_r01 to _r03 by suffix
        /// alone. The Syokyosai rows r01 and r02 pair with the kakekin fields in the same way.
        /// </summary>
        public string strSA02_Syakai_syurui_r01 = "";
        public string strSA02_Syakai_syurui_r03 = "";
        public string strSA02_Syakai_syurui_r02 = "";
        public string strSA02_Syokyosai_syurui_r01 = "";
        public string strSA02_Syokyosai_syurui_r02 = "";
        /// <summary>
        /// The D, M and Y birthday parts are separate strings with no parsing or validation, so any
        /// text, including a mix of empty and filled parts, is stored as given. The gengo flags for
        /// this entry are bools declared further down.
        /// </summary>
        public string strSA02_Kojo_haigusya_name = "";
        public string strSA02_Kojo_haigusya_birthdayD = "";
        public string strSA02_Kojo_haigusya_birthdayM = "";
        public string strSA02_Kojo_haigusya_birthdayY = "";
        /// <summary>
        /// These are twelve separate kojinbango strings, numbered 01 to 12 but declared in mixed
        /// order. Nothing limits the length of each one, so how a value is split across them is
        /// decided entirely by the code that fills them.
        /// </summary>
        public string strSA02_Kojo_haigu_kojinbango09 = "";
        public string strSA02_Kojo_haigu_kojinbango05 = "";
        public string strSA02_Kojo_haigu_kojinbango12 = "";
        public string strSA02_Kojo_haigu_kojinbango08 = "";
        public string strSA02_Kojo_haigu_kojinbango04 = "";
        public string strSA02_Kojo_haigu_kojinbango10 = "";
        public string strSA02_Kojo_haigu_kojinbango11 = "";
        public string strSA02_Kojo_haigu_kojinbango06 = "";
        public string strSA02_Kojo_haigu_kojinbango07 = "";
        public string strSA02_Kojo_haigu_kojinbango02 = "";
        public string strSA02_Kojo_haigu_kojinbango03 = "";
        public string strSA02_Kojo_haigu_kojinbango01 = "";
        /// <summary>
        /// Rows r01 to r03 of the Kojo_fuyo group are declared here, and rows r04 and r05 come
        /// further down. Each row has D, M and Y birthday strings, a zokugara, a name and twelve
        /// kojinbango fields.
        /// </summary>
        public string strSA02_Kojo_fuyo_birthdayD_r01 = "";
        public string strSA02_Kojo_fuyo_birthdayM_r01 = "";
        public string strSA02_Kojo_fuyo_birthdayY_r01 = "";
        public string strSA02_Kojo_fuyo_zokugara_r01 = "";
        public string strSA02_Kojo_fuyo_name_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango09_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango05_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango12_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango08_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango04_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango10_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango11_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango06_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango07_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango02_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango03_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango01_r01 = "";
        public string strSA02_Kojo_fuyo_kojinbango09_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango05_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango12_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango08_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango04_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango10_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango11_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango06_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango07_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango02_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango03_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango01_r02 = "";
        public string strSA02_Kojo_fuyo_birthdayD_r02 = "";
        public string strSA02_Kojo_fuyo_birthdayM_r02 = "";
        public string strSA02_Kojo_fuyo_birthdayY_r02 = "";
        public string strSA02_Kojo_fuyo_zokugara_r02 = "";
        public string strSA02_Kojo_fuyo_name_r02 = "";
        public string strSA02_Kojo_fuyo_kojinbango09_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango05_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango12_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango08_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango04_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango10_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango11_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango06_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango07_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango02_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango03_r03 = "";
        public string strSA02_Kojo_fuyo_kojinbango01_r03 = "";
        public string strSA02_Kojo_fuyo_birthdayD_r03 = "";
        public string strSA02_Kojo_fuyo_birthdayM_r03 = "";
        public string strSA02_Kojo_fuyo_birthdayY_r03 = "";
        public string strSA02_Kojo_fuyo_zokugara_r03 = "";
        public string strSA02_Kojo_fuyo_name_r03 = "";
        /// <summary>
        /// These zasson strings go with the three zasson long amounts declared further down.
        /// Nothing links the amounts to these texts or requires them to be filled together.
        /// </summary>
        public string strSA02_Kojo_zasson_day = "";
        public string strSA02_Kojo_zasson_month = "";
        public string strSA02_Kojo_zasson_year = "";
        public string strSA02_Kojo_zasson_syurui = "";
        public string strSA02_Kojo_zasson_genin = "";
        public string strSA02_tokureijobun = "";
        public string strSA02_Kojo_kifu_address = "";
        public string strSA02_Syotoku_syumoku_r04 = "";
        public string strSA02_Syotoku_syumoku_r02 = "";
        public string strSA02_Syotoku_syumoku_r03 = "";
        public string strSA02_Syotoku_syumoku_r01 = "";
        /// <summary>
        /// The r04 and r05 declarations interleave, with each _r05 field just before its _r04
        /// partner. Declaration order therefore says nothing about row order, and each field must
        /// be addressed by its full name.
        /// </summary>
        public string strSA02_Kojo_fuyo_kojinbango09_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango09_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango05_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango05_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango12_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango12_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango08_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango08_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango04_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango04_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango10_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango10_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango11_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango11_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango06_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango06_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango07_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango07_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango02_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango02_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango03_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango03_r04 = "";
        public string strSA02_Kojo_fuyo_kojinbango01_r05 = "";
        public string strSA02_Kojo_fuyo_kojinbango01_r04 = "";
        public string strSA02_Kojo_fuyo_birthdayD_r05 = "";
        public string strSA02_Kojo_fuyo_birthdayD_r04 = "";
        public string strSA02_Kojo_fuyo_birthdayM_r05 = "";
        public string strSA02_Kojo_fuyo_birthdayM_r04 = "";
        public string strSA02_Kojo_fuyo_birthdayY_r05 = "";
        public string strSA02_Kojo_fuyo_birthdayY_r04 = "";
        public string strSA02_Kojo_fuyo_zokugara_r05 = "";
        public string strSA02_Kojo_fuyo_zokugara_r04 = "";
        public string strSA02_Kojo_fuyo_name_r05 = "";
        public string strSA02_Kojo_fuyo_name_r04 = "";
        /// <summary>
        /// The Syotoku_address rows close the r01 to r04 Syotoku group. Their suffix is the only
        /// tie to the name, syurui and amount fields of the same row.
        /// </summary>
        public string strSA02_Syotoku_address_r04 = "";
        public string strSA02_Syotoku_address_r02 = "";
        public string strSA02_Syotoku_address_r03 = "";
        public string strSA02_Syotoku_address_r01 = "";

        /// <summary>
        /// Amounts use long despite the i prefix, so values above 2,147,483,647 fit. They start at
        /// 0, which a reader cannot tell apart from an amount that was entered as 0.
        /// </summary>
        public bool bSA02_Kojo_kafu = false;
        public long iSA02_Syotoku_zeigaku_r01 = 0;
        public long iSA02_Syotoku_syunyugaku_r01 = 0;
        public long iSA02_Syotoku_zeigaku_r04 = 0;
        public long iSA02_Syotoku_zeigaku_r02 = 0;
        public long iSA02_Syotoku_syunyugaku_r04 = 0;
        public long iSA02_Syotoku_syunyugaku_r02 = 0;
        public long iSA02_Syotoku_zeigaku_r03 = 0;
        public long iSA02_Syotoku_syunyugaku_r03 = 0;
        /// <summary>
        /// iSA02_Syotoku_zeigaku_kei is a plain field. For example, setting zeigaku_r01 to 1000 and
        /// zeigaku_r02 to 2000 leaves _kei at 0 until other code writes 3000 into it.
        /// </summary>
        public long iSA02_Syotoku_zeigaku_kei = 0;
        public bool bSA02_Juminzei_Jibunnofu = false;
        public long iSA02_Jumin_kifu_jorei_shi = 0;
        public long iSA02_Jumin_kifu_jorei_ken = 0;
        public long iSA02_Jumin_kifu_bokin = 0;
        public long iSA02_Jumin_kifu_furusato = 0;
        public long iSA02_Jumin_haitowarigaku = 0;
        public long iSA02_Jumin_hikyoju_tokurei = 0;
        public long iSA02_Jumin_haito_tokurei = 0;
        /// <summary>
        /// iSA02_Syakai_hokenryo_kei is declared below as a separate field. Changing any row here
        /// leaves it unchanged.
        /// </summary>
        public long iSA02_Syakai_hokenryo_r03 = 0;
        public long iSA02_Syakai_hokenryo_r02 = 0;
        public long iSA02_Syakai_hokenryo_r01 = 0;
        public long iSA02_Syokyosai_kakekin_kei = 0;
        public long iSA02_Syakai_hokenryo_kei = 0;
        public long iSA02_Syokyosai_kakekin_r02 = 0;
        public long iSA02_Syokyosai_kakekin_r01 = 0;
        /// <summary>
        /// Each of these has a matching _u field declared further down, for example
        /// iSA02_Jishinhokenryo and iSA02_Jishinhokenryo_u. The two fields in each pair are
        /// independent; nothing copies one to the other or compares them.
        /// </summary>
        public long iSA02_Jishinhokenryo = 0;
        public long iSA02_Seiho_kaigohoken = 0;
        public long iSA02_Seiho_kyukojinnenkin = 0;
        public long iSA02_Seiho_shinkojinnenkin = 0;
        public long iSA02_Seiho_kyuhokenryo = 0;
        public long iSA02_Seiho_shinhokenryo = 0;
        /// <summary>
        /// bSA02_Kojo_kafu and the mikikan, rikon, seishifumei and shibetsu flags are separate
        /// bools. Nothing ties the four sub-flags to bSA02_Kojo_kafu or stops several of them from
        /// being true at once.
        /// </summary>
        public bool bSA02_Kojo_kinrogakusei = false;
        public bool bSA02_Kojo_kafu_mikikan = false;
        public bool bSA02_Kojo_kafu_rikon = false;
        public bool bSA02_Kojo_kafu_seishifumei = false;
        public bool bSA02_Kojo_kafu_shibetsu = false;
        /// <summary>
        /// The gengo choice uses one bool per option. All false on a fresh instance means no option
        /// is set, and several true at once can be stored, so a reader must decide how to handle
        /// that case.
        /// </summary>
        public bool bSA02_Kojo_haigu_gengo_heisei = false;
        public bool bSA02_Kojo_haigu_gengo_syowa = false;
        public bool bSA02_Kojo_haigu_gengo_taisyo = false;
        public bool bSA02_Kojo_haigu_gengo_meiji = false;
        public bool bSA02_Kojo_haigu_gaikoku = false;
        /// <summary>
        /// The reiwa flags for rows r01 to r03 are declared separately further down, and rows r04
        /// and r05 have their own gengo block after that. A full set for one row is therefore
        /// spread across three places.
        /// </summary>
        public bool bSA02_Kojo_fuyo_gengo_heisei_r01 = false;
        public bool bSA02_Kojo_fuyo_gengo_syowa_r01 = false;
        public bool bSA02_Kojo_fuyo_gengo_taisyo_r01 = false;
        public bool bSA02_Kojo_fuyo_gengo_meiji_r01 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_r01 = false;
        public bool bSA02_Kojo_fuyo_gengo_heisei_r02 = false;
        public bool bSA02_Kojo_fuyo_gengo_syowa_r02 = false;
        public bool bSA02_Kojo_fuyo_gengo_taisyo_r02 = false;
        public bool bSA02_Kojo_fuyo_gengo_meiji_r02 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_r02 = false;
        public bool bSA02_Kojo_fuyo_gengo_heisei_r03 = false;
        public bool bSA02_Kojo_fuyo_gengo_syowa_r03 = false;
        public bool bSA02_Kojo_fuyo_gengo_taisyo_r03 = false;
        public bool bSA02_Kojo_fuyo_gengo_meiji_r03 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_r03 = false;
        public long iSA02_Kojo_zasson_saigaishisyutsu = 0;
        public long iSA02_Kojo_zasson_hokenhosyo = 0;
        public long iSA02_Kojo_zasson_songaigaku = 0;
        public long iSA02_Kojo_kifu_kifukin = 0;
        public long iSA02_Jishinkyucyokisonpo = 0;
        /// <summary>
        /// The Fuyo16 r and h flags exist only for rows r01 to r03. Rows r04 and r05 have no
        /// counterparts, so code that loops over all five rows must skip these fields for the last
        /// two.
        /// </summary>
        public bool bSA02_Fuyo16_birthday_gengo_r_r03 = false;
        public bool bSA02_Fuyo16_birthday_gengo_r_r02 = false;
        public bool bSA02_Fuyo16_birthday_gengo_h_r03 = false;
        public bool bSA02_Fuyo16_birthday_gengo_h_r02 = false;
        public bool bSA02_Fuyo16_birthday_gengo_r_r01 = false;
        public bool bSA02_Fuyo16_birthday_gengo_h_r01 = false;
        /// <summary>
        /// These _u amounts mirror the plain fields above by name only and also start at 0.
        /// </summary>
        public long iSA02_Syokyosai_kakekin_kei_u = 0;
        public long iSA02_Jishinkyucyokisonpo_u = 0;
        public long iSA02_Jishinhokenryo_u = 0;
        public long iSA02_Syakai_hokenryo_kei_u = 0;
        public long iSA02_Syokyosai_kakekin_r02_u = 0;
        public long iSA02_Seiho_kaigohoken_u = 0;
        public long iSA02_Syakai_hokenryo_r03_u = 0;
        public long iSA02_Syokyosai_kakekin_r01_u = 0;
        public long iSA02_Seiho_kyukojinnenkin_u = 0;
        public long iSA02_Seiho_shinkojinnenkin_u = 0;
        public long iSA02_Seiho_kyuhokenryo_u = 0;
        public long iSA02_Syakai_hokenryo_r02_u = 0;
        public long iSA02_Seiho_shinhokenryo_u = 0;
        public long iSA02_Syakai_hokenryo_r01_u = 0;
        /// <summary>
        /// The three Ichiji amounts are stored independently. iSA02_Ichiji_sabiki is not derived
        /// here from syunyu and shisyutsu.
        /// </summary>
        public long iSA02_Ichiji_sabiki = 0;
        public long iSA02_Ichiji_shisyutsu = 0;
        public long iSA02_Ichiji_syunyu = 0;
        public bool bSA02_Kojo_tokusyogaisya = false;
        public bool bSA02_Kojo_syogaisya = false;
        public bool bSA02_Kojo_kinrogakusei_igai = false;
        public bool bSA02_Kojo_hitorioya = false;
        public bool bSA02_Kojo_fuyo_gengo_reiwa_r03 = false;
        public bool bSA02_Kojo_fuyo_gengo_reiwa_r02 = false;
        public bool bSA02_Kojo_fuyo_gengo_reiwa_r01 = false;
        /// <summary>
        /// These are the per-row flags for r01 to r03. The r04 and r05 sets follow further down and
        /// also include the gaikoku flag, which rows r01 to r03 keep with their gengo flags.
        /// </summary>
        public bool bSA02_Kojo_fuyo_tokusyogai_r03 = false;
        public bool bSA02_Kojo_fuyo_syogai_r03 = false;
        public bool bSA02_Kojo_fuyo_cyosei_r03 = false;
        public bool bSA02_Kojo_fuyo_bekkyo_r03 = false;
        public bool bSA02_Kojo_fuyo_16sai_r03 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_nencyo_r03 = false;
        public bool bSA02_Kojo_fuyo_tokusyogai_r02 = false;
        public bool bSA02_Kojo_fuyo_syogai_r02 = false;
        public bool bSA02_Kojo_fuyo_cyosei_r02 = false;
        public bool bSA02_Kojo_fuyo_bekkyo_r02 = false;
        public bool bSA02_Kojo_fuyo_16sai_r02 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_nencyo_r02 = false;
        public bool bSA02_Kojo_fuyo_tokusyogai_r01 = false;
        public bool bSA02_Kojo_fuyo_syogai_r01 = false;
        public bool bSA02_Kojo_fuyo_cyosei_r01 = false;
        public bool bSA02_Kojo_fuyo_bekkyo_r01 = false;
        public bool bSA02_Kojo_fuyo_16sai_r01 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_nencyo_r01 = false;
        /// <summary>
        /// The haigu flags are single fields with no row suffix because this group has only one
        /// entry. Any combination of them can be stored.
        /// </summary>
        public bool bSA02_Kojo_haigu_tokusyogai = false;
        public bool bSA02_Kojo_haigu_syogai = false;
        public bool bSA02_Kojo_haigu_cyosei = false;
        public bool bSA02_Kojo_haigu_bekkyo = false;
        public bool bSA02_Kojo_haigu_doitsu = false;
        public bool bSA02_Kojo_haigu_nencyo = false;
        /// <summary>
        /// The gengo flags for rows r04 and r05 include reiwa in the same block, unlike rows r01 to
        /// r03, whose reiwa flags were declared apart from the others.
        /// </summary>
        public bool bSA02_Kojo_fuyo_gengo_reiwa_r05 = false;
        public bool bSA02_Kojo_fuyo_gengo_heisei_r05 = false;
        public bool bSA02_Kojo_fuyo_gengo_reiwa_r04 = false;
        public bool bSA02_Kojo_fuyo_gengo_heisei_r04 = false;
        public bool bSA02_Kojo_fuyo_gengo_syowa_r05 = false;
        public bool bSA02_Kojo_fuyo_gengo_syowa_r04 = false;
        public bool bSA02_Kojo_fuyo_gengo_taisyo_r05 = false;
        public bool bSA02_Kojo_fuyo_gengo_taisyo_r04 = false;
        public bool bSA02_Kojo_fuyo_gengo_meiji_r05 = false;
        public bool bSA02_Kojo_fuyo_gengo_meiji_r04 = false;
        public bool bSA02_Kojo_fuyo_tokusyogai_r05 = false;
        public bool bSA02_Kojo_fuyo_syogai_r05 = false;
        public bool bSA02_Kojo_fuyo_cyosei_r05 = false;
        public bool bSA02_Kojo_fuyo_bekkyo_r05 = false;
        public bool bSA02_Kojo_fuyo_16sai_r05 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_nencyo_r05 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_r05 = false;
        public bool bSA02_Kojo_fuyo_tokusyogai_r04 = false;
        public bool bSA02_Kojo_fuyo_syogai_r04 = false;
        public bool bSA02_Kojo_fuyo_cyosei_r04 = false;
        public bool bSA02_Kojo_fuyo_bekkyo_r04 = false;
        public bool bSA02_Kojo_fuyo_16sai_r04 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_nencyo_r04 = false;
        public bool bSA02_Kojo_fuyo_gaikoku_r04 = false;
        public bool bSA02_Juminzei_Tokuteihaito = false;
        /// <summary>
        /// This is the only member in the class that starts at a non-default value. A fresh
        /// instance already has it set to true, so code that treats an untouched sheet as all false
        /// must allow for it. Removing the initializer would change what every new sheet holds.
        /// </summary>
        public bool bSA02_Juminzei_Sabiki = true;
    }
}
