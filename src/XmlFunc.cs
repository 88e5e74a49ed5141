/*
 * Edits an e-Tax XML exported earlier, keeping one loaded document and one selected sheet element
 * in static fields that every call shares. loadSrcXml resets the document, the selection and the
 * reference IDs. setXmlInfo then picks the sheet that all path-based setters, copies and deletions
 * work under. getPathNode walks the elements a path names and creates any that are missing.
 * Failures are never thrown to the caller: they come back as false with a line added to the
 * message text. Only clearMessage empties that text, so it grows across loads and saves.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace TeldeNix
{
    /// <summary>
    /// e-Tax用XMLの編集（e-Taxソフトから書き出した元XMLを読み込み、帳票の各項目を設定して保存する）
    /// 
    /// 使い方：loadSrcXml → setRefIDs → (setXmlInfo → setXmlNode ...) × 帳票数 → saveXml → getMessage
    /// ・setXmlInfo(帳票コード, 名前空間, 番号) で対象の帳票要素（KOA020、KOA020-1 など）を選ぶ
    /// ・パスは対象帳票からの要素コードを空白区切りで並べたもの（"ABA00000 ABA00010"）。
    ///   "コード>n" は同じコードの繰り返し要素の n 番目（0 から）
    /// ・値は文字列またはXMLの断片（"&lt;gen:era&gt;5&lt;/gen:era&gt;" など）
    /// </summary>
    public static class XmlFunc
    {
        private static XmlDocument xmlDoc = null;           // 読み込んだ元XML
        private static XmlElement curSheetNode = null;      // setXmlInfoで選んだ帳票要素
        private static List<string> refIDs = new List<string>();    // 参照可能なID（IT部のID属性）
        private static string message = "";

        /*  メッセージ       */
        public static void clearMessage()
        {
            message = "";
        }

        public static string getMessage()
        {
            return message;
        }

        private static void addMessage(string msg)
        {
            message += msg + "\r\n";
        }

        /*  読込・保存       */
        /// <summary>
        /// 元XMLの読込。読めなければメッセージを残してfalse
        /// </summary>
        public static bool loadSrcXml(string path)
        {
            // These are cleared before loading, so a failed load leaves no earlier document or
            // sheet behind. Every later setter and saveXml then fails on its null check.
            xmlDoc = null;
            curSheetNode = null;
            refIDs.Clear();
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                // The document is assigned only after Load succeeds, so a file that fails partway
                // is never kept.
                xmlDoc = doc;
                return true;
            }
            catch (Exception ex)
            {
                addMessage("XMLファイルを読み込めません。[" + path + "] " + ex.Message);
                return false;
            }
        }

        public static bool saveXml(string path)
        {
            if (xmlDoc == null)
            {
                addMessage("XMLファイルが読み込まれていません。");
                return false;
            }
            try
            {
                xmlDoc.Save(path);
                return true;
            }
            catch (Exception ex)
            {
                addMessage("XMLファイルを保存できません。[" + path + "] " + ex.Message);
                return false;
            }
        }

        /*  参照ID（IT部）       */
        /// <summary>
        /// tag_name要素（IT部）の下でID属性を持つ要素のIDを、帳票から参照できるIDとして集める
        /// </summary>
        public static bool setRefIDs(string tag_name, string name_space, int index)
        {
            // The list is cleared first, so when the element is missing isEnableRefID answers
            // false for every ID.
            refIDs.Clear();
            XmlElement el = findElement(tag_name, name_space, index);
            if (el == null)
            {
                addMessage("XMLに[" + tag_name + "]がありません。");
                return false;
            }
            // Collects descendants at any depth that carry an ID attribute, but not el itself, in
            // document order. Duplicates are kept.
            foreach (XmlNode nd in el.SelectNodes(".//*[@ID]"))
            {
                refIDs.Add(((XmlElement)nd).GetAttribute("ID"));
            }
            return true;
        }

        public static bool isEnableRefID(string ref_id)
        {
            return refIDs.Contains(ref_id);
        }

        /// <summary>
        /// パスの要素にIDREF属性を設定する（値はIT部の要素を参照）
        /// </summary>
        public static bool setRefIdXmlNode(string path, string ref_id)
        {
            // The path is created if it is missing. RemoveAll drops the children and every
            // existing attribute, so the element ends up holding only IDREF. ref_id is not checked
            // against refIDs here.
            XmlElement el = getPathNode(path);
            if (el == null) return false;
            el.RemoveAll();
            el.SetAttribute("IDREF", ref_id);
            return true;
        }

        /*  帳票の選択       */
        /// <summary>
        /// 帳票要素（名前空間name_spaceのtag_name要素のindex番目）を以後の設定先にする
        /// </summary>
        public static bool setXmlInfo(string tag_name, string name_space, int index = 0)
        {
            // The selection is replaced even on failure. curSheetNode becomes null, and every
            // later setter fails with the not-selected message until a lookup succeeds.
            curSheetNode = findElement(tag_name, name_space, index);
            if (curSheetNode == null)
            {
                addMessage("XMLに帳票[" + tag_name + "]がありません。e-Taxソフトでこの帳票を作成してから書き出してください。");
                return false;
            }
            return true;
        }

        private static XmlElement findElement(string tag_name, string name_space, int index)
        {
            if (xmlDoc == null || tag_name == null || tag_name.Length == 0) return null;
            // Searches the whole document by local name and namespace, in document order. With two
            // KOA020-1 elements, index 1 picks the second and index 2 gives null.
            XmlNodeList lst = xmlDoc.GetElementsByTagName(tag_name, name_space);
            if (index < 0 || index >= lst.Count) return null;
            return (XmlElement)lst[index];
        }

        /*  値の設定       */
        /// <summary>
        /// パスの要素に値（文字列またはXML断片）を設定する。要素が無ければ作る
        /// </summary>
        public static bool setXmlNode(string value, string path)
        {
            XmlElement el = getPathNode(path);
            if (el == null) return false;
            return setValue(el, value, path);
        }

        /// <summary>
        /// パスの要素に属性を設定する（valueが空でなければ値も設定）
        /// </summary>
        public static bool setXmlNode(string value, string path, string attr_name, string attr_value)
        {
            XmlElement el = getPathNode(path);
            if (el == null) return false;
            // The attribute is set even when value is empty. An empty value leaves the element's
            // content as it was.
            el.SetAttribute(attr_name, attr_value);
            if (value.Length == 0) return true;
            return setValue(el, value, path);
        }

        private static bool setValue(XmlElement el, string value, string path)
        {
            try
            {
                // A value and an IDREF are not kept together, so writing a value drops a reference
                // set by setRefIdXmlNode. Other attributes stay.
                el.RemoveAttribute("IDREF");
                // Any '<' in the value makes it parse as markup. If it does not parse, the
                // exception becomes a message and the method returns false.
                if (value.IndexOf('<') >= 0)
                {
                    el.InnerXml = value;    // XML断片（名前空間の接頭辞は元XMLの宣言を使う）
                }
                else
                {
                    el.InnerText = value;
                }
                return true;
            }
            catch (Exception ex)
            {
                addMessage("値を設定できません。[" + path + "] " + ex.Message);
                return false;
            }
        }

        /*  ノードの削除・複製       */
        /// <summary>
        /// 帳票内のcode要素の子ノードを削除する（AppendLastNodeで複製された分は1つにまとめる）
        /// </summary>
        public static void clearChildNodes(string code)
        {
            // Finds every code element under the sheet at any depth. Of three, the first two are
            // removed and the third is emptied by RemoveAll, which also drops its attributes. If
            // none are found, nothing happens.
            List<XmlElement> lst = getSheetElements(code);
            for (int i = 0; i < lst.Count; i++)
            {
                if (i < lst.Count - 1) lst[i].ParentNode.RemoveChild(lst[i]);
                else lst[i].RemoveAll();
            }
        }

        /// <summary>
        /// 帳票内のcode要素を最後の1つを残して削除する
        /// </summary>
        public static void clearNodes(string code)
        {
            List<XmlElement> lst = getSheetElements(code);
            // Unlike clearChildNodes, the last element keeps its content and attributes. With zero
            // or one element, nothing changes.
            for (int i = 0; i < lst.Count - 1; i++)
            {
                lst[i].ParentNode.RemoveChild(lst[i]);
            }
        }

        /// <summary>
        /// 帳票内の最後のcode要素を（子ノードを除いて）複製し、その後ろに追加する。無ければ新しく作る
        /// </summary>
        public static bool AppendLastNode(string code)
        {
            if (curSheetNode == null) return false;
            List<XmlElement> lst = getSheetElements(code);
            if (lst.Count == 0)
            {
                // With no existing element, getPathNode creates the first one directly under the
                // sheet, placed by code order.
                return (getPathNode(code) != null);
            }
            XmlElement last = lst[lst.Count - 1];
            // The shallow clone copies the element and its attributes but no children. It goes
            // right after the last match inside that match's own parent, which may sit deeper than
            // the sheet.
            last.ParentNode.InsertAfter(last.CloneNode(false), last);
            return true;
        }

        private static List<XmlElement> getSheetElements(string code)
        {
            List<XmlElement> lst = new List<XmlElement>();
            if (curSheetNode == null) return lst;
            // Searches the descendants of the sheet, not the sheet itself, in the sheet's
            // namespace and in document order.
            foreach (XmlNode nd in curSheetNode.GetElementsByTagName(code, curSheetNode.NamespaceURI))
            {
                lst.Add((XmlElement)nd);
            }
            return lst;
        }

        /*  パス       */
        /// <summary>
        /// 帳票要素から空白区切りの要素コードをたどる。無い要素は作る（同じ階層ではコード順に並べる）
        /// </summary>
        private static XmlElement getPathNode(string path)
        {
            if (curSheetNode == null)
            {
                addMessage("帳票が選択されていません。[" + path + "]");
                return null;
            }
            XmlElement cur = curSheetNode;
            // Empty entries are dropped, so "A  B" is read as "A B", and an empty path returns the
            // sheet element itself.
            foreach (string step in path.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string code = step;
                int idx = 0;
                // "ABA00010>2" gives code ABA00010 and index 2. "X>" or "X>-1" fails with a
                // message.
                int p = step.IndexOf('>');
                if (p >= 0)
                {
                    code = step.Substring(0, p);
                    if (!int.TryParse(step.Substring(p + 1), out idx) || idx < 0)
                    {
                        addMessage("パスが正しくありません。[" + path + "]");
                        return null;
                    }
                }
                List<XmlElement> same = new List<XmlElement>();
                // Only direct children with the same local name and the parent's namespace count
                // as the same element.
                foreach (XmlNode nd in cur.ChildNodes)
                {
                    if (nd is XmlElement && nd.LocalName == code && nd.NamespaceURI == cur.NamespaceURI) same.Add((XmlElement)nd);
                }
                // Creates as many elements as needed. Index 2 with one existing match adds two,
                // each after the last match, so repeated elements stay together.
                while (same.Count <= idx)
                {
                    // New elements take the parent's prefix and namespace, so they land in the
                    // same namespace as their parent.
                    XmlElement el = xmlDoc.CreateElement(cur.Prefix, code, cur.NamespaceURI);
                    if (same.Count > 0)
                    {
                        cur.InsertAfter(el, same[same.Count - 1]);
                    }
                    else
                    {
                        // The first element of a code goes before the first child element whose
                        // name sorts ordinally after it, or at the end if there is none. With
                        // children ABA00000 and ABA00020, ABA00010 goes between them.
                        XmlNode next = null;
                        foreach (XmlNode nd in cur.ChildNodes)
                        {
                            if (nd is XmlElement && string.CompareOrdinal(nd.LocalName, code) > 0) { next = nd; break; }
                        }
                        if (next != null) cur.InsertBefore(el, next);
                        else cur.AppendChild(el);
                    }
                    same.Add(el);
                }
                cur = same[idx];
            }
            return cur;
        }
    }
}
