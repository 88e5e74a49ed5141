/*
 * Loads key-to-message pairs from a UTF-8 CSV file next to the executable into a static
 * dictionary, and looks messages up by key. The static constructor fills the dictionary before
 * first use. loadMessageData can be called again later to clear and reload it. GetMessage returns
 * an empty string for any key that was not loaded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeNix
{
    public static class AppMessageDef
    {
        /// <summary>
        /// Maps the text of the first CSV column to the joined message built from the remaining
        /// columns, using the default case-sensitive string comparer.
        /// </summary>
        static Dictionary<String, String> message_pack;

        static AppMessageDef()
        {
            message_pack = new Dictionary<String, String>();
            loadMessageData();      // messageファイルの読み込み実行
        }

        public static void loadMessageData()
        {
            // messageファイル (app_message_def.csv)の読み込みおよび分割を実行する
            message_pack.Clear();

            // The path is joined with a literal backslash rather than Path.Combine, so it follows
            // the Windows separator.
            String message_file = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\" + "app_message_def.csv";

            // Any exception, such as a missing file, is swallowed. The dictionary is then left
            // empty or partly filled, and lookups for keys that did not load return "".
            try
            {
                System.IO.FileStream fs = new System.IO.FileStream(message_file, System.IO.FileMode.Open,
                        System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr = new System.IO.StreamReader(fs, System.Text.Encoding.GetEncoding("utf-8"));

                while (true)
                {
                    // CSVファイルから1行読み込む
                    String line = sr.ReadLine();

                    // 行が読み込めなかった場合は、.csv終了
                    if (line == null)
                    {
                        break;
                    }

                    // 文字列を","で分割して文字列配列に格納
                    // CR と ","を別の文字列をメッセージ内で用いる場合は置き換えを行っている
                    String[] one_line = line.Split(',');
                    // A line with no comma splits into one field and is skipped.
                    if (one_line.Length >= 2)
                    {
                        // 新規追加 キーと値のペアが存在しない場合は追加する
                        String key_str = one_line[0];
                        String message = "";
                        // Each field after the key becomes its own line. For example,
                        // "K,a,b__CM__c" stores "a", newline, "b,c", newline. Every stored message
                        // ends with Environment.NewLine.
                        for (int i = 1; i < (int)one_line.Length; i++)
                        {
                            string message_tmp = one_line[i];
                            message_tmp = message_tmp.Replace("__CR__", Environment.NewLine);
                            message_tmp = message_tmp.Replace("__CM__", ",");
                            message += message_tmp;
                            message += Environment.NewLine;             // 行が分かった方がよいから改行を入れておく。
                        }

                        // When a key repeats, the first line's message is kept and later ones are
                        // ignored.
                        if (message_pack.ContainsKey(key_str) == false)
                        {
                            message_pack.Add(key_str, message);
                        }
                    }
                }
                sr.Close();
                fs.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ContainsKey throws ArgumentNullException for a null key, so callers must pass a non-null
        /// key.
        /// </summary>
        public static String GetMessage(String key_str)
        {
            String message = "";

            // キーと値のペアが存在する場合は値を返す
            // 存在しない場合は空白を返す
            if (message_pack.ContainsKey(key_str))
            {
                message = message_pack[key_str];
            }

            return (message);
        }
    }
}
