/*
 * Fills this form's text boxes from one SD_SKAoIppan03 object. setData reads the object's fields
 * and writes each one into its matching control, one assignment per line. Data flows only from the
 * object into the controls: nothing is read back, checked or computed here. Integer fields go
 * through CtrlFunc.getValuString, the d-prefixed fields through CtrlFunc.getValuStringForF3, and a
 * set of multi-line text fields has "\n" turned into Environment.NewLine, while the remaining
 * strings are copied as they are. The control fields must already hold text boxes when setData is
 * called, or the first assignment throws.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan03 : Form
    {
        /// <summary>
        /// Copies the whole data object onto the screen in one pass. data must not be null, since
        /// the first line already dereferences it. Each line writes a different control and reads
        /// only from data, so no line depends on an earlier one and the order of lines does not
        /// change the result. Setting Text can still raise each box's TextChanged event, so any
        /// handler wired to these boxes runs once per changed value while this method runs. The
        /// method sets controls only and never clears them, so a control it does not name keeps its
        /// earlier value.
        /// </summary>
        public void setData(SD_SKAoIppan03 data)
        {
            // The "ms" text boxes get their line breaks converted. On Windows, Environment.NewLine
            // is "\r\n", so "A\nB" is shown as "A\r\nB", which is the line-break form a Windows
            // text box shows as two lines. The Replace call is made on the data field itself, so a
            // null value here throws NullReferenceException instead of leaving the box empty.
            tbmsSKAoIp03_shisan_name_r01.Text = data.strSKAoIp03_shisan_name_r01.Replace("\n", Environment.NewLine);                   
            tbmsSKAoIp03_shisan_menseki_r01.Text = data.strSKAoIp03_shisan_menseki_r01.Replace("\n", Environment.NewLine);                
            // Plain string fields such as this one are assigned unchanged. A null value does not
            // throw: a WinForms text box given null as Text shows an empty string. Any "\n" in
            // these fields is not converted.
            tbrsSKAoIp03_syutokuM_r01.Text = data.strSKAoIp03_syutokuM_r01;                      
            tbrsSKAoIp03_syutokuY_r01.Text = data.strSKAoIp03_syutokuY_r01;                
            // Integer-backed fields are not assigned directly. They are turned into display text
            // by CtrlFunc.getValuString, so whatever formatting or blank-for-value rule that
            // helper has applies to every "tbi" box in this method.
            tbiSKAoIp03_shisan_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r01);            
            tbiSKAoIp03_shisan_kisogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r01);                
            tbiSKAoIp03_shisan_kagaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r01);                  
            tbiSKAoIp03_shisan_honnenkikan_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r01);             
            tbiSKAoIp03_shisan_taiyonen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r01);                 
            // Row r01 gets all its columns filled in this first block, one field each. Rows r02 to
            // r07 are filled further down, one column at a time.
            tbmsSKAoIp03_shisan_hoho_r01.Text = data.strSKAoIp03_shisan_hoho_r01.Replace("\n", Environment.NewLine);                 

            // The second half of row r01's columns. Every field in this block except tekiyo is
            // numeric and passes through getValuString.
            tbiSKAoIp03_shisan_syokyakukei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r01);                  
            tbiSKAoIp03_shisan_misyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r01);                   
            tbiSKAoIp03_shisan_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r01);                       
            tbiSKAoIp03_shisan_warisyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r01);                 
            tbiSKAoIp03_shisan_futsusyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r01);              
            tbmsSKAoIp03_shisan_tekiyo_r01.Text = data.strSKAoIp03_shisan_tekiyo_r01.Replace("\n", Environment.NewLine);                 
            // From here the method fills one column at a time for rows r04, r06, r02, r07, r03 and
            // r05, in that order. The order is the same in every numeric column block below and
            // has no effect on the result, because each assignment stands alone.
            tbiSKAoIp03_shisan_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r04);                   
            tbiSKAoIp03_shisan_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r06);                    
            tbiSKAoIp03_shisan_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r02);                    
            tbiSKAoIp03_shisan_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r07);                    
            tbiSKAoIp03_shisan_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r03);                    
            tbiSKAoIp03_shisan_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r05);                    
            // The "_kei" field is copied from data like every other field. No total is summed from
            // the row boxes here, so if the rows and this value disagree, the screen shows both as
            // they are.
            tbiSKAoIp03_shisan_syokyakukei_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_kei);                  
            tbiSKAoIp03_shisan_syokyakukei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r04);                  
            tbiSKAoIp03_shisan_syokyakukei_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r06);                  
            tbiSKAoIp03_shisan_syokyakukei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r02);                  
            tbiSKAoIp03_shisan_syokyakukei_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r07);                  
            tbiSKAoIp03_shisan_syokyakukei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r03);                  
            tbiSKAoIp03_shisan_syokyakukei_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r05);                 
            // Same pattern for the misyokyaku column: a "_kei" value first, then the six rows r02
            // to r07, each formatted by getValuString.
            tbiSKAoIp03_shisan_misyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_kei);                  
            tbiSKAoIp03_shisan_misyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r04);                  
            tbiSKAoIp03_shisan_misyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r06);                  
            tbiSKAoIp03_shisan_misyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r02);                  
            tbiSKAoIp03_shisan_misyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r07);                  
            tbiSKAoIp03_shisan_misyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r03);                  
            tbiSKAoIp03_shisan_misyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r05);            
            // The kehi column follows the same layout, with a "_kei" value and rows r02 to r07.
            // Each value goes into its own box and no value is derived from another.
            tbiSKAoIp03_shisan_kehi_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_kei);                       
            tbiSKAoIp03_shisan_kehi_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r04);                      
            tbiSKAoIp03_shisan_kehi_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r06);                      
            tbiSKAoIp03_shisan_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r02);                      
            tbiSKAoIp03_shisan_kehi_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r07);                      
            tbiSKAoIp03_shisan_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r03);                      
            tbiSKAoIp03_shisan_kehi_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r05);                      
            // The warisyokyaku column: a "_kei" value plus rows r02 to r07, all copied as given.
            tbiSKAoIp03_shisan_warisyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_kei);                
            tbiSKAoIp03_shisan_warisyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r04);                
            tbiSKAoIp03_shisan_warisyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r06);                
            tbiSKAoIp03_shisan_warisyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r02);                
            tbiSKAoIp03_shisan_warisyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r07);                
            tbiSKAoIp03_shisan_warisyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r03);                
            tbiSKAoIp03_shisan_warisyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r05);             
            // The futsusyokyaku column completes the set of columns that carry a "_kei" value. The
            // column blocks that follow have no "_kei" field in this method.
            tbiSKAoIp03_shisan_futsusyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_kei);               
            tbiSKAoIp03_shisan_futsusyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r04);               
            tbiSKAoIp03_shisan_futsusyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r06);               
            tbiSKAoIp03_shisan_futsusyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r02);               
            tbiSKAoIp03_shisan_futsusyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r07);               
            tbiSKAoIp03_shisan_futsusyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r03);               
            tbiSKAoIp03_shisan_futsusyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r05);               
            // The kisogaku column for rows r02 to r07. Row r01 of this column was set in the first
            // block, so together the two blocks cover all seven rows.
            tbiSKAoIp03_shisan_kisogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r04);                   
            tbiSKAoIp03_shisan_kisogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r06);                   
            tbiSKAoIp03_shisan_kisogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r02);                   
            tbiSKAoIp03_shisan_kisogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r07);                   
            tbiSKAoIp03_shisan_kisogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r03);                   
            tbiSKAoIp03_shisan_kisogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r05);                   
            // The kagaku column for rows r02 to r07, formatted the same way. Its r01 value was set
            // near the top.
            tbiSKAoIp03_shisan_kagaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r04);                   
            tbiSKAoIp03_shisan_kagaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r06);                   
            tbiSKAoIp03_shisan_kagaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r02);                   
            tbiSKAoIp03_shisan_kagaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r07);                   
            tbiSKAoIp03_shisan_kagaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r03);                   
            tbiSKAoIp03_shisan_kagaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r05);                
            // The honnenkikan column for rows r02 to r07. These values also pass through
            // getValuString like all other integer fields.
            tbiSKAoIp03_shisan_honnenkikan_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r04);               
            tbiSKAoIp03_shisan_honnenkikan_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r06);               
            tbiSKAoIp03_shisan_honnenkikan_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r02);               
            tbiSKAoIp03_shisan_honnenkikan_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r07);               
            tbiSKAoIp03_shisan_honnenkikan_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r03);               
            tbiSKAoIp03_shisan_honnenkikan_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r05);                      
            // The syutokuM column, rows r02 to r07, held as strings in data and so copied without
            // getValuString. A null here leaves the box empty and does not throw.
            tbrsSKAoIp03_syutokuM_r04.Text = data.strSKAoIp03_syutokuM_r04;                       
            tbrsSKAoIp03_syutokuM_r06.Text = data.strSKAoIp03_syutokuM_r06;                      
            tbrsSKAoIp03_syutokuM_r02.Text = data.strSKAoIp03_syutokuM_r02;                     
            tbrsSKAoIp03_syutokuM_r07.Text = data.strSKAoIp03_syutokuM_r07;                      
            tbrsSKAoIp03_syutokuM_r03.Text = data.strSKAoIp03_syutokuM_r03;                      
            tbrsSKAoIp03_syutokuM_r05.Text = data.strSKAoIp03_syutokuM_r05;            
            // The taiyonen column, rows r02 to r07. It is integer-backed, unlike the syutokuM and
            // syutokuY strings on either side of it.
            tbiSKAoIp03_shisan_taiyonen_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r04);                    
            tbiSKAoIp03_shisan_taiyonen_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r06);                    
            tbiSKAoIp03_shisan_taiyonen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r02);                    
            tbiSKAoIp03_shisan_taiyonen_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r07);                    
            tbiSKAoIp03_shisan_taiyonen_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r03);                    
            tbiSKAoIp03_shisan_taiyonen_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r05);                    
            // The syutokuY column, rows r02 to r07, copied directly as strings in the same way as
            // syutokuM.
            tbrsSKAoIp03_syutokuY_r04.Text = data.strSKAoIp03_syutokuY_r04;                     
            tbrsSKAoIp03_syutokuY_r06.Text = data.strSKAoIp03_syutokuY_r06;                  
            tbrsSKAoIp03_syutokuY_r02.Text = data.strSKAoIp03_syutokuY_r02;                 
            tbrsSKAoIp03_syutokuY_r07.Text = data.strSKAoIp03_syutokuY_r07;                   
            tbrsSKAoIp03_syutokuY_r03.Text = data.strSKAoIp03_syutokuY_r03;                  
            tbrsSKAoIp03_syutokuY_r05.Text = data.strSKAoIp03_syutokuY_r05;            
            // The hoho column, rows r02 to r07. These are "ms" boxes, so "\n" becomes
            // Environment.NewLine here too, and each of these six fields must be non-null for
            // Replace to run.
            tbmsSKAoIp03_shisan_hoho_r04.Text = data.strSKAoIp03_shisan_hoho_r04.Replace("\n", Environment.NewLine);                   
            tbmsSKAoIp03_shisan_hoho_r06.Text = data.strSKAoIp03_shisan_hoho_r06.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_hoho_r02.Text = data.strSKAoIp03_shisan_hoho_r02.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_hoho_r07.Text = data.strSKAoIp03_shisan_hoho_r07.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_hoho_r03.Text = data.strSKAoIp03_shisan_hoho_r03.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_hoho_r05.Text = data.strSKAoIp03_shisan_hoho_r05.Replace("\n", Environment.NewLine);                    
            // The tekiyo column, rows r02 to r07. These get the same line-break conversion and
            // have the same non-null need as hoho.
            tbmsSKAoIp03_shisan_tekiyo_r04.Text = data.strSKAoIp03_shisan_tekiyo_r04.Replace("\n", Environment.NewLine);                   
            tbmsSKAoIp03_shisan_tekiyo_r06.Text = data.strSKAoIp03_shisan_tekiyo_r06.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_tekiyo_r02.Text = data.strSKAoIp03_shisan_tekiyo_r02.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_tekiyo_r07.Text = data.strSKAoIp03_shisan_tekiyo_r07.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_tekiyo_r03.Text = data.strSKAoIp03_shisan_tekiyo_r03.Replace("\n", Environment.NewLine);                    
            tbmsSKAoIp03_shisan_tekiyo_r05.Text = data.strSKAoIp03_shisan_tekiyo_r05.Replace("\n", Environment.NewLine);             
            // The name and menseki columns for rows r02 to r07 are set here in mixed order. Every
            // line still targets its own box, and all twelve fields go through Replace, so none of
            // them may be null.
            tbmsSKAoIp03_shisan_menseki_r04.Text = data.strSKAoIp03_shisan_menseki_r04.Replace("\n", Environment.NewLine);                
            tbmsSKAoIp03_shisan_menseki_r06.Text = data.strSKAoIp03_shisan_menseki_r06.Replace("\n", Environment.NewLine);                 
            tbmsSKAoIp03_shisan_menseki_r02.Text = data.strSKAoIp03_shisan_menseki_r02.Replace("\n", Environment.NewLine);                
            // The name column line for row r04. It sits among the menseki lines but is handled no
            // differently, with the same conversion and the same non-null need.
            tbmsSKAoIp03_shisan_name_r04.Text = data.strSKAoIp03_shisan_name_r04.Replace("\n", Environment.NewLine);                  
            tbmsSKAoIp03_shisan_menseki_r07.Text = data.strSKAoIp03_shisan_menseki_r07.Replace("\n", Environment.NewLine);                 
            tbmsSKAoIp03_shisan_name_r06.Text = data.strSKAoIp03_shisan_name_r06.Replace("\n", Environment.NewLine);                 
            tbmsSKAoIp03_shisan_menseki_r03.Text = data.strSKAoIp03_shisan_menseki_r03.Replace("\n", Environment.NewLine);                
            tbmsSKAoIp03_shisan_name_r07.Text = data.strSKAoIp03_shisan_name_r07.Replace("\n", Environment.NewLine);                 
            tbmsSKAoIp03_shisan_name_r02.Text = data.strSKAoIp03_shisan_name_r02.Replace("\n", Environment.NewLine);                 
            tbmsSKAoIp03_shisan_menseki_r05.Text = data.strSKAoIp03_shisan_menseki_r05.Replace("\n", Environment.NewLine);                
            tbmsSKAoIp03_shisan_name_r03.Text = data.strSKAoIp03_shisan_name_r03.Replace("\n", Environment.NewLine);                   
            tbmsSKAoIp03_shisan_name_r05.Text = data.strSKAoIp03_shisan_name_r05.Replace("\n", Environment.NewLine);                
            // The rishiwari and zeirishi blocks only have rows r01 and r02, not the seven rows of
            // the columns above. All of these amounts are integer-backed and pass through
            // getValuString.
            tbiSKAoIp03_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_gensen_r02);                 
            tbiSKAoIp03_rishiwari_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kehi_r02);                  
            tbiSKAoIp03_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_kehi_r02);                  
            tbiSKAoIp03_rishiwari_wariryo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_wariryo_r02);                
            // The r01 amounts for the same two blocks. They are set after the r02 ones, which does
            // not matter because the lines are independent.
            tbiSKAoIp03_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_gensen_r01);                  
            tbiSKAoIp03_rishiwari_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kehi_r01);                  
            tbiSKAoIp03_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_kehi_r01);                 
            tbiSKAoIp03_rishiwari_wariryo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_wariryo_r01);                
            tbiSKAoIp03_zeirishi_hosyu_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_hosyu_r02);                  
            tbiSKAoIp03_rishiwari_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kingaku_r02);                
            tbiSKAoIp03_zeirishi_hosyu_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_hosyu_r01);                  
            tbiSKAoIp03_rishiwari_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kingaku_r01);   
            
            // tokusyujijyo is one multi-line field with no row suffix. It gets the same "\n" to
            // Environment.NewLine conversion and must not be null.
            tbmsSKAoIp03_tokusyujijyo.Text = data.strSKAoIp03_tokusyujijyo.Replace("\n", Environment.NewLine);
            // The d-prefixed ritsu fields use CtrlFunc.getValuStringForF3 instead of
            // getValuString. That is the only helper this method uses for them, so any change to
            // how these values look belongs in that helper, not here.
            tbdSKAoIp03_shisan_ritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r04);
            tbdSKAoIp03_shisan_ritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r06);
            tbdSKAoIp03_shisan_ritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r02);
            tbdSKAoIp03_shisan_ritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r07);
            tbdSKAoIp03_shisan_ritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r03);
            tbdSKAoIp03_shisan_ritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r05);
            // Row r01 of the ritsu column comes last in this block. Unlike the other columns, its
            // r01 was not set in the first block, so this line is its only assignment.
            tbdSKAoIp03_shisan_ritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r01);


            // The jigyowari column, all seven rows r01 to r07. They are integer-backed and
            // formatted by getValuString, with r01 set last here as well.
            tbiSKAoIp03_shisan_jigyowari_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r04);
            tbiSKAoIp03_shisan_jigyowari_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r06);
            tbiSKAoIp03_shisan_jigyowari_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r02);
            tbiSKAoIp03_shisan_jigyowari_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r07);
            tbiSKAoIp03_shisan_jigyowari_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r03);
            tbiSKAoIp03_shisan_jigyowari_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r05);
            tbiSKAoIp03_shisan_jigyowari_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r01);


            // Names and addresses for the rishiwari and zeirishi rows r01 and r02 are plain
            // strings. They are assigned without line-break conversion, so a null value simply
            // empties the box.
            tbsSKAoIp03_rishiwari_name_r02.Text = data.strSKAoIp03_rishiwari_name_r02;
            tbsSKAoIp03_rishiwari_name_r01.Text = data.strSKAoIp03_rishiwari_name_r01;
            tbsSKAoIp03_rishiwari_jusyo_r02.Text = data.strSKAoIp03_rishiwari_jusyo_r02;
            tbsSKAoIp03_rishiwari_jusyo_r01.Text = data.strSKAoIp03_rishiwari_jusyo_r01;
            tbsSKAoIp03_zeirishi_name_r02.Text = data.strSKAoIp03_zeirishi_name_r02;
            tbsSKAoIp03_zeirishi_name_r01.Text = data.strSKAoIp03_zeirishi_name_r01;
            tbsSKAoIp03_zeirishi_jusyo_r02.Text = data.strSKAoIp03_zeirishi_jusyo_r02;
            tbsSKAoIp03_zeirishi_jusyo_r01.Text = data.strSKAoIp03_zeirishi_jusyo_r01;
            // The eight SeiriBango boxes each get their own string field, numbered 01 to 08,
            // copied as they are.
            tbsSKAoIp03_SeiriBango01.Text = data.strSKAoIp03_SeiriBango01;
            tbsSKAoIp03_SeiriBango02.Text = data.strSKAoIp03_SeiriBango02;
            tbsSKAoIp03_SeiriBango03.Text = data.strSKAoIp03_SeiriBango03;
            tbsSKAoIp03_SeiriBango04.Text = data.strSKAoIp03_SeiriBango04;
            tbsSKAoIp03_SeiriBango05.Text = data.strSKAoIp03_SeiriBango05;
            tbsSKAoIp03_SeiriBango06.Text = data.strSKAoIp03_SeiriBango06;
            tbsSKAoIp03_SeiriBango07.Text = data.strSKAoIp03_SeiriBango07;
            tbsSKAoIp03_SeiriBango08.Text = data.strSKAoIp03_SeiriBango08;
            // The uriage block has rows r01 to r04. Each row has a name, an address and a
            // hojinbango, which are copied as strings, and an amount, which goes through
            // getValuString.
            tbsSKAoIp03_uriage_name_r01.Text = data.strSKAoIp03_uriage_name_r01;
            tbsSKAoIp03_uriage_address_r01.Text = data.strSKAoIp03_uriage_address_r01;
            tbsSKAoIp03_uriage_hojinbango_r01.Text = data.strSKAoIp03_uriage_hojinbango_r01;
            // Row r01's uriage amount. The amounts for rows r02 to r04 are set a few lines below,
            // after the kei and sonota values.
            tbiSKAoIp03_uriage_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r01);
            tbsSKAoIp03_uriage_name_r04.Text = data.strSKAoIp03_uriage_name_r04;
            tbsSKAoIp03_uriage_address_r04.Text = data.strSKAoIp03_uriage_address_r04;
            tbsSKAoIp03_uriage_name_r03.Text = data.strSKAoIp03_uriage_name_r03;
            tbsSKAoIp03_uriage_address_r03.Text = data.strSKAoIp03_uriage_address_r03;
            tbsSKAoIp03_uriage_name_r02.Text = data.strSKAoIp03_uriage_name_r02;
            tbsSKAoIp03_uriage_hojinbango_r04.Text = data.strSKAoIp03_uriage_hojinbango_r04;
            tbsSKAoIp03_uriage_address_r02.Text = data.strSKAoIp03_uriage_address_r02;
            tbsSKAoIp03_uriage_hojinbango_r03.Text = data.strSKAoIp03_uriage_hojinbango_r03;
            tbsSKAoIp03_uriage_hojinbango_r02.Text = data.strSKAoIp03_uriage_hojinbango_r02;
            // uriage_kingaku_kei is taken from data rather than summed from the four row amounts
            // and sonota. The displayed figure is whatever the data object holds.
            tbiSKAoIp03_uriage_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_kei);
            // sonota is a separate amount with no name, address or hojinbango box beside it in
            // this method.
            tbiSKAoIp03_uriage_kingaku_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_sonota);
            tbiSKAoIp03_uriage_kingaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r04);
            tbiSKAoIp03_uriage_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r03);
            tbiSKAoIp03_uriage_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r02);
            // The shiire block mirrors uriage: rows r01 to r04 with name, address and hojinbango
            // as plain strings, set here in mixed order. Each still reaches its own box.
            tbsSKAoIp03_shiire_name_r04.Text = data.strSKAoIp03_shiire_name_r04;
            tbsSKAoIp03_shiire_name_r03.Text = data.strSKAoIp03_shiire_name_r03;
            tbsSKAoIp03_shiire_address_r04.Text = data.strSKAoIp03_shiire_address_r04;
            tbsSKAoIp03_shiire_name_r02.Text = data.strSKAoIp03_shiire_name_r02;
            tbsSKAoIp03_shiire_address_r03.Text = data.strSKAoIp03_shiire_address_r03;
            tbsSKAoIp03_shiire_name_r01.Text = data.strSKAoIp03_shiire_name_r01;
            tbsSKAoIp03_shiire_address_r02.Text = data.strSKAoIp03_shiire_address_r02;
            tbsSKAoIp03_shiire_hojinbango_r04.Text = data.strSKAoIp03_shiire_hojinbango_r04;
            tbsSKAoIp03_shiire_hojinbango_r03.Text = data.strSKAoIp03_shiire_hojinbango_r03;
            tbsSKAoIp03_shiire_address_r01.Text = data.strSKAoIp03_shiire_address_r01;
            tbsSKAoIp03_shiire_hojinbango_r02.Text = data.strSKAoIp03_shiire_hojinbango_r02;
            tbsSKAoIp03_shiire_hojinbango_r01.Text = data.strSKAoIp03_shiire_hojinbango_r01;
            // shiire amounts for rows r04 down to r01, each formatted by getValuString.
            tbiSKAoIp03_shiire_kingaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r04);
            tbiSKAoIp03_shiire_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r03);
            tbiSKAoIp03_shiire_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r02);
            tbiSKAoIp03_shiire_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r01);
            // As with uriage, the shiire "_kei" value is copied from data and not recomputed from
            // the row amounts.
            tbiSKAoIp03_shiire_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_kei);
            // The last assignment. After it returns, every control named in this method shows the
            // current data, and controls not named here are left as they were.
            tbiSKAoIp03_shiire_kingaku_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_sonota);
        }
    }
}
