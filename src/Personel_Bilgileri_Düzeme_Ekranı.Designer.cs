namespace Personel_Giriş_Çıkış_Takibi
{
    partial class Personel_Bilgileri_Düzeme_Ekranı
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // resim
            // 
            this.resim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.resim.Click += new System.EventHandler(this.resim_Click);
            // 
            // Personel_Bilgileri_Düzeme_Ekranı
            // 
            this.Name = "Personel_Bilgileri_Düzeme_Ekranı";
            this.Text = "Personel Bilgilerini Düzenle";
            this.Load += new System.EventHandler(this.Personel_Bilgileri_Düzeme_Ekranı_Load);
            this.ResumeLayout(false);
        }
    }
}
