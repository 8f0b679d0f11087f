namespace Personel_Giriş_Çıkış_Takibi
{
    partial class Yeni_Personel_Ekle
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ad = new System.Windows.Forms.TextBox();
            this.soyad = new System.Windows.Forms.TextBox();
            this.tc = new System.Windows.Forms.TextBox();
            this.sicilno = new System.Windows.Forms.TextBox();
            this.cihazkayitid = new System.Windows.Forms.TextBox();
            this.calismadurumu = new System.Windows.Forms.ComboBox();
            this.resim = new System.Windows.Forms.PictureBox();
            this.resimsec = new System.Windows.Forms.Button();
            this.kaydet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.resim)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Adı";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Soyadı";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Text = "T.C. Kimlik No";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Text = "Sicil No";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 135);
            this.label5.Name = "label5";
            this.label5.Text = "Cihaz Kayıt ID";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 165);
            this.label6.Name = "label6";
            this.label6.Text = "Çalışma Durumu";
            // 
            // ad
            // 
            this.ad.Location = new System.Drawing.Point(110, 12);
            this.ad.Name = "ad";
            this.ad.Size = new System.Drawing.Size(180, 20);
            this.ad.TabIndex = 0;
            // 
            // soyad
            // 
            this.soyad.Location = new System.Drawing.Point(110, 42);
            this.soyad.Name = "soyad";
            this.soyad.Size = new System.Drawing.Size(180, 20);
            this.soyad.TabIndex = 1;
            // 
            // tc
            // 
            this.tc.Location = new System.Drawing.Point(110, 72);
            this.tc.Name = "tc";
            this.tc.Size = new System.Drawing.Size(180, 20);
            this.tc.TabIndex = 2;
            // 
            // sicilno
            // 
            this.sicilno.Location = new System.Drawing.Point(110, 102);
            this.sicilno.Name = "sicilno";
            this.sicilno.Size = new System.Drawing.Size(180, 20);
            this.sicilno.TabIndex = 3;
            // 
            // cihazkayitid
            // 
            this.cihazkayitid.Location = new System.Drawing.Point(110, 132);
            this.cihazkayitid.Name = "cihazkayitid";
            this.cihazkayitid.Size = new System.Drawing.Size(180, 20);
            this.cihazkayitid.TabIndex = 4;
            // 
            // calismadurumu
            // 
            this.calismadurumu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.calismadurumu.Items.AddRange(new object[] {
            "ÇALIŞIYOR",
            "AYRILDI"});
            this.calismadurumu.Location = new System.Drawing.Point(110, 162);
            this.calismadurumu.Name = "calismadurumu";
            this.calismadurumu.Size = new System.Drawing.Size(180, 20);
            this.calismadurumu.TabIndex = 5;
            // 
            // resim
            // 
            this.resim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.resim.Location = new System.Drawing.Point(305, 12);
            this.resim.Name = "resim";
            this.resim.Size = new System.Drawing.Size(130, 150);
            this.resim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.resim.TabStop = false;
            // 
            // resimsec
            // 
            this.resimsec.Location = new System.Drawing.Point(305, 168);
            this.resimsec.Name = "resimsec";
            this.resimsec.Size = new System.Drawing.Size(130, 24);
            this.resimsec.TabIndex = 6;
            this.resimsec.Text = "Resim Seç";
            this.resimsec.Click += new System.EventHandler(this.resimsec_Click);
            // 
            // kaydet
            // 
            this.kaydet.Location = new System.Drawing.Point(12, 200);
            this.kaydet.Name = "kaydet";
            this.kaydet.Size = new System.Drawing.Size(423, 36);
            this.kaydet.TabIndex = 7;
            this.kaydet.Text = "Kaydet";
            this.kaydet.Click += new System.EventHandler(this.kaydet_Click);
            // 
            // Yeni_Personel_Ekle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(447, 248);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ad);
            this.Controls.Add(this.soyad);
            this.Controls.Add(this.tc);
            this.Controls.Add(this.sicilno);
            this.Controls.Add(this.cihazkayitid);
            this.Controls.Add(this.calismadurumu);
            this.Controls.Add(this.resim);
            this.Controls.Add(this.resimsec);
            this.Controls.Add(this.kaydet);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Yeni_Personel_Ekle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Personel Ekle";
            ((System.ComponentModel.ISupportInitialize)(this.resim)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        protected System.Windows.Forms.TextBox ad;
        protected System.Windows.Forms.TextBox soyad;
        protected System.Windows.Forms.TextBox tc;
        protected System.Windows.Forms.TextBox sicilno;
        protected System.Windows.Forms.TextBox cihazkayitid;
        protected System.Windows.Forms.ComboBox calismadurumu;
        protected System.Windows.Forms.PictureBox resim;
        private System.Windows.Forms.Button resimsec;
        private System.Windows.Forms.Button kaydet;
    }
}
