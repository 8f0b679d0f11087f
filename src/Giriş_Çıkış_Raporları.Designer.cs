namespace Personel_Giriş_Çıkış_Takibi
{
    partial class Giriş_Çıkış_Raporları
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.personelsec = new System.Windows.Forms.ComboBox();
            this.duzenle = new System.Windows.Forms.Button();
            this.hareketlistesi = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personelid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adsoyad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giristarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.girissaat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giriscihaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cikistarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cikissaat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cikiscihaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hareketlistesi)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Personel :";
            // 
            // personelsec
            // 
            this.personelsec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.personelsec.Location = new System.Drawing.Point(80, 12);
            this.personelsec.Name = "personelsec";
            this.personelsec.Size = new System.Drawing.Size(220, 21);
            this.personelsec.SelectedIndexChanged += new System.EventHandler(this.personelsec_SelectedIndexChanged);
            // 
            // duzenle
            // 
            this.duzenle.Location = new System.Drawing.Point(320, 10);
            this.duzenle.Name = "duzenle";
            this.duzenle.Size = new System.Drawing.Size(180, 25);
            this.duzenle.Text = "Seçili Hareketi Düzenle";
            this.duzenle.Click += new System.EventHandler(this.duzenle_Click);
            // 
            // hareketlistesi
            // 
            this.hareketlistesi.AllowUserToAddRows = false;
            this.hareketlistesi.AllowUserToDeleteRows = false;
            this.hareketlistesi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hareketlistesi.BackgroundColor = System.Drawing.Color.White;
            this.hareketlistesi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.personelid,
            this.adsoyad,
            this.giristarih,
            this.girissaat,
            this.giriscihaz,
            this.cikistarih,
            this.cikissaat,
            this.cikiscihaz});
            this.hareketlistesi.Location = new System.Drawing.Point(12, 45);
            this.hareketlistesi.MultiSelect = false;
            this.hareketlistesi.Name = "hareketlistesi";
            this.hareketlistesi.ReadOnly = true;
            this.hareketlistesi.RowHeadersVisible = false;
            this.hareketlistesi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hareketlistesi.Size = new System.Drawing.Size(860, 440);
            this.hareketlistesi.CurrentCellChanged += new System.EventHandler(this.hareketlistesi_CurrentCellChanged);
            // 
            // id
            // 
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // personelid
            // 
            this.personelid.HeaderText = "Cihaz Kayıt ID";
            this.personelid.Name = "personelid";
            this.personelid.ReadOnly = true;
            this.personelid.Visible = false;
            // 
            // adsoyad
            // 
            this.adsoyad.HeaderText = "Adı Soyadı";
            this.adsoyad.Name = "adsoyad";
            this.adsoyad.ReadOnly = true;
            this.adsoyad.Width = 180;
            // 
            // giristarih
            // 
            this.giristarih.HeaderText = "Giriş Tarihi";
            this.giristarih.Name = "giristarih";
            this.giristarih.ReadOnly = true;
            // 
            // girissaat
            // 
            this.girissaat.HeaderText = "Giriş Saati";
            this.girissaat.Name = "girissaat";
            this.girissaat.ReadOnly = true;
            // 
            // giriscihaz
            // 
            this.giriscihaz.HeaderText = "Giriş Kapısı";
            this.giriscihaz.Name = "giriscihaz";
            this.giriscihaz.ReadOnly = true;
            // 
            // cikistarih
            // 
            this.cikistarih.HeaderText = "Çıkış Tarihi";
            this.cikistarih.Name = "cikistarih";
            this.cikistarih.ReadOnly = true;
            // 
            // cikissaat
            // 
            this.cikissaat.HeaderText = "Çıkış Saati";
            this.cikissaat.Name = "cikissaat";
            this.cikissaat.ReadOnly = true;
            // 
            // cikiscihaz
            // 
            this.cikiscihaz.HeaderText = "Çıkış Kapısı";
            this.cikiscihaz.Name = "cikiscihaz";
            this.cikiscihaz.ReadOnly = true;
            // 
            // Giriş_Çıkış_Raporları
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 497);
            this.Controls.Add(this.hareketlistesi);
            this.Controls.Add(this.duzenle);
            this.Controls.Add(this.personelsec);
            this.Controls.Add(this.label1);
            this.Name = "Giriş_Çıkış_Raporları";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giriş - Çıkış Raporları";
            this.Load += new System.EventHandler(this.Giriş_Çıkış_Raporları_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hareketlistesi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox personelsec;
        private System.Windows.Forms.Button duzenle;
        private System.Windows.Forms.DataGridView hareketlistesi;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn personelid;
        private System.Windows.Forms.DataGridViewTextBoxColumn adsoyad;
        private System.Windows.Forms.DataGridViewTextBoxColumn giristarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn girissaat;
        private System.Windows.Forms.DataGridViewTextBoxColumn giriscihaz;
        private System.Windows.Forms.DataGridViewTextBoxColumn cikistarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn cikissaat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cikiscihaz;
    }
}
