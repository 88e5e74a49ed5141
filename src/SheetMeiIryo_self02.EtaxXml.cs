using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetMeiIryo_self02 : Form
    {

        public bool setXmlData(String sheet_tag_name)
        {
            if (sheet_tag_name.Length == 0)
            {
                return (false);
            }
            String xmlNameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            //「XMLの鋳型設定」ここから
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xmlNameSpace, 0))
            {
                return (false);
            }
            //「XMLの鋳型設定」ここまで

            SD_SMeiIryo_self02 sd = MainForm.shdts.datSMeiIryo_self02;
            if (CtrlFunc.checkFreeLicense())
            {
                return (true);
            }

            String refId;

            refId = "NENBUN";
            if (XmlFunc.isEnableRefID(refId))
            {
                XmlFunc.setRefIdXmlNode("KNA00000", refId);
            }

            refId = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(refId))
            {
                XmlFunc.setRefIdXmlNode("KND00000", refId);
            }

            refId = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(refId))
            {
                XmlFunc.setRefIdXmlNode("KNB00000", refId);
            }


            //「申告書別紙への入力」ここから
            XmlFunc.clearChildNodes("KNC00000");
            if (sd.strSMeiIryo_self02_ShopName_r01.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r01, "KNC00000 KNC00010>0 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r01.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r01, "KNC00000 KNC00010>0 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r01 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r01.ToString(), "KNC00000 KNC00010>0 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r01 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r01.ToString(), "KNC00000 KNC00010>0 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r02.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r02, "KNC00000 KNC00010>1 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r02.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r02, "KNC00000 KNC00010>1 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r02 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r02.ToString(), "KNC00000 KNC00010>1 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r02 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r02.ToString(), "KNC00000 KNC00010>1 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r03.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r03, "KNC00000 KNC00010>2 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r03.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r03, "KNC00000 KNC00010>2 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r03 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r03.ToString(), "KNC00000 KNC00010>2 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r03 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r03.ToString(), "KNC00000 KNC00010>2 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r04.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r04, "KNC00000 KNC00010>3 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r04.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r04, "KNC00000 KNC00010>3 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r04 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r04.ToString(), "KNC00000 KNC00010>3 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r04 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r04.ToString(), "KNC00000 KNC00010>3 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r05.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r05, "KNC00000 KNC00010>4 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r05.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r05, "KNC00000 KNC00010>4 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r05 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r05.ToString(), "KNC00000 KNC00010>4 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r05 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r05.ToString(), "KNC00000 KNC00010>4 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r06.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r06, "KNC00000 KNC00010>5 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r06.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r06, "KNC00000 KNC00010>5 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r06 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r06.ToString(), "KNC00000 KNC00010>5 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r06 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r06.ToString(), "KNC00000 KNC00010>5 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r07.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r07, "KNC00000 KNC00010>6 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r07.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r07, "KNC00000 KNC00010>6 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r07 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r07.ToString(), "KNC00000 KNC00010>6 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r07 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r07.ToString(), "KNC00000 KNC00010>6 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r08.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r08, "KNC00000 KNC00010>7 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r08.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r08, "KNC00000 KNC00010>7 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r08 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r08.ToString(), "KNC00000 KNC00010>7 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r08 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r08.ToString(), "KNC00000 KNC00010>7 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r09.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r09, "KNC00000 KNC00010>8 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r09.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r09, "KNC00000 KNC00010>8 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r09 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r09.ToString(), "KNC00000 KNC00010>8 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r09 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r09.ToString(), "KNC00000 KNC00010>8 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r10.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r10, "KNC00000 KNC00010>9 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r10.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r10, "KNC00000 KNC00010>9 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r10 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r10.ToString(), "KNC00000 KNC00010>9 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r10 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r10.ToString(), "KNC00000 KNC00010>9 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r11.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r11, "KNC00000 KNC00010>10 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r11.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r11, "KNC00000 KNC00010>10 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r11 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r11.ToString(), "KNC00000 KNC00010>10 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r11 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r11.ToString(), "KNC00000 KNC00010>10 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r12.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r12, "KNC00000 KNC00010>11 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r12.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r12, "KNC00000 KNC00010>11 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r12 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r12.ToString(), "KNC00000 KNC00010>11 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r12 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r12.ToString(), "KNC00000 KNC00010>11 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r13.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r13, "KNC00000 KNC00010>12 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r13.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r13, "KNC00000 KNC00010>12 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r13 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r13.ToString(), "KNC00000 KNC00010>12 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r13 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r13.ToString(), "KNC00000 KNC00010>12 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r14.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r14, "KNC00000 KNC00010>13 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r14.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r14, "KNC00000 KNC00010>13 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r14 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r14.ToString(), "KNC00000 KNC00010>13 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r14 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r14.ToString(), "KNC00000 KNC00010>13 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r15.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r15, "KNC00000 KNC00010>14 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r15.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r15, "KNC00000 KNC00010>14 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r15 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r15.ToString(), "KNC00000 KNC00010>14 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r15 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r15.ToString(), "KNC00000 KNC00010>14 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r16.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r16, "KNC00000 KNC00010>15 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r16.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r16, "KNC00000 KNC00010>15 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r16 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r16.ToString(), "KNC00000 KNC00010>15 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r16 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r16.ToString(), "KNC00000 KNC00010>15 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r17.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r17, "KNC00000 KNC00010>16 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r17.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r17, "KNC00000 KNC00010>16 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r17 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r17.ToString(), "KNC00000 KNC00010>16 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r17 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r17.ToString(), "KNC00000 KNC00010>16 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r18.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r18, "KNC00000 KNC00010>17 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r18.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r18, "KNC00000 KNC00010>17 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r18 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r18.ToString(), "KNC00000 KNC00010>17 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r18 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r18.ToString(), "KNC00000 KNC00010>17 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r19.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r19, "KNC00000 KNC00010>18 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r19.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r19, "KNC00000 KNC00010>18 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r19 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r19.ToString(), "KNC00000 KNC00010>18 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r19 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r19.ToString(), "KNC00000 KNC00010>18 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r20.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r20, "KNC00000 KNC00010>19 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r20.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r20, "KNC00000 KNC00010>19 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r20 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r20.ToString(), "KNC00000 KNC00010>19 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r20 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r20.ToString(), "KNC00000 KNC00010>19 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r21.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r21, "KNC00000 KNC00010>20 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r21.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r21, "KNC00000 KNC00010>20 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r21 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r21.ToString(), "KNC00000 KNC00010>20 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r21 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r21.ToString(), "KNC00000 KNC00010>20 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r22.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r22, "KNC00000 KNC00010>21 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r22.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r22, "KNC00000 KNC00010>21 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r22 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r22.ToString(), "KNC00000 KNC00010>21 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r22 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r22.ToString(), "KNC00000 KNC00010>21 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r23.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r23, "KNC00000 KNC00010>22 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r23.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r23, "KNC00000 KNC00010>22 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r23 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r23.ToString(), "KNC00000 KNC00010>22 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r23 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r23.ToString(), "KNC00000 KNC00010>22 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r24.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r24, "KNC00000 KNC00010>23 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r24.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r24, "KNC00000 KNC00010>23 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r24 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r24.ToString(), "KNC00000 KNC00010>23 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r24 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r24.ToString(), "KNC00000 KNC00010>23 KNC00050");
            }
            if (sd.strSMeiIryo_self02_ShopName_r25.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_ShopName_r25, "KNC00000 KNC00010>24 KNC00020");
            }
            if (sd.strSMeiIryo_self02_YakuhinName_r25.Length > 0)
            {
                XmlFunc.setXmlNode(sd.strSMeiIryo_self02_YakuhinName_r25, "KNC00000 KNC00010>24 KNC00030");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_r25 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_r25.ToString(), "KNC00000 KNC00010>24 KNC00040");
            }
            if (sd.iSMeiIryo_self02_hoten_r25 != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_r25.ToString(), "KNC00000 KNC00010>24 KNC00050");
            }
            if (sd.iSMeiIryo_self02_shiharaigaku_gokei != 0)
            {
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_shiharaigaku_gokei.ToString(), "KNC00000 KNC00060 KNC00070");
                XmlFunc.setXmlNode(sd.iSMeiIryo_self02_hoten_gokei.ToString(), "KNC00000 KNC00060 KNC00080");
            }
            //「申告書別紙への入力」ここまで

            return (true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
