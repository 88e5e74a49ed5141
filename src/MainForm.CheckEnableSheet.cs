/*
 * Decides which sheets are enabled for output, builds the list of other documents to mention, and
 * splits an amount into eleven per-digit strings. doCheckEnableSheet first clears every flag in
 * shdts.datIFD_EnableSheet and runs calcSyunyuSumData. It then turns sheets back on from the two
 * *_Kojo_iryohi amounts, the isEnableBunriKazei result and the three iJigyosya_kessan_syurui_*
 * codes, and calls setFormIndex last. calcSum_PostWork reads totals already held in shdts.datSB01
 * and shdts.datSD03 and writes one string into shdts.datIFD_PostWorkInfo. The
 * setKetaSujiStringForOneLine overloads chain down to one worker, which uses calcKetaSuji and
 * getKetaSujiString to fill its slots with the ones digit first.
 */
using System;
using System.Windows.Forms;
using System.IO.Compression;
using TeldeNix.Properties;

namespace TeldeNix
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// Recomputes every flag from scratch. Because all flags are cleared first, a sheet enabled
        /// by an earlier call stays off unless the current data turns it on again. SA01 and SA02
        /// and their _hikae pairs are cleared here but never set true by this method.
        /// </summary>
        public void doCheckEnableSheet()
        {
            //すべての帳票を非表示にしておく
            shdts.datIFD_EnableSheet.bSA01 = false;
            shdts.datIFD_EnableSheet.bSA02 = false;
            shdts.datIFD_EnableSheet.bSB01 = false;
            shdts.datIFD_EnableSheet.bSB02 = false;
            shdts.datIFD_EnableSheet.bSD03 = false;
            shdts.datIFD_EnableSheet.bSA_Daishi01 = false;
            shdts.datIFD_EnableSheet.bSA_Daishi02 = false;
            shdts.datIFD_EnableSheet.bSA01_hikae = false;
            shdts.datIFD_EnableSheet.bSA02_hikae = false;
            shdts.datIFD_EnableSheet.bSB01_hikae = false;
            shdts.datIFD_EnableSheet.bSB02_hikae = false;
            shdts.datIFD_EnableSheet.bSD03_hikae = false;
            shdts.datIFD_EnableSheet.bSMeisaiIryohi01 = false;
            shdts.datIFD_EnableSheet.bSMeisaiIryohi02 = false;
            shdts.datIFD_EnableSheet.bSMeisaiIryohi03 = false;
            shdts.datIFD_EnableSheet.bSMeiIryo_self01 = false;
            shdts.datIFD_EnableSheet.bSMeiIryo_self02 = false;
            shdts.datIFD_EnableSheet.bSKAoIppan01 = false;
            shdts.datIFD_EnableSheet.bSKAoIppan02 = false;
            shdts.datIFD_EnableSheet.bSKAoIppan03 = false;
            shdts.datIFD_EnableSheet.bSKAoIppan04 = false;
            shdts.datIFD_EnableSheet.bSKAoIppan01_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoIppan02_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoIppan03_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoIppan04_hikae = false;
            shdts.datIFD_EnableSheet.bSKShiroIppan01 = false;
            shdts.datIFD_EnableSheet.bSKShiroIppan02 = false;
            shdts.datIFD_EnableSheet.bSKShiroIppan01_hikae = false;
            shdts.datIFD_EnableSheet.bSKShiroIppan02_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan01 = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan02 = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan03 = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan04 = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan01_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan02_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan03_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoFudosan04_hikae = false;
            shdts.datIFD_EnableSheet.bSKShiroFudosan01 = false;
            shdts.datIFD_EnableSheet.bSKShiroFudosan02 = false;
            shdts.datIFD_EnableSheet.bSKShiroFudosan01_hikae = false;
            shdts.datIFD_EnableSheet.bSKShiroFudosan02_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo01 = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo02 = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo03 = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo04 = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo01_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo02_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo03_hikae = false;
            shdts.datIFD_EnableSheet.bSKAoNogyo04_hikae = false;
            shdts.datIFD_EnableSheet.bSKShiroNogyo01 = false;
            shdts.datIFD_EnableSheet.bSKShiroNogyo02 = false;
            shdts.datIFD_EnableSheet.bSKShiroNogyo01_hikae = false;
            shdts.datIFD_EnableSheet.bSKShiroNogyo02_hikae = false;
            
            //収入計算
            syunyu_sum_datas.calcSyunyuSumData(shdts.datIFD_Syunyu_kyuyo);

            // Evaluated once, after the summation call, and used only for the SD03 pair further
            // down.
            bool bEnableBunri = isEnableBunriKazei();

            // These six flags are set unconditionally, so every run enables SB01/SB02, both
            // SA_Daishi sheets and the two SB _hikae copies, whatever the data.
            shdts.datIFD_EnableSheet.bSB01 = true;
            shdts.datIFD_EnableSheet.bSB02 = true;
            shdts.datIFD_EnableSheet.bSA_Daishi01 = true;
            shdts.datIFD_EnableSheet.bSA_Daishi02 = true;
            shdts.datIFD_EnableSheet.bSB01_hikae = true;
            shdts.datIFD_EnableSheet.bSB02_hikae = true;
            // The detail sheets are needed when either the SA01 or the SB01 amount is positive.
            // The selfmedication flag then picks exactly one set: the three bSMeisaiIryohi sheets
            // when false, or the two bSMeiIryo_self sheets when true. With both amounts zero or
            // negative neither set appears, whatever the flag holds.
            if(shdts.datSA01.iSA01_Kojo_iryohi > 0 || shdts.datSB01.iSB01_Kojo_iryohi > 0)
            {
                if(shdts.datIFD_Kojogaku3.bKojo_Iryohi_selfmedication == false)
                {
                    shdts.datIFD_EnableSheet.bSMeisaiIryohi01 = true;
                    shdts.datIFD_EnableSheet.bSMeisaiIryohi02 = true;
                    shdts.datIFD_EnableSheet.bSMeisaiIryohi03 = true;
                }else
                {
                    shdts.datIFD_EnableSheet.bSMeiIryo_self01 = true;
                    shdts.datIFD_EnableSheet.bSMeiIryo_self02 = true;
                }
            }
            // The SD03 sheet and its _hikae copy depend only on this one result.
            if(bEnableBunri == true)
            {
                shdts.datIFD_EnableSheet.bSD03 = true;
                shdts.datIFD_EnableSheet.bSD03_hikae = true;
            }

            // The _eg, _fd and _ng codes are each handled the same way. 0 enables nothing, 1
            // enables the two Shiro sheets plus their _hikae copies, and 2 enables the four Ao
            // sheets plus their _hikae copies. Any other value also enables nothing. The codes are
            // independent: for example, eg=2, fd=1 and ng=0 turn on 8 Ao-Ippan flags and 4
            // Shiro-Fudosan flags.
            if(shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg != 0)
            {
                if(shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg == 1)
                {
                    shdts.datIFD_EnableSheet.bSKShiroIppan01 = true;
                    shdts.datIFD_EnableSheet.bSKShiroIppan02 = true;
                    shdts.datIFD_EnableSheet.bSKShiroIppan01_hikae = true;
                    shdts.datIFD_EnableSheet.bSKShiroIppan02_hikae = true;
                }
                else if(shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_eg == 2)
                {
                    shdts.datIFD_EnableSheet.bSKAoIppan01 = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan02 = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan03 = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan04 = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan01_hikae = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan02_hikae = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan03_hikae = true;
                    shdts.datIFD_EnableSheet.bSKAoIppan04_hikae = true;
                }
            }
			if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd != 0)
			{
				if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 1)
				{
					shdts.datIFD_EnableSheet.bSKShiroFudosan01 = true;
					shdts.datIFD_EnableSheet.bSKShiroFudosan02 = true;
					shdts.datIFD_EnableSheet.bSKShiroFudosan01_hikae = true;
					shdts.datIFD_EnableSheet.bSKShiroFudosan02_hikae = true;
				}
				else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd == 2)
				{
					shdts.datIFD_EnableSheet.bSKAoFudosan01 = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan02 = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan03 = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan04 = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan01_hikae = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan02_hikae = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan03_hikae = true;
					shdts.datIFD_EnableSheet.bSKAoFudosan04_hikae = true;
				}
			}
			if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_ng != 0)
			{
				if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_ng == 1)
				{
					shdts.datIFD_EnableSheet.bSKShiroNogyo01 = true;
					shdts.datIFD_EnableSheet.bSKShiroNogyo02 = true;
					shdts.datIFD_EnableSheet.bSKShiroNogyo01_hikae = true;
					shdts.datIFD_EnableSheet.bSKShiroNogyo02_hikae = true;
				}
				else if (shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_ng == 2)
				{
					shdts.datIFD_EnableSheet.bSKAoNogyo01 = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo02 = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo03 = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo04 = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo01_hikae = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo02_hikae = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo03_hikae = true;
					shdts.datIFD_EnableSheet.bSKAoNogyo04_hikae = true;
				}
			}
			// Called last, once every flag holds its final value for this call.
			setFormIndex();
		}
        /// <summary>
        /// Builds the numbered list of other documents from the summed amounts. It only reads
        /// shdts.datSB01 and shdts.datSD03, so those totals must already be current when it is
        /// called. Each category adds one line when its amount, or any amount in its group, is
        /// positive.
        /// </summary>
        private void calcSum_PostWork()
        {
            string nl = System.Environment.NewLine;
            string docListLines = "";
            // Numbering starts at 1, and index++ post-increments, so a line takes the current
            // number. The index advances only when a line is appended, which keeps the numbering
            // gap-free whichever categories are present.
            int index = 1;
            //給与収入の源泉徴収票の枚数
            if (shdts.datSB01.iSB01_Syunyu_kyuyo > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 給与所得の源泉徴収票" + nl;
            }

            //公的年金の枚数
            if (shdts.datSB01.iSB01_Syunyu_nenkin > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 公的年金等の源泉徴収票" + nl;
            }

            if (shdts.datSB01.iSB01_Syunyu_zatsusonota > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 源泉徴収されている支払調書など" + nl;
            }

            // This check and the later stock, dividend, futures and transfer checks read totals
            // from shdts.datSD03 rather than shdts.datSB01.
            if (shdts.datSD03.iSD03_Syotoku_taisyoku > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 退職所得の源泉徴収票" + nl;
            }

            //青色申告決算書の枚数
            if ((shdts.datSB01.iSB01_Syunyu_eigyo > 0) || (shdts.datSB01.iSB01_Syunyu_nogyo > 0) || (shdts.datSB01.iSB01_Syunyu_fudosan > 0))
            {
                docListLines = docListLines + "(" +
                               index++ + ") 収支内訳書・青色申告決算書など" + nl;
            }

            //株式など取引報告書の枚数
            if ((shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan > 0) || (shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo > 0))
            {
                docListLines = docListLines + "(" +
                               index++ + ") 株式などに係る計算明細書・取引報告書など" + nl;
            }

            //配当金の支払通知書の枚数
            if (shdts.datSD03.iSD03_Syotoku_haito > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 配当金の支払通知書など" + nl;
            }

            if (shdts.datSD03.iSD03_Syotoku_sakimono > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 先物取引に係る計算明細書など" + nl;
            }

            // A positive value in any one of these five amounts adds a single line; several
            // positive amounts still produce only one.
            if ((shdts.datSD03.iSD03_Syotoku_jototanki_ippan > 0) || (shdts.datSD03.iSD03_Syotoku_jototanki_keigen > 0) || (shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan > 0) || (shdts.datSD03.iSD03_Syotoku_jotocyoki_toku > 0) || (shdts.datSD03.iSD03_Syotoku_jotocyoki_keika > 0))
            {
                docListLines = docListLines + "(" +
                               index++ + ") 譲渡所得の内訳書など" + nl;
            }

            //控除証明書
            //生命保険料の控除証明書
            if (shdts.datSB01.iSB01_Kojo_seiho > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 生命保険料などの控除証明書" + nl;
            }

            //地震保険料の控除証明書
            if (shdts.datSB01.iSB01_Kojo_jishin > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 地震保険料などの控除証明書" + nl;
            }

            //寄付金の控除証明書
            if (shdts.datSB01.iSB01_Kojo_kifu > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 寄付金の証明書など" + nl;
            }

            //雑損控除の領収書
            if (shdts.datSB01.iSB01_Kojo_zasson > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 災害関連支出の領収書など" + nl;
            }

            //小規模共済の領収書
            if (shdts.datSB01.iSB01_Kojo_syokibokyosai > 0)
            {
                docListLines = docListLines + "(" +
                               index++ + ") 小規模共済の支払掛金の領収書など" + nl;
            }

            // The trailing など line is added only when at least one entry exists. For example, if
            // only the salary and life-insurance amounts are positive, the result is "(1)
            // 給与所得の源泉徴収票", "(2) 生命保険料などの控除証明書" and "など", each followed by Environment.NewLine.
            if (docListLines.Length > 0)
            {
                docListLines = docListLines + "など" + nl;
            }

            // The field is overwritten on each call, never appended to, so repeated calls do not
            // accumulate entries; with no positive amounts it becomes an empty string.
            shdts.datIFD_PostWorkInfo.strPostWork_OtherDocumentList = docListLines;
        }
        /// <summary>
        /// Returns the keta-th digit of src_number counting from the right (keta 1 is the ones
        /// digit), or -1 when the number has fewer than keta digits. It divides by 10 keta-1 times
        /// and then takes % 10. The != 0 check on the quotient is what tells a missing leading
        /// digit apart from an inner zero. Example 105: keta 2 leaves 10, which is nonzero, so 0;
        /// keta 3 leaves 1, so 1; keta 4 leaves 0, so -1. A value of 0 gives -1 even for keta 1.
        /// </summary>
        private int calcKetaSuji(long src_number ,int keta)
        {
            int res = 0;
            long tmp_long = src_number;
            int i = keta - 1;
            while(i-- > 0)
            {
                tmp_long = tmp_long / 10;
            }

            if(tmp_long != 0)
            {
                res = (int)(tmp_long % 10);
            }else
            {
                res = -1;
            }
            return(res);
        }

        /// <summary>
        /// Maps a digit from calcKetaSuji to text. Any negative input, such as the -1 for a missing
        /// digit, becomes an empty string. The values 0 to 9 come out as the single digit, because
        /// "#,0" inserts group separators only from four digits up.
        /// </summary>
        private string getKetaSujiString(long src_number)
        {
            string res = "";
            if(src_number >=0)
            {
                res = src_number.ToString("#,0");
            }else
            {
                res = "";
            }
            return(res);
        }

        /// <summary>
        /// Shortcut that keeps a zero value blank by passing isShowZero as false.
        /// </summary>
        private void setKetaSujiStringForOneLine(long value ,ref string strKt01,ref string strKt02,ref string strKt03,ref string strKt04,
                                                             ref string strKt05,ref string strKt06,ref string strKt07,ref string strKt08,
                                                             ref string strKt09,ref string strKt10,ref string strKt11)
        {
            setKetaSujiStringForOneLine(value, ref strKt01,ref strKt02,ref strKt03,ref strKt04,
                                        ref strKt05,ref strKt06,ref strKt07,ref strKt08,ref strKt09,ref strKt10,ref strKt11 ,false);
        }

        /// <summary>
        /// Shortcut that supplies "-" as the minus sign.
        /// </summary>
        private void setKetaSujiStringForOneLine(long value ,ref string strKt01,ref string strKt02,ref string strKt03,ref string strKt04,
                                                             ref string strKt05,ref string strKt06,ref string strKt07,ref string strKt08,
                                                             ref string strKt09,ref string strKt10,ref string strKt11 ,bool isShowZero)
        {
            setKetaSujiStringForOneLine(value, ref strKt01, ref strKt02, ref strKt03, ref strKt04,
                                         ref strKt05, ref strKt06, ref strKt07, ref strKt08, ref strKt09, ref strKt10, ref strKt11, isShowZero, "-");
        }

        /// <summary>
        /// Fills strKt01 (ones) through strKt11 with one digit each. Slots above the highest
        /// nonzero digit are left empty, and digits beyond the eleventh are dropped. With
        /// isShowZero false, a zero value leaves all eleven slots empty, because calcKetaSuji
        /// reports -1 for every position.
        /// </summary>
        private void setKetaSujiStringForOneLine(long value ,ref string strKt01,ref string strKt02,ref string strKt03,ref string strKt04,
                                                             ref string strKt05,ref string strKt06,ref string strKt07,ref string strKt08,
                                                             ref string strKt09,ref string strKt10,ref string strKt11 ,bool isShowZero ,string minus_sign)
        {
            // Zero needs its own branch when it is to be shown, since the digit steps below would
            // blank every slot; only strKt01 gets "0".
            if(isShowZero == true && value == 0)
            {
                strKt01 = "0";
                strKt02 = "";
                strKt03 = "";
                strKt04 = "";
                strKt05 = "";
                strKt06 = "";
                strKt07 = "";
                strKt08 = "";
                strKt09 = "";
                strKt10 = "";
                strKt11 = "";
                return;
            }

            // Digits are taken from the absolute value, and the sign is added afterwards as text
            // in a spare slot.
            bool bIsMinus = false;
            if (value < 0)
            {
                bIsMinus = true;
                value = -value;
            }
            // Each position is computed by its own call, so position n repeats n-1 divisions from
            // the full value.
            int ketasuji01 = calcKetaSuji(value, 1);
            int ketasuji02 = calcKetaSuji(value, 2);
            int ketasuji03 = calcKetaSuji(value, 3);
            int ketasuji04 = calcKetaSuji(value, 4);
            int ketasuji05 = calcKetaSuji(value, 5);
            int ketasuji06 = calcKetaSuji(value, 6);
            int ketasuji07 = calcKetaSuji(value, 7);
            int ketasuji08 = calcKetaSuji(value, 8);
            int ketasuji09 = calcKetaSuji(value, 9);
            int ketasuji10 = calcKetaSuji(value, 10);
            int ketasuji11 = calcKetaSuji(value, 11);

            // getKetaSujiString turns the -1 markers into empty strings. For example, 1234 fills
            // Kt01 to Kt04 with "4", "3", "2" and "1" and leaves Kt05 to Kt11 empty.
            strKt01 = getKetaSujiString(ketasuji01);
            strKt02 = getKetaSujiString(ketasuji02);
            strKt03 = getKetaSujiString(ketasuji03);
            strKt04 = getKetaSujiString(ketasuji04);
            strKt05 = getKetaSujiString(ketasuji05);
            strKt06 = getKetaSujiString(ketasuji06);
            strKt07 = getKetaSujiString(ketasuji07);
            strKt08 = getKetaSujiString(ketasuji08);
            strKt09 = getKetaSujiString(ketasuji09);
            strKt10 = getKetaSujiString(ketasuji10);
            strKt11 = getKetaSujiString(ketasuji11);

            // For a negative value, the sign goes into the first empty slot above the digits, just
            // left of the highest digit. The search starts at strKt02 because any nonzero value
            // always fills strKt01, even when its ones digit is 0. Example -1234: strKt05 becomes
            // minus_sign. Example -5: strKt02 gets it.
            if (bIsMinus == true)
            {
                if (strKt02.Length == 0)
                {
                    strKt02 = minus_sign;
                    return;
                }
                if (strKt03.Length == 0)
                {
                    strKt03 = minus_sign;
                    return;
                }
                if (strKt04.Length == 0)
                {
                    strKt04 = minus_sign;
                    return;
                }
                if (strKt05.Length == 0)
                {
                    strKt05 = minus_sign;
                    return;
                }
                if (strKt06.Length == 0)
                {
                    strKt06 = minus_sign;
                    return;
                }
                if (strKt07.Length == 0)
                {
                    strKt07 = minus_sign;
                    return;
                }
                if (strKt08.Length == 0)
                {
                    strKt08 = minus_sign;
                    return;
                }
                if (strKt09.Length == 0)
                {
                    strKt09 = minus_sign;
                    return;
                }
                if (strKt10.Length == 0)
                {
                    strKt10 = minus_sign;
                    return;
                }
                // This is reached only when strKt02 through strKt10 are all filled, meaning the
                // value has at least ten digits. A ten-digit value gets its sign here, but an
                // eleven-digit value leaves no empty slot, so no sign is written.
                if (strKt11.Length == 0)
                {
                    strKt11 = minus_sign;
                }
            }
        }
    }
}
