/*
 * Holds constants and static tables shared across the application: license-file data, era names in
 * several spellings, e-Tax XML paths and namespaces, and mark line widths. Members declared const
 * are fixed at compile time. The static tables and widths are ordinary fields and can be
 * reassigned at runtime.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    internal static class Def
    {
        /// <summary>
        /// Pairs with dummy_license_filesize below, in the same 40-hex-character plus byte-size
        /// form used by each row of the license tables.
        /// </summary>
        public const String dummy_license_string = "049c843104898401bb6b474919cbaa9c4aded9f7";
        public const int dummy_license_filesize = 10877;
        /// <summary>
        /// The two phrases alternate twice, and the string ends with a trailing space.
        /// </summary>
        public const String free_license_watermark =
                      "ニコラ確定申告(未登録) ニコラ確定申告(無料版) ニコラ確定申告(未登録) ニコラ確定申告(無料版) ";

        // 旧拡張子 2021年度まで
        public const String license_file_old_ext = ".dat";
        // 数値を複雑化した新しい拡張子 2022年度以降
        public const String license_file_new_ext = ".nslf";
        // 旧拡張子ライセンスファイルが登録されていて新拡張子ライセンスファイルを作成したが
        // ユーザーが旧拡張子のdat形式ファイルを削除して持っていない場合、
        // 新拡張子から旧拡張子ライセンスファイルを出力するときはzipにして
        // ダウンロードできるようにする対応用
        public const String license_zipfile_ext = ".zip";

        /// <summary>
        /// Each era is given in three forms: one kanji, two kanji, and one Latin letter. The
        /// constants run 昭/昭和/S, 平/平成/H, then 令/令和/R.
        /// </summary>
        public const String SYOWA_1MOJI = "昭";
        public const String SYOWA_2MOJI = "昭和";
        public const String SYOWA_1alpha = "S";
        public const String HEISEI_1MOJI = "平";
        public const String HEISEI_2MOJI = "平成";
        public const String HEISEI_1alpha = "H";
        public const String SHINGENGO_1MOJI = "令";
        public const String SHINGENGO_2MOJI = "令和";
        public const String SHINGENGO_1alpha = "R";
        /// <summary>
        /// This is the ASCII hyphen-minus, not the Unicode minus sign U+2212.
        /// </summary>
        public const String MINUS_SIGN = "-";

        /// <summary>
        /// An absolute slash-separated element path from the SheetDataFiler root, through shdts and
        /// etcdata, down to data_ver.
        /// </summary>
        public const String XML_SHEET_DATA_VERSION = "/SheetDataFiler/shdts/etcdata/data_ver";
        /// <summary>
        /// The e-Tax namespace URIs must be matched exactly when querying namespaced elements. One
        /// ends in shotoku and the other, below, in kyotsu.
        /// </summary>
        public const String XML_NAME_SPACE_FOR_E_TAX = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
        public const String XML_NAME_SPACE_FOR_E_TAX_KYOTSU = "http://xml.e-tax.nta.go.jp/XSD/kyotsu";

        /// <summary>
        /// This is a static long rather than a const, so its value can be changed at runtime.
        /// </summary>
        public static long syowa_nen_65sai_ijo = 34;  // 昭和34年時点で65歳以上
        public static String LICENSE_NAME = "ニコラ確定申告ライセンスファイル";
        /// <summary>
        /// Written as a six-digit number in the same form as the third column of the license
        /// tables. 231201 equals the date of one LICENSE_FILE_TABLE row.
        /// </summary>
        public static int BUILD_DATE_FOR_LICENSE = 231201;    // 現在のビルド日

        // 見本用ライセンスファイルをアップロードしたバージョンとそのファイルのハッシュ値
        // ハッシュ値はライセンスファイル作成ツールなどで取得する
        public static String[][] LICENSE_FILE_TABLE = {
             new String[] {"43bdfee4c5279426b72f5f93da27a9577d48dde7", "60329", "230101"},
             new String[] {"070b0980df2301b000e4e02a04f827747d4e7cbc", "61529", "230301"},
             new String[] {"ba52e3afb75c37d5a800682495b9632566187cc5", "57120", "230601"},
             new String[] {"131a6d0a33d2e5793968e28e0789a28a3259befe", "64343", "230901"},
             new String[] {"8e5c9bb6540a7f4167b416ad97fbc64c5c0386a2", "70495", "231201"},
             new String[] {"6efdc13c6a70f97ee8c1a0fa6fe99086aaad5676", "68122", "240301"},
             new String[] {"b3b286c5128561f761cd8fa86baaad6b5e083322", "50842", "240601"},
             new String[] {"5c8652ad79d644c2fab665b7865029daddaefc9b", "57936", "240901"},
             new String[] {"b8516f240988bd92c58b4154d3ee56b76a17f7d9", "24562", "241201"},
             new String[] {"c8c8fdac8484221d8635aa47d159ac9ac9fdc143", "65857", "250301"},
             new String[] {"1df571e547d482fdeb4acb436bef9cd8717b981c", "31501", "250601"},
             new String[] {"80040135a4dfd22f672bed7bbc92a4f9fb130dbc", "55443", "250901"},
             new String[] {"0a8ebefbc39dfcf64d1a3f517e93fa51fc7c0056", "29217", "251201"},
             new String[] {"f3f2aad7964d01938f7aec6a9c432bff2ee5d7f3", "83507", "260301"},
             new String[] {"64be477c0c15c650aae8591efbcc51a65528cdf2", "69177", "260601"},
             new String[] {"4499186f240d66b4d57b4b7d2fa9f282413eda23", "75003", "260901"},
             new String[] {"a5fef6f3e1293a60f161755eca788179c9e2c783", "84589", "261201"},
             new String[] {"36c4e13fff55bba30f2d437cf42bfd7133b91746", "30741", "270301"},
             new String[] {"b42e303874312384aa175ab840d2632d6b4072e9", "48142", "270601"},
             new String[] {"f85cdab7df8598d8ce27929be78bdc8ea8ea59a9", "46357", "270901"},
             new String[] {"3d84339b73510d2d9243b8f905236bb402e3f742", "80448", "271201"},
             new String[] {"b50aea60f4800f131312cdadeb03d9c3cd01a1e1", "29686", "280301"},
             new String[] {"5e99aae282558fb002b2f714ad47f820f6e45e01", "70322", "280601"},
             new String[] {"16c7a699ba0e14d10e006a64096f80b86b5f85c1", "88725", "280901"},
             new String[] {"e7fbd1ae6e527164e4f0ac9a9c7d50b21e78ed30", "49933", "281201"},
             new String[] {"5cec0865841839e29b35e7c0e8a7151a42dffe7b", "73506", "290301"},
             new String[] {"2d4dac6dd0d645b12a6fbfd13d9b5191a0ec626a", "69058", "290601"},
             new String[] {"3966111f83d5e7444e32a80e695114e1003af122", "51501", "290901"},
             new String[] {"58f2b9e66fd8d11140949a4505b68c4487ffadb9", "54360", "291201"},
             new String[] {"b92ed6ff288dd6c5a7b7dd43490014b240a364c2", "83393", "300301"},
             new String[] {"ffc600a64e928be950feea69d5d9485fa0442818", "83814", "300601"},
             new String[] {"34814d483442a6feccff70e6e2543d449b1fc2e5", "88376", "300901"},
             new String[] {"e7e9e2ce9cb8391c691ce90d6f52e7d87fb75734", "25271", "301201"},
             new String[] {"31e20773cf77d7c3f600a20582fcd0ad26595f12", "71841", "310301"},
             new String[] {"1096f7f35a53aa57761d948361f75a06bf67e5d2", "24594", "310601"},
             new String[] {"c050572c5005c7356cd11cde040ce7a8b112f630", "62028", "310901"},
             new String[] {"fbc9b66773bf167e31d70198f747441eaf777a71", "69534", "311201"},
             new String[] {"db37c6cd6af1a9884769ae22af1688608ff48949", "40237", "320301"},
             new String[] {"c63b64646a75ac1fbc8770aa249397c1f29753da", "40656", "320601"},
             new String[] {"1536cc1ca804be59fd2dd156b2ac1b542b3e3c31", "79298", "320901"}
        };

        /// <summary>
        /// Uses the same three-column layout as LICENSE_FILE_TABLE. Its dates run from 191201 to
        /// 221201, ending just before that table's first date of 230101. Its sizes fall between
        /// 10884 and 15159.
        /// </summary>
        public static String[][] LICENSE_FILE_TABLE_VER00 = {
             // 旧式のライセンスファイルチェック相当
             new String[] {"2d3f9ef11044cc4612dc1ada825fabf205e813e6", "13479", "191201"},
             new String[] {"e562b97af4514069e3dbfce8356b14a84f5f3dbb", "10931", "200301"},
             new String[] {"24f0a6b4f8156dd2eeb09c56544dcdca075fa27a", "13898", "200601"},
             new String[] {"7fdaa8769dfac3ff86567f0358e42ce978103f13", "10884", "200901"},
             new String[] {"89e0aafbfefbe93661d7c91da4048200e83af7b1", "14005", "201201"},
             new String[] {"f019a723c646a620ae287e08dbc95d9ec1ecd042", "11715", "210301"},
             new String[] {"6aac8e311c3f4b016378215537f5ebd1633ad304", "13761", "210601"},
             new String[] {"b236cfac2545fe9b01f8e6e5bb1fe9d953e1ddad", "15159", "210901"},
             new String[] {"d75f6ff9a8e72194ace90ab4a6993fabfbd0e4ce", "11569", "211201"},
             new String[] {"e177682db33d47f6d0ed7517e29e4cf90e8d6df7", "13992", "220301"},
             new String[] {"943f8b45862abb712638c5c84ba3d6cf101dcc52", "11123", "220601"},
             new String[] {"18d7bbe096f3a75f016a47d8f2ea32de23b418f0", "13149", "220901"},
             new String[] {"4be115349bada3be4e2bebad251e559341b9e338", "14684", "221201"}
        };

        // 現在のマーク線の太さを取得はDef.MARK_LINE_WIDTH
        public static float MARK_LINE_WIDTH = 1.8F;
        /// <summary>
        /// Like MARK_LINE_WIDTH, this is a static float rather than a const, so it can be
        /// reassigned at runtime.
        /// </summary>
        public static float MARK_FRAME_LINE_WIDTH = 0.5F;
    }
}
