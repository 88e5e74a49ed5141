/*
 * Totals the four numbered rows of an IFD_Syunyu_kyuyo into per-kind sums of syunyugaku, keihi and
 * zeigaku. calcSyunyuSumData first calls dataClear so each call starts from zero. It then reads
 * rows r01 to r04 in turn and picks the bucket from the row's iSyunyuSyurui code, 0 to 7. The
 * totals stay in public fields for callers to read after the call. A row whose code falls outside
 * 0 to 7 adds nothing anywhere.
 */
namespace TeldeNix
{
    //収入から総合所得金額等計算書
    public class SyunyuSumData
    {
        /// <summary>
        /// Only code 0 feeds this total, and code 0 reads neither keihi nor zeigaku, so this kind
        /// has no matching expense or tax field.
        /// </summary>
        public long kyuyo_gokei = 0;
        /// <summary>
        /// Code 1 adds its amount here and its zeigaku to zatsu_ichiji_gensenzei, but its keihi is
        /// never read.
        /// </summary>
        public long nenkin_gokei = 0;
        /// <summary>
        /// Code 2 feeds this amount and keihi pair, and code 3 feeds the next pair.
        /// </summary>
        public long zatsu_gyomu = 0;
        public long zatsu_gyomu_keihi = 0;
        public long zatsu_sonota = 0;
        public long zatsu_sonota_keihi = 0;
        /// <summary>
        /// Code 4 adds its amount and keihi but never its zeigaku.
        /// </summary>
        public long haito_gokei = 0;
        public long haito_keihi_gokei = 0;
        /// <summary>
        /// Code 5 adds its amount and keihi here and its zeigaku to the shared tax total.
        /// </summary>
        public long ichiji_gokei = 0;
        public long ichiji_keihi_gokei = 0;
        /// <summary>
        /// Codes 6 and 7 feed these two pairs, and neither code reads zeigaku.
        /// </summary>
        public long jototanki_gokei = 0;
        public long jototanki_keihi_gokei = 0;
        public long jotocyoki_gokei = 0;
        public long jotocyoki_keihi_gokei = 0;
        /// <summary>
        /// Codes 1, 2, 3 and 5 all add their zeigaku here, so this total mixes four kinds. For
        /// example, r01 with code 1 and zeigaku 1,000 plus r03 with code 5 and zeigaku 500 leave
        /// 1,500.
        /// </summary>
        public long zatsu_ichiji_gensenzei = 0;//源泉税

