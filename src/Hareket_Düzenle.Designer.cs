namespace Personel_Giriş_Çıkış_Takibi
{
    partial class Hareket_Düzenle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hareket_Düzenle));
            this.button1 = new System.Windows.Forms.Button();
            this.cikiskapi = new System.Windows.Forms.ComboBox();
            this.giriskapi = new System.Windows.Forms.ComboBox();
            this.cikis = new System.Windows.Forms.CheckBox();
            this.giris = new System.Windows.Forms.CheckBox();
            this.cikissaat = new System.Windows.Forms.DateTimePicker();
            this.girissaat = new System.Windows.Forms.DateTimePicker();
            this.tarih = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(13, 156);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(330, 45);
            this.button1.TabIndex = 206;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cikiskapi
            // 
            this.cikiskapi.FormattingEnabled = true;
            this.cikiskapi.Location = new System.Drawing.Point(223, 118);
            this.cikiskapi.Name = "cikiskapi";
            this.cikiskapi.Size = new System.Drawing.Size(121, 21);
            this.cikiskapi.TabIndex = 204;
            // 
            // giriskapi
            // 
            this.giriskapi.FormattingEnabled = true;
            this.giriskapi.Location = new System.Drawing.Point(223, 92);
            this.giriskapi.Name = "giriskapi";
            this.giriskapi.Size = new System.Drawing.Size(121, 21);
            this.giriskapi.TabIndex = 205;
            // 
            // cikis
            // 
            this.cikis.AutoSize = true;
            this.cikis.Checked = true;
            this.cikis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cikis.Location = new System.Drawing.Point(72, 122);
            this.cikis.Name = "cikis";
            this.cikis.Size = new System.Drawing.Size(15, 14);
            this.cikis.TabIndex = 203;
            this.cikis.UseVisualStyleBackColor = true;
            // 
            // giris
            // 
            this.giris.AutoSize = true;
            this.giris.Checked = true;
            this.giris.CheckState = System.Windows.Forms.CheckState.Checked;
            this.giris.Location = new System.Drawing.Point(72, 96);
            this.giris.Name = "giris";
            this.giris.Size = new System.Drawing.Size(15, 14);
            this.giris.TabIndex = 202;
            this.giris.UseVisualStyleBackColor = true;
            // 
            // cikissaat
            // 
            this.cikissaat.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.cikissaat.Location = new System.Drawing.Point(89, 119);
            this.cikissaat.Name = "cikissaat";
            this.cikissaat.Size = new System.Drawing.Size(63, 20);
            this.cikissaat.TabIndex = 201;
            this.cikissaat.Value = new System.DateTime(2013, 10, 3, 23, 59, 59, 0);
            // 
            // girissaat
            // 
            this.girissaat.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.girissaat.Location = new System.Drawing.Point(89, 93);
            this.girissaat.Name = "girissaat";
            this.girissaat.Size = new System.Drawing.Size(64, 20);
            this.girissaat.TabIndex = 200;
            this.girissaat.Value = new System.DateTime(2013, 10, 3, 0, 0, 1, 0);
            // 
            // tarih
            // 
            this.tarih.Location = new System.Drawing.Point(89, 48);
            this.tarih.Name = "tarih";
            this.tarih.Size = new System.Drawing.Size(255, 20);
            this.tarih.TabIndex = 194;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(158, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 198;
            this.label5.Text = "Çıkış Kapısı";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(159, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 196;
            this.label3.Text = "Giriş Kapısı";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 197;
            this.label1.Text = "Çıkış Saati";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 199;
            this.label4.Text = "Giriş Saati";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 195;
            this.label2.Text = "Hareket Tarihi";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox6.BackgroundImage")));
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(-1521, -39);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(3412, 74);
            this.pictureBox6.TabIndex = 193;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox9.BackgroundImage")));
            this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox9.Location = new System.Drawing.Point(-110, 73);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(586, 23);
            this.pictureBox9.TabIndex = 207;
            this.pictureBox9.TabStop = false;
            // 
            // Hareket_Düzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(357, 212);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cikiskapi);
            this.Controls.Add(this.giriskapi);
            this.Controls.Add(this.cikis);
            this.Controls.Add(this.giris);
            this.Controls.Add(this.cikissaat);
            this.Controls.Add(this.girissaat);
            this.Controls.Add(this.tarih);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox9);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(373, 250);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(373, 250);
            this.Name = "Hareket_Düzenle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hareket Düzenle";
            this.Load += new System.EventHandler(this.Hareket_Düzenle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cikiskapi;
        private System.Windows.Forms.ComboBox giriskapi;
        private System.Windows.Forms.CheckBox cikis;
        private System.Windows.Forms.CheckBox giris;
        private System.Windows.Forms.DateTimePicker cikissaat;
        private System.Windows.Forms.DateTimePicker girissaat;
        private System.Windows.Forms.DateTimePicker tarih;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox9;
    }
}
