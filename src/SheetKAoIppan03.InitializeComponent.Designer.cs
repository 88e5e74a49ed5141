namespace TeldeNix
{
    public partial class SheetKAoIppan03
    {
#region Windows Form Designer generated code

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan03));
            this.pnlSKAoIppan03 = new System.Windows.Forms.Panel();
            this.tbsSKAoIp03_uriage_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_hojinbango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_hojinbango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_hojinbango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_hojinbango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_hojinbango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_hojinbango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_shiire_hojinbango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_uriage_hojinbango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_zeirishi_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_rishiwari_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_zeirishi_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_rishiwari_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_zeirishi_jusyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_rishiwari_jusyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_zeirishi_jusyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp03_rishiwari_jusyo_r01 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.tbdSKAoIp03_shisan_ritsu_r04 = new System.Windows.Forms.TextBox();
            this.tbdSKAoIp03_shisan_ritsu_r06 = new System.Windows.Forms.TextBox();
            this.tbdSKAoIp03_shisan_ritsu_r02 = new System.Windows.Forms.TextBox();
            this.tbdSKAoIp03_shisan_ritsu_r07 = new System.Windows.Forms.TextBox();
            this.tbdSKAoIp03_shisan_ritsu_r03 = new System.Windows.Forms.TextBox();
            this.tbdSKAoIp03_shisan_ritsu_r05 = new System.Windows.Forms.TextBox();
            this.tbdSKAoIp03_shisan_ritsu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_hosyogaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_syokyakukei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_uriage_kingaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_uriage_kingaku_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_uriage_kingaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shiire_kingaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shiire_kingaku_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shiire_kingaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_uriage_kingaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shiire_kingaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shiire_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_uriage_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shiire_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_uriage_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_misyokyaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_warisyokyaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_zeirishi_gensen_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_rishiwari_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_zeirishi_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_rishiwari_wariryo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_zeirishi_gensen_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_rishiwari_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_zeirishi_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_rishiwari_wariryo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_zeirishi_hosyu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_rishiwari_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_zeirishi_hosyu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_rishiwari_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kisogaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_kagaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_honnenkikan_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuM_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_jigyowari_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp03_shisan_taiyonen_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp03_syutokuY_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_hoho_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_tekiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_tokusyujijyo = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_menseki_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp03_shisan_name_r01 = new System.Windows.Forms.TextBox();
            this.pnlSKAoIppan03.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoIppan03
            // 
            this.pnlSKAoIppan03.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoIppan03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoIppan03.BackgroundImage")));
            this.pnlSKAoIppan03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_name_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_address_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_name_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_address_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_name_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_hojinbango_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_address_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_hojinbango_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_name_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_name_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_address_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_name_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_address_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_name_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_address_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_hojinbango_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_name_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_hojinbango_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_address_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_hojinbango_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_hojinbango_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_shiire_hojinbango_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_address_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_uriage_hojinbango_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango03);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango04);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango05);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango06);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango07);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_SeiriBango08);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_zeirishi_name_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_rishiwari_name_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_zeirishi_name_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_rishiwari_name_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_zeirishi_jusyo_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_rishiwari_jusyo_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_zeirishi_jusyo_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbsSKAoIp03_rishiwari_jusyo_r01);
            this.pnlSKAoIppan03.Controls.Add(this.btnCalculate);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbdSKAoIp03_shisan_ritsu_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_hosyogaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_syokyakukei_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_uriage_kingaku_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_uriage_kingaku_sonota);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_uriage_kingaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shiire_kingaku_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shiire_kingaku_sonota);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shiire_kingaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_uriage_kingaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shiire_kingaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shiire_kingaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_uriage_kingaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shiire_kingaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_uriage_kingaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_misyokyaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kehi_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_kei);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_warisyokyaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_futsusyokyaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_zeirishi_gensen_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_rishiwari_kehi_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_zeirishi_kehi_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_rishiwari_wariryo_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_zeirishi_gensen_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_rishiwari_kehi_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_zeirishi_kehi_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_rishiwari_wariryo_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_zeirishi_hosyu_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_rishiwari_kingaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_zeirishi_hosyu_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_rishiwari_kingaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kisogaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_kagaku_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_honnenkikan_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuM_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_jigyowari_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbiSKAoIp03_shisan_taiyonen_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbrsSKAoIp03_syutokuY_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_hoho_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_tekiyo_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_tokusyujijyo);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r04);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r06);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r07);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r02);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r03);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r05);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_menseki_r01);
            this.pnlSKAoIppan03.Controls.Add(this.tbmsSKAoIp03_shisan_name_r01);
            this.pnlSKAoIppan03.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoIppan03.Name = "pnlSKAoIppan03";
            this.pnlSKAoIppan03.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoIppan03.TabIndex = 0;
            this.pnlSKAoIppan03.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoIp03_uriage_name_r04
            // 
            this.tbsSKAoIp03_uriage_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_name_r04.Location = new System.Drawing.Point(61, 109);
            this.tbsSKAoIp03_uriage_name_r04.Multiline = true;
            this.tbsSKAoIp03_uriage_name_r04.Name = "tbsSKAoIp03_uriage_name_r04";
            this.tbsSKAoIp03_uriage_name_r04.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_uriage_name_r04.TabIndex = 23;
            // 
            // tbsSKAoIp03_uriage_address_r04
            // 
            this.tbsSKAoIp03_uriage_address_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_address_r04.Location = new System.Drawing.Point(167, 109);
            this.tbsSKAoIp03_uriage_address_r04.Multiline = true;
            this.tbsSKAoIp03_uriage_address_r04.Name = "tbsSKAoIp03_uriage_address_r04";
            this.tbsSKAoIp03_uriage_address_r04.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_uriage_address_r04.TabIndex = 24;
            // 
            // tbsSKAoIp03_uriage_name_r03
            // 
            this.tbsSKAoIp03_uriage_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_name_r03.Location = new System.Drawing.Point(61, 90);
            this.tbsSKAoIp03_uriage_name_r03.Multiline = true;
            this.tbsSKAoIp03_uriage_name_r03.Name = "tbsSKAoIp03_uriage_name_r03";
            this.tbsSKAoIp03_uriage_name_r03.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_uriage_name_r03.TabIndex = 18;
            // 
            // tbsSKAoIp03_uriage_address_r03
            // 
            this.tbsSKAoIp03_uriage_address_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_address_r03.Location = new System.Drawing.Point(167, 90);
            this.tbsSKAoIp03_uriage_address_r03.Multiline = true;
            this.tbsSKAoIp03_uriage_address_r03.Name = "tbsSKAoIp03_uriage_address_r03";
            this.tbsSKAoIp03_uriage_address_r03.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_uriage_address_r03.TabIndex = 19;
            // 
            // tbsSKAoIp03_uriage_name_r02
            // 
            this.tbsSKAoIp03_uriage_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_name_r02.Location = new System.Drawing.Point(61, 71);
            this.tbsSKAoIp03_uriage_name_r02.Multiline = true;
            this.tbsSKAoIp03_uriage_name_r02.Name = "tbsSKAoIp03_uriage_name_r02";
            this.tbsSKAoIp03_uriage_name_r02.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_uriage_name_r02.TabIndex = 14;
            // 
            // tbsSKAoIp03_uriage_hojinbango_r04
            // 
            this.tbsSKAoIp03_uriage_hojinbango_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_hojinbango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_hojinbango_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_hojinbango_r04.Location = new System.Drawing.Point(369, 112);
            this.tbsSKAoIp03_uriage_hojinbango_r04.Name = "tbsSKAoIp03_uriage_hojinbango_r04";
            this.tbsSKAoIp03_uriage_hojinbango_r04.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_uriage_hojinbango_r04.TabIndex = 25;
            // 
            // tbsSKAoIp03_uriage_address_r02
            // 
            this.tbsSKAoIp03_uriage_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_address_r02.Location = new System.Drawing.Point(167, 71);
            this.tbsSKAoIp03_uriage_address_r02.Multiline = true;
            this.tbsSKAoIp03_uriage_address_r02.Name = "tbsSKAoIp03_uriage_address_r02";
            this.tbsSKAoIp03_uriage_address_r02.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_uriage_address_r02.TabIndex = 15;
            // 
            // tbsSKAoIp03_uriage_hojinbango_r03
            // 
            this.tbsSKAoIp03_uriage_hojinbango_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_hojinbango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_hojinbango_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_hojinbango_r03.Location = new System.Drawing.Point(369, 93);
            this.tbsSKAoIp03_uriage_hojinbango_r03.Name = "tbsSKAoIp03_uriage_hojinbango_r03";
            this.tbsSKAoIp03_uriage_hojinbango_r03.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_uriage_hojinbango_r03.TabIndex = 20;
            // 
            // tbsSKAoIp03_shiire_name_r04
            // 
            this.tbsSKAoIp03_shiire_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_name_r04.Location = new System.Drawing.Point(61, 238);
            this.tbsSKAoIp03_shiire_name_r04.Multiline = true;
            this.tbsSKAoIp03_shiire_name_r04.Name = "tbsSKAoIp03_shiire_name_r04";
            this.tbsSKAoIp03_shiire_name_r04.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_shiire_name_r04.TabIndex = 41;
            // 
            // tbsSKAoIp03_shiire_name_r03
            // 
            this.tbsSKAoIp03_shiire_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_name_r03.Location = new System.Drawing.Point(61, 219);
            this.tbsSKAoIp03_shiire_name_r03.Multiline = true;
            this.tbsSKAoIp03_shiire_name_r03.Name = "tbsSKAoIp03_shiire_name_r03";
            this.tbsSKAoIp03_shiire_name_r03.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_shiire_name_r03.TabIndex = 37;
            // 
            // tbsSKAoIp03_shiire_address_r04
            // 
            this.tbsSKAoIp03_shiire_address_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_address_r04.Location = new System.Drawing.Point(167, 238);
            this.tbsSKAoIp03_shiire_address_r04.Multiline = true;
            this.tbsSKAoIp03_shiire_address_r04.Name = "tbsSKAoIp03_shiire_address_r04";
            this.tbsSKAoIp03_shiire_address_r04.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_shiire_address_r04.TabIndex = 42;
            // 
            // tbsSKAoIp03_shiire_name_r02
            // 
            this.tbsSKAoIp03_shiire_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_name_r02.Location = new System.Drawing.Point(61, 201);
            this.tbsSKAoIp03_shiire_name_r02.Multiline = true;
            this.tbsSKAoIp03_shiire_name_r02.Name = "tbsSKAoIp03_shiire_name_r02";
            this.tbsSKAoIp03_shiire_name_r02.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_shiire_name_r02.TabIndex = 33;
            // 
            // tbsSKAoIp03_shiire_address_r03
            // 
            this.tbsSKAoIp03_shiire_address_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_address_r03.Location = new System.Drawing.Point(167, 219);
            this.tbsSKAoIp03_shiire_address_r03.Multiline = true;
            this.tbsSKAoIp03_shiire_address_r03.Name = "tbsSKAoIp03_shiire_address_r03";
            this.tbsSKAoIp03_shiire_address_r03.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_shiire_address_r03.TabIndex = 38;
            // 
            // tbsSKAoIp03_shiire_name_r01
            // 
            this.tbsSKAoIp03_shiire_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_name_r01.Location = new System.Drawing.Point(61, 182);
            this.tbsSKAoIp03_shiire_name_r01.Multiline = true;
            this.tbsSKAoIp03_shiire_name_r01.Name = "tbsSKAoIp03_shiire_name_r01";
            this.tbsSKAoIp03_shiire_name_r01.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_shiire_name_r01.TabIndex = 29;
            // 
            // tbsSKAoIp03_shiire_address_r02
            // 
            this.tbsSKAoIp03_shiire_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_address_r02.Location = new System.Drawing.Point(167, 201);
            this.tbsSKAoIp03_shiire_address_r02.Multiline = true;
            this.tbsSKAoIp03_shiire_address_r02.Name = "tbsSKAoIp03_shiire_address_r02";
            this.tbsSKAoIp03_shiire_address_r02.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_shiire_address_r02.TabIndex = 34;
            // 
            // tbsSKAoIp03_shiire_hojinbango_r04
            // 
            this.tbsSKAoIp03_shiire_hojinbango_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_hojinbango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_hojinbango_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_hojinbango_r04.Location = new System.Drawing.Point(369, 241);
            this.tbsSKAoIp03_shiire_hojinbango_r04.Name = "tbsSKAoIp03_shiire_hojinbango_r04";
            this.tbsSKAoIp03_shiire_hojinbango_r04.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_shiire_hojinbango_r04.TabIndex = 43;
            // 
            // tbsSKAoIp03_uriage_name_r01
            // 
            this.tbsSKAoIp03_uriage_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_name_r01.Location = new System.Drawing.Point(61, 52);
            this.tbsSKAoIp03_uriage_name_r01.Multiline = true;
            this.tbsSKAoIp03_uriage_name_r01.Name = "tbsSKAoIp03_uriage_name_r01";
            this.tbsSKAoIp03_uriage_name_r01.Size = new System.Drawing.Size(104, 17);
            this.tbsSKAoIp03_uriage_name_r01.TabIndex = 2;
            // 
            // tbsSKAoIp03_shiire_hojinbango_r03
            // 
            this.tbsSKAoIp03_shiire_hojinbango_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_hojinbango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_hojinbango_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_hojinbango_r03.Location = new System.Drawing.Point(369, 222);
            this.tbsSKAoIp03_shiire_hojinbango_r03.Name = "tbsSKAoIp03_shiire_hojinbango_r03";
            this.tbsSKAoIp03_shiire_hojinbango_r03.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_shiire_hojinbango_r03.TabIndex = 39;
            // 
            // tbsSKAoIp03_shiire_address_r01
            // 
            this.tbsSKAoIp03_shiire_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_address_r01.Location = new System.Drawing.Point(167, 182);
            this.tbsSKAoIp03_shiire_address_r01.Multiline = true;
            this.tbsSKAoIp03_shiire_address_r01.Name = "tbsSKAoIp03_shiire_address_r01";
            this.tbsSKAoIp03_shiire_address_r01.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_shiire_address_r01.TabIndex = 30;
            // 
            // tbsSKAoIp03_shiire_hojinbango_r02
            // 
            this.tbsSKAoIp03_shiire_hojinbango_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_hojinbango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_hojinbango_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_hojinbango_r02.Location = new System.Drawing.Point(369, 204);
            this.tbsSKAoIp03_shiire_hojinbango_r02.Name = "tbsSKAoIp03_shiire_hojinbango_r02";
            this.tbsSKAoIp03_shiire_hojinbango_r02.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_shiire_hojinbango_r02.TabIndex = 35;
            // 
            // tbsSKAoIp03_uriage_hojinbango_r02
            // 
            this.tbsSKAoIp03_uriage_hojinbango_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_hojinbango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_hojinbango_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
    }
}
