/*
 * Fills the boxes of the SheetKShiroIppan02 form from one SD_SKShiroIppan02 record, moving data in
 * one direction only: from the record's fields into the controls' Text properties. The single
 * method setData reads each field once and writes exactly one control per statement, so no
 * statement depends on another and the statement order carries no meaning. The value kind picks
 * the conversion: strings bound for tbms boxes get their bare line feeds widened to
 * Environment.NewLine, i-prefixed fields go through CtrlFunc.getValuString, the d-prefixed fields
 * go through CtrlFunc.getValuStringForF3, and the remaining strings are copied unchanged. Nothing
 * is summed, checked or read back from the controls.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix {
    /// <summary>
    /// 白紙(確定申告)一般用02
    /// </summary>
    public partial class SheetKShiroIppan02 : Form {
        /// <summary>
        /// フォーム項目へ値セット
        /// </summary>
        public void setData(SD_SKShiroIppan02 data) {
            // setData needs a non-null data argument: the first statement dereferences it, so a
            // null record throws NullReferenceException before any box changes. Every field read
            // through Replace must also be non-null; if one is null that statement throws, the
            // boxes assigned before it keep their new values and those after it keep their old
            // text, leaving the form half filled. Replace turns each "\n" into Environment.NewLine
            // because a Windows Forms TextBox breaks lines only on "\r\n"; for example "A\nB"
            // becomes "A\r\nB" on Windows and shows on two lines.
            this.tbmsSKShiroIp02_uri_address_r01.Text       = data.strSKShiroIp02_uri_address_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_uri_name_r01.Text          = data.strSKShiroIp02_uri_name_r01.Replace("\n", Environment.NewLine);
            // The _kei value is copied as stored in data and is not recomputed from the _r01 to
            // _r04 and _sonota boxes, so the shown total agrees with those boxes only when the
            // record's own values agree.
            this.tbiSKShiroIp02_uri_kingaku_kei.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_kei);
            // CtrlFunc.getValuString turns each i-prefixed value into the box text; its format is
            // decided inside CtrlFunc, so changing how amounts look there changes every such box
            // in this method at once.
            this.tbiSKShiroIp02_uri_kingaku_r04.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r04);
            // Each Text assignment raises TextChanged when the new text differs, so any handler
            // attached to one of these boxes runs while boxes later in the method still show their
            // previous values.
            this.tbiSKShiroIp02_uri_kingaku_r02.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r02);
            this.tbiSKShiroIp02_uri_kingaku_sonota.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_sonota);
            this.tbiSKShiroIp02_uri_kingaku_r03.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r03);
            this.tbiSKShiroIp02_uri_kingaku_r01.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_uri_kingaku_r01);
            // The uri group covers four suffixes, _r01 to _r04, each with address, name and amount
            // boxes plus a hojinbango box assigned near the end of the method; the statements are
            // interleaved, so check all four suffixes when adding or removing a box.
            this.tbmsSKShiroIp02_uri_address_r04.Text       = data.strSKShiroIp02_uri_address_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_uri_address_r02.Text       = data.strSKShiroIp02_uri_address_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_uri_address_r03.Text       = data.strSKShiroIp02_uri_address_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_uri_name_r04.Text          = data.strSKShiroIp02_uri_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_uri_name_r02.Text          = data.strSKShiroIp02_uri_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_uri_name_r03.Text          = data.strSKShiroIp02_uri_name_r03.Replace("\n", Environment.NewLine);
            // The shiire group mirrors the uri group field for field: _kei, _r01 to _r04 and
            // _sonota amounts, address and name for _r01 to _r04, plus shiire_keizei and the
            // shiire hojinbango boxes later on.
            this.tbiSKShiroIp02_shiire_kingaku_kei.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_kei);
            this.tbiSKShiroIp02_shiire_kingaku_r04.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r04);
            this.tbiSKShiroIp02_shiire_kingaku_r02.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r02);
            this.tbiSKShiroIp02_shiire_kingaku_sonota.Text  = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_sonota);
            this.tbiSKShiroIp02_shiire_kingaku_r03.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r03);
            this.tbiSKShiroIp02_shiire_kingaku_r01.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_kingaku_r01);
            this.tbmsSKShiroIp02_shiire_address_r04.Text    = data.strSKShiroIp02_shiire_address_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_address_r02.Text    = data.strSKShiroIp02_shiire_address_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_address_r03.Text    = data.strSKShiroIp02_shiire_address_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_address_r01.Text    = data.strSKShiroIp02_shiire_address_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_name_r04.Text       = data.strSKShiroIp02_shiire_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_name_r02.Text       = data.strSKShiroIp02_shiire_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_name_r03.Text       = data.strSKShiroIp02_shiire_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_shiire_name_r01.Text       = data.strSKShiroIp02_shiire_name_r01.Replace("\n", Environment.NewLine);
            // The genka group is the largest: for each suffix _r01 to _r06 it sets name, suryo,
            // hoho, ritsu, hosyogaku, tainen, kisogaku, kagaku, jigyowari, tsuki, zandaka, kehi,
            // gokei, toku, futsu, tekiyo and the tbrs m and y boxes, and zandaka, kehi, gokei,
            // toku, futsu and tekiyo also have a _kei box. The _r01 statements are scattered among
            // the others, so a missing suffix is easy to overlook.
            this.tbmsSKShiroIp02_genka_suryo_r01.Text       = data.strSKShiroIp02_genka_suryo_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_name_r01.Text        = data.strSKShiroIp02_genka_name_r01.Replace("\n", Environment.NewLine);
            this.tbiSKShiroIp02_genka_hosyogaku_r01.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r01);
            this.tbiSKShiroIp02_genka_tainen_r01.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r01);
            this.tbiSKShiroIp02_genka_kisogaku_r01.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r01);
            this.tbiSKShiroIp02_genka_kagaku_r01.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r01);
            this.tbmsSKShiroIp02_genka_hoho_r01.Text        = data.strSKShiroIp02_genka_hoho_r01.Replace("\n", Environment.NewLine);
            // ritsu is the only d-prefixed family and the only one formatted by
            // CtrlFunc.getValuStringForF3, so whatever formatting that call applies is shared by
            // all six ritsu boxes; the _r02 to _r06 ritsu boxes follow a few statements later.
            this.tbdSKShiroIp02_genka_ritsu_r01.Text        = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r01);
            // jigyowari is read from i-prefixed fields through getValuString, unlike ritsu, so it
            // is shown in the same format as the amount boxes.
            this.tbiSKShiroIp02_genka_jigyowari_r06.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r06);
            this.tbiSKShiroIp02_genka_jigyowari_r04.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r04);
            this.tbiSKShiroIp02_genka_jigyowari_r02.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r02);
            this.tbiSKShiroIp02_genka_jigyowari_r05.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r05);
            this.tbiSKShiroIp02_genka_jigyowari_r03.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r03);
            this.tbiSKShiroIp02_genka_jigyowari_r01.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_jigyowari_r01);
            this.tbdSKShiroIp02_genka_ritsu_r06.Text        = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r06);
            this.tbdSKShiroIp02_genka_ritsu_r04.Text        = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r04);
            this.tbdSKShiroIp02_genka_ritsu_r02.Text        = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r02);
            this.tbdSKShiroIp02_genka_ritsu_r05.Text        = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r05);
            this.tbdSKShiroIp02_genka_ritsu_r03.Text        = CtrlFunc.getValuStringForF3(data.dSKShiroIp02_genka_ritsu_r03);
            this.tbiSKShiroIp02_genka_hosyogaku_r06.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r06);
            this.tbiSKShiroIp02_genka_hosyogaku_r04.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r04);
            this.tbiSKShiroIp02_genka_hosyogaku_r02.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r02);
            this.tbiSKShiroIp02_genka_hosyogaku_r05.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r05);
            this.tbiSKShiroIp02_genka_hosyogaku_r03.Text    = CtrlFunc.getValuString(data.iSKShiroIp02_genka_hosyogaku_r03);
            this.tbiSKShiroIp02_genka_tainen_r06.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r06);
            this.tbiSKShiroIp02_genka_tainen_r04.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r04);
            this.tbiSKShiroIp02_genka_tainen_r02.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r02);
            this.tbiSKShiroIp02_genka_tainen_r05.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r05);
            this.tbiSKShiroIp02_genka_tainen_r03.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tainen_r03);
            // zandaka, kehi, gokei, toku and futsu each get a _kei box in addition to the six
            // suffixed ones; like the uri and shiire totals, these _kei values are copied from
            // data and not summed here.
            this.tbiSKShiroIp02_genka_zandaka_kei.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_kei);
            this.tbiSKShiroIp02_genka_zandaka_r06.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r06);
            this.tbiSKShiroIp02_genka_zandaka_r04.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r04);
            this.tbiSKShiroIp02_genka_zandaka_r02.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r02);
            this.tbiSKShiroIp02_genka_zandaka_r05.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r05);
            this.tbiSKShiroIp02_genka_zandaka_r03.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r03);
            this.tbiSKShiroIp02_genka_zandaka_r01.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_genka_zandaka_r01);
            this.tbiSKShiroIp02_genka_kehi_kei.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_kei);
            this.tbiSKShiroIp02_genka_kehi_r06.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r06);
            this.tbiSKShiroIp02_genka_kehi_r04.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r04);
            this.tbiSKShiroIp02_genka_kehi_r02.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r02);
            this.tbiSKShiroIp02_genka_kehi_r05.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r05);
            this.tbiSKShiroIp02_genka_kehi_r03.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r03);
            this.tbiSKShiroIp02_genka_kehi_r01.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kehi_r01);
            this.tbiSKShiroIp02_genka_gokei_kei.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_kei);
            this.tbiSKShiroIp02_genka_gokei_r06.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r06);
            this.tbiSKShiroIp02_genka_gokei_r04.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r04);
            this.tbiSKShiroIp02_genka_gokei_r02.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r02);
            this.tbiSKShiroIp02_genka_gokei_r05.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r05);
            this.tbiSKShiroIp02_genka_gokei_r03.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r03);
            this.tbiSKShiroIp02_genka_toku_kei.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_kei);
            // gokei_r01 and toku_r01 sit after the matching _kei statements rather than with their
            // siblings; moving them changes nothing, since no statement reads a box written
            // earlier.
            this.tbiSKShiroIp02_genka_gokei_r01.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_gokei_r01);
            this.tbiSKShiroIp02_genka_toku_r06.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r06);
            this.tbiSKShiroIp02_genka_toku_r04.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r04);
            this.tbiSKShiroIp02_genka_toku_r02.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r02);
            this.tbiSKShiroIp02_genka_toku_r05.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r05);
            this.tbiSKShiroIp02_genka_toku_r03.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r03);
            this.tbiSKShiroIp02_genka_futsu_kei.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_kei);
            this.tbiSKShiroIp02_genka_toku_r01.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_genka_toku_r01);
            this.tbiSKShiroIp02_genka_futsu_r06.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r06);
            this.tbiSKShiroIp02_genka_futsu_r04.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r04);
            this.tbiSKShiroIp02_genka_futsu_r02.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r02);
            this.tbiSKShiroIp02_genka_futsu_r05.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r05);
            this.tbiSKShiroIp02_genka_futsu_r03.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r03);
            this.tbiSKShiroIp02_genka_futsu_r01.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_futsu_r01);
            this.tbiSKShiroIp02_genka_kisogaku_r06.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r06);
            this.tbiSKShiroIp02_genka_kisogaku_r04.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r04);
            this.tbiSKShiroIp02_genka_kisogaku_r02.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r02);
            this.tbiSKShiroIp02_genka_kisogaku_r05.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r05);
            this.tbiSKShiroIp02_genka_kisogaku_r03.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kisogaku_r03);
            this.tbiSKShiroIp02_genka_kagaku_r06.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r06);
            this.tbiSKShiroIp02_genka_kagaku_r04.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r04);
            this.tbiSKShiroIp02_genka_kagaku_r02.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r02);
            this.tbiSKShiroIp02_genka_kagaku_r05.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r05);
            this.tbiSKShiroIp02_genka_kagaku_r03.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_genka_kagaku_r03);
            // tsuki has six suffixed boxes but, like tainen, hosyogaku, kisogaku, kagaku,
            // jigyowari and ritsu, no _kei box.
            this.tbiSKShiroIp02_genka_tsuki_r06.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r06);
            this.tbiSKShiroIp02_genka_tsuki_r04.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r04);
            this.tbiSKShiroIp02_genka_tsuki_r02.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r02);
            this.tbiSKShiroIp02_genka_tsuki_r05.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r05);
            this.tbiSKShiroIp02_genka_tsuki_r03.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r03);
            this.tbiSKShiroIp02_genka_tsuki_r01.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_genka_tsuki_r01);
            // hoho and suryo are string fields sent through Replace rather than through
            // getValuString, so whatever text the record holds is shown as it is, apart from the
            // widened line feeds.
            this.tbmsSKShiroIp02_genka_hoho_r06.Text        = data.strSKShiroIp02_genka_hoho_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_hoho_r04.Text        = data.strSKShiroIp02_genka_hoho_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_hoho_r02.Text        = data.strSKShiroIp02_genka_hoho_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_hoho_r05.Text        = data.strSKShiroIp02_genka_hoho_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_hoho_r03.Text        = data.strSKShiroIp02_genka_hoho_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_suryo_r06.Text       = data.strSKShiroIp02_genka_suryo_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_suryo_r04.Text       = data.strSKShiroIp02_genka_suryo_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_suryo_r02.Text       = data.strSKShiroIp02_genka_suryo_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_suryo_r05.Text       = data.strSKShiroIp02_genka_suryo_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_suryo_r03.Text       = data.strSKShiroIp02_genka_suryo_r03.Replace("\n", Environment.NewLine);
            // tekiyo is the one string family with a _kei box; it goes through Replace like the
            // others, so its _kei field must be non-null too.
            this.tbmsSKShiroIp02_genka_tekiyo_kei.Text      = data.strSKShiroIp02_genka_tekiyo_kei.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_tekiyo_r06.Text      = data.strSKShiroIp02_genka_tekiyo_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_tekiyo_r04.Text      = data.strSKShiroIp02_genka_tekiyo_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_tekiyo_r02.Text      = data.strSKShiroIp02_genka_tekiyo_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_tekiyo_r05.Text      = data.strSKShiroIp02_genka_tekiyo_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_tekiyo_r03.Text      = data.strSKShiroIp02_genka_tekiyo_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_name_r06.Text        = data.strSKShiroIp02_genka_name_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_tekiyo_r01.Text      = data.strSKShiroIp02_genka_tekiyo_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_name_r04.Text        = data.strSKShiroIp02_genka_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_name_r05.Text        = data.strSKShiroIp02_genka_name_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_name_r02.Text        = data.strSKShiroIp02_genka_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_genka_name_r03.Text        = data.strSKShiroIp02_genka_name_r03.Replace("\n", Environment.NewLine);
            // The yachin and rishi groups have two suffixes each, _r01 and _r02: yachin sets kehi,
            // chinryo, kenri, koshin and bukken, rishi sets kehi, waribiki and kingaku, and both
            // get name and jusyo boxes further down.
            this.tbiSKShiroIp02_yachin_kehi_r02.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kehi_r02);
            this.tbiSKShiroIp02_yachin_kehi_r01.Text        = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kehi_r01);
            this.tbiSKShiroIp02_rishi_kehi_r02.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kehi_r02);
            this.tbiSKShiroIp02_rishi_waribiki_r02.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_waribiki_r02);
            this.tbiSKShiroIp02_rishi_kehi_r01.Text         = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kehi_r01);
            this.tbiSKShiroIp02_rishi_kingaku_r02.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kingaku_r02);
            this.tbiSKShiroIp02_rishi_waribiki_r01.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_waribiki_r01);
            this.tbiSKShiroIp02_rishi_kingaku_r01.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_rishi_kingaku_r01);
            this.tbmsSKShiroIp02_yachin_bukken_r02.Text     = data.strSKShiroIp02_yachin_bukken_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroIp02_yachin_bukken_r01.Text     = data.strSKShiroIp02_yachin_bukken_r01.Replace("\n", Environment.NewLine);
            // tokusyujijo is a single box with no suffix and gets the same line-feed widening as
            // the other tbms boxes.
            this.tbmsSKShiroIp02_tokusyujijo.Text           = data.strSKShiroIp02_tokusyujijo.Replace("\n", Environment.NewLine);
            this.tbiSKShiroIp02_yachin_chinryo_r02.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_chinryo_r02);
            this.tbiSKShiroIp02_yachin_chinryo_r01.Text     = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_chinryo_r01);
            this.tbiSKShiroIp02_yachin_kenri_r02.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kenri_r02);
            this.tbiSKShiroIp02_yachin_koshin_r02.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_koshin_r02);
            this.tbiSKShiroIp02_yachin_kenri_r01.Text       = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_kenri_r01);
            this.tbiSKShiroIp02_yachin_koshin_r01.Text      = CtrlFunc.getValuString(data.iSKShiroIp02_yachin_koshin_r01);
            // shiire_keizei and uri_keizei are standalone i-prefixed values, one per group,
            // assigned apart from the rest of their groups.
            this.tbiSKShiroIp02_shiire_keizei.Text          = CtrlFunc.getValuString(data.iSKShiroIp02_shiire_keizei);
            this.tbiSKShiroIp02_uri_keizei.Text             = CtrlFunc.getValuString(data.iSKShiroIp02_uri_keizei);
            // From here on every statement copies the string field unchanged, with no Replace and
            // no CtrlFunc call, so a "\n" inside one of these values reaches the box as a bare
            // line feed, and a null value is assigned rather than dereferenced.
            this.tbrsSKShiroIp02_genka_m_r04.Text           = data.strSKShiroIp02_genka_m_r04;
            this.tbrsSKShiroIp02_genka_m_r05.Text           = data.strSKShiroIp02_genka_m_r05;
            this.tbrsSKShiroIp02_genka_m_r02.Text           = data.strSKShiroIp02_genka_m_r02;
            this.tbrsSKShiroIp02_genka_m_r06.Text           = data.strSKShiroIp02_genka_m_r06;
            this.tbrsSKShiroIp02_genka_m_r03.Text           = data.strSKShiroIp02_genka_m_r03;
            this.tbrsSKShiroIp02_genka_m_r01.Text           = data.strSKShiroIp02_genka_m_r01;
            this.tbrsSKShiroIp02_genka_y_r04.Text           = data.strSKShiroIp02_genka_y_r04;
            this.tbrsSKShiroIp02_genka_y_r05.Text           = data.strSKShiroIp02_genka_y_r05;
            this.tbrsSKShiroIp02_genka_y_r02.Text           = data.strSKShiroIp02_genka_y_r02;
            this.tbrsSKShiroIp02_genka_y_r06.Text           = data.strSKShiroIp02_genka_y_r06;
            this.tbrsSKShiroIp02_genka_y_r03.Text           = data.strSKShiroIp02_genka_y_r03;
            this.tbrsSKShiroIp02_genka_y_r01.Text           = data.strSKShiroIp02_genka_y_r01;
            this.tbsSKShiroIp02_rishi_name_r02.Text         = data.strSKShiroIp02_rishi_name_r02;
            // The control names use a capital Yachin while the record fields use lowercase yachin,
            // so a text search for one spelling misses the other half of each pairing.
            this.tbsSKShiroIp02_Yachin_name_r02.Text        = data.strSKShiroIp02_yachin_name_r02;
            this.tbsSKShiroIp02_rishi_name_r01.Text         = data.strSKShiroIp02_rishi_name_r01;
            this.tbsSKShiroIp02_Yachin_name_r01.Text        = data.strSKShiroIp02_yachin_name_r01;
            this.tbsSKShiroIp02_rishi_jusyo_r02.Text        = data.strSKShiroIp02_rishi_jusyo_r02;
            this.tbsSKShiroIp02_Yachin_jusyo_r02.Text       = data.strSKShiroIp02_yachin_jusyo_r02;
            this.tbsSKShiroIp02_rishi_jusyo_r01.Text        = data.strSKShiroIp02_rishi_jusyo_r01;
            this.tbsSKShiroIp02_Yachin_jusyo_r01.Text       = data.strSKShiroIp02_yachin_jusyo_r01;
            // SeiriBango01 to SeiriBango08 map one to one by number onto the record fields of the
            // same number, with no suffix scheme like the other groups.
            this.tbsSKShiroIp02_SeiriBango01.Text           = data.strSKShiroIp02_SeiriBango01;
            this.tbsSKShiroIp02_SeiriBango02.Text           = data.strSKShiroIp02_SeiriBango02;
            this.tbsSKShiroIp02_SeiriBango03.Text           = data.strSKShiroIp02_SeiriBango03;
            this.tbsSKShiroIp02_SeiriBango04.Text           = data.strSKShiroIp02_SeiriBango04;
            this.tbsSKShiroIp02_SeiriBango05.Text           = data.strSKShiroIp02_SeiriBango05;
            this.tbsSKShiroIp02_SeiriBango06.Text           = data.strSKShiroIp02_SeiriBango06;
            this.tbsSKShiroIp02_SeiriBango07.Text           = data.strSKShiroIp02_SeiriBango07;
            this.tbsSKShiroIp02_SeiriBango08.Text           = data.strSKShiroIp02_SeiriBango08;
            // The hojinbango boxes belong to the uri and shiire groups above, but the uri side is
            // spelled uriage in both the control and the field names; each group has four, _r01 to
            // _r04.
            this.tbsSKShiroIp02_uriage_hojinbango_r04.Text  = data.strSKShiroIp02_uriage_hojinbango_r04;
            this.tbsSKShiroIp02_uriage_hojinbango_r03.Text  = data.strSKShiroIp02_uriage_hojinbango_r03;
            this.tbsSKShiroIp02_uriage_hojinbango_r02.Text  = data.strSKShiroIp02_uriage_hojinbango_r02;
            this.tbsSKShiroIp02_shiire_hojinbango_r01.Text  = data.strSKShiroIp02_shiire_hojinbango_r01;
            this.tbsSKShiroIp02_uriage_hojinbango_r01.Text  = data.strSKShiroIp02_uriage_hojinbango_r01;
            this.tbsSKShiroIp02_shiire_hojinbango_r04.Text  = data.strSKShiroIp02_shiire_hojinbango_r04;
            this.tbsSKShiroIp02_shiire_hojinbango_r03.Text  = data.strSKShiroIp02_shiire_hojinbango_r03;
            // This is the last box written; after it, the form shows the record, but nothing in
            // this method marks the form as changed or refreshes any computed box, so any such
            // step is left to the caller.
            this.tbsSKShiroIp02_shiire_hojinbango_r02.Text  = data.strSKShiroIp02_shiire_hojinbango_r02;
        }
    }
}