        /// <summary>
        /// Each row is handled on its own, so rows with the same code add into one total. For
        /// example, r01 with code 0 and 300,000 plus r02 with code 0 and 200,000 leave kyuyo_gokei
        /// at 500,000. There is no range check, so negative input lowers a total.
        /// </summary>
        public void calcSyunyuSumData(IFD_Syunyu_kyuyo syunyudata)
        {
            // Clearing first means two calls with the same input give the same totals instead of
            // doubling them.
            dataClear();
            // The if-else chain tests r01's code against 0 to 7, and any other value matches no
            // branch, so the row is skipped without error.
            if (syunyudata.iSyunyuSyurui_r01 == 0)
            {
                // Code 0 adds only the amount.
                kyuyo_gokei += syunyudata.iSyunyu_syunyugaku_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 1)
            {
                nenkin_gokei += syunyudata.iSyunyu_syunyugaku_r01;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 2)
            {
                zatsu_gyomu += syunyudata.iSyunyu_syunyugaku_r01;
                zatsu_gyomu_keihi += syunyudata.iSyunyu_keihi_r01;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 3)
            {
                zatsu_sonota += syunyudata.iSyunyu_syunyugaku_r01;
                zatsu_sonota_keihi += syunyudata.iSyunyu_keihi_r01;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 4)
            {
                haito_gokei += syunyudata.iSyunyu_syunyugaku_r01;
                haito_keihi_gokei += syunyudata.iSyunyu_keihi_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 5)
            {
                ichiji_gokei += syunyudata.iSyunyu_syunyugaku_r01;
                ichiji_keihi_gokei += syunyudata.iSyunyu_keihi_r01;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 6)
            {
                jototanki_gokei += syunyudata.iSyunyu_syunyugaku_r01;
                jototanki_keihi_gokei += syunyudata.iSyunyu_keihi_r01;
            }
            else if (syunyudata.iSyunyuSyurui_r01 == 7)
            {
                jotocyoki_gokei += syunyudata.iSyunyu_syunyugaku_r01;
                jotocyoki_keihi_gokei += syunyudata.iSyunyu_keihi_r01;
            }

            // r02 goes through the same eight-way mapping as r01, into the same totals.
            if (syunyudata.iSyunyuSyurui_r02 == 0)
            {
                kyuyo_gokei += syunyudata.iSyunyu_syunyugaku_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 1)
            {
                nenkin_gokei += syunyudata.iSyunyu_syunyugaku_r02;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 2)
            {
                zatsu_gyomu += syunyudata.iSyunyu_syunyugaku_r02;
                zatsu_gyomu_keihi += syunyudata.iSyunyu_keihi_r02;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 3)
            {
                zatsu_sonota += syunyudata.iSyunyu_syunyugaku_r02;
                zatsu_sonota_keihi += syunyudata.iSyunyu_keihi_r02;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 4)
            {
                haito_gokei += syunyudata.iSyunyu_syunyugaku_r02;
                haito_keihi_gokei += syunyudata.iSyunyu_keihi_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 5)
            {
                ichiji_gokei += syunyudata.iSyunyu_syunyugaku_r02;
                ichiji_keihi_gokei += syunyudata.iSyunyu_keihi_r02;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 6)
            {
                jototanki_gokei += syunyudata.iSyunyu_syunyugaku_r02;
                jototanki_keihi_gokei += syunyudata.iSyunyu_keihi_r02;
            }
            else if (syunyudata.iSyunyuSyurui_r02 == 7)
            {
                jotocyoki_gokei += syunyudata.iSyunyu_syunyugaku_r02;
                jotocyoki_keihi_gokei += syunyudata.iSyunyu_keihi_r02;
            }

            // r03 uses the same mapping.
            if (syunyudata.iSyunyuSyurui_r03 == 0)
            {
                kyuyo_gokei += syunyudata.iSyunyu_syunyugaku_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 1)
            {
                nenkin_gokei += syunyudata.iSyunyu_syunyugaku_r03;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 2)
            {
                zatsu_gyomu += syunyudata.iSyunyu_syunyugaku_r03;
                zatsu_gyomu_keihi += syunyudata.iSyunyu_keihi_r03;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 3)
            {
                zatsu_sonota += syunyudata.iSyunyu_syunyugaku_r03;
                zatsu_sonota_keihi += syunyudata.iSyunyu_keihi_r03;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 4)
            {
                haito_gokei += syunyudata.iSyunyu_syunyugaku_r03;
                haito_keihi_gokei += syunyudata.iSyunyu_keihi_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 5)
            {
                ichiji_gokei += syunyudata.iSyunyu_syunyugaku_r03;
                ichiji_keihi_gokei += syunyudata.iSyunyu_keihi_r03;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 6)
            {
                jototanki_gokei += syunyudata.iSyunyu_syunyugaku_r03;
                jototanki_keihi_gokei += syunyudata.iSyunyu_keihi_r03;
            }
            else if (syunyudata.iSyunyuSyurui_r03 == 7)
            {
                jotocyoki_gokei += syunyudata.iSyunyu_syunyugaku_r03;
                jotocyoki_keihi_gokei += syunyudata.iSyunyu_keihi_r03;
            }

            // r04 is the last row this method reads.
            if (syunyudata.iSyunyuSyurui_r04 == 0)
            {
                kyuyo_gokei += syunyudata.iSyunyu_syunyugaku_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 1)
            {
                nenkin_gokei += syunyudata.iSyunyu_syunyugaku_r04;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 2)
            {
                zatsu_gyomu += syunyudata.iSyunyu_syunyugaku_r04;
                zatsu_gyomu_keihi += syunyudata.iSyunyu_keihi_r04;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 3)
            {
                zatsu_sonota += syunyudata.iSyunyu_syunyugaku_r04;
                zatsu_sonota_keihi += syunyudata.iSyunyu_keihi_r04;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 4)
            {
                haito_gokei += syunyudata.iSyunyu_syunyugaku_r04;
                haito_keihi_gokei += syunyudata.iSyunyu_keihi_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 5)
            {
                ichiji_gokei += syunyudata.iSyunyu_syunyugaku_r04;
                ichiji_keihi_gokei += syunyudata.iSyunyu_keihi_r04;
                zatsu_ichiji_gensenzei += syunyudata.iSyunyu_zeigaku_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 6)
            {
                jototanki_gokei += syunyudata.iSyunyu_syunyugaku_r04;
                jototanki_keihi_gokei += syunyudata.iSyunyu_keihi_r04;
            }
            else if (syunyudata.iSyunyuSyurui_r04 == 7)
            {
                jotocyoki_gokei += syunyudata.iSyunyu_syunyugaku_r04;
                jotocyoki_keihi_gokei += syunyudata.iSyunyu_keihi_r04;
            }
        }

        /// <summary>
        /// Resets all fifteen totals to zero. Because it is public, a caller can also empty the
        /// object without supplying new input.
        /// </summary>
        public void dataClear()
        {
            kyuyo_gokei = 0;
            nenkin_gokei = 0;
            zatsu_gyomu = 0;
            zatsu_gyomu_keihi = 0;
            zatsu_sonota = 0;
            zatsu_sonota_keihi = 0;
            haito_gokei = 0;
            haito_keihi_gokei = 0;
            ichiji_gokei = 0;
            ichiji_keihi_gokei = 0;
            jototanki_gokei = 0;
            jototanki_keihi_gokei = 0;
            jotocyoki_gokei = 0;
            jotocyoki_keihi_gokei = 0;
            zatsu_ichiji_gensenzei = 0;
        }
    }
}
