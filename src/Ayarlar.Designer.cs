namespace Personel_Giriş_Çıkış_Takibi
{
    partial class Ayarlar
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
            this.personelidbaslangic = new System.Windows.Forms.TextBox();
            this.personelidkarakter = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.yilbaslangic = new System.Windows.Forms.TextBox();
            this.yilkarakter = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.aybaslangic = new System.Windows.Forms.TextBox();
            this.aykarakter = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.gunbaslangic = new System.Windows.Forms.TextBox();
            this.gunkarakter = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.saatbaslangic = new System.Windows.Forms.TextBox();
            this.saatkarakter = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dakikabaslangic = new System.Windows.Forms.TextBox();
            this.dakikakarakter = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.saniyebaslangic = new System.Windows.Forms.TextBox();
            this.saniyekarakter = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.kodbaslangic = new System.Windows.Forms.TextBox();
            this.kodkarakter = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cihazidbaslangic = new System.Windows.Forms.TextBox();
            this.cihazidkarakter = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.aktarimprogramyol = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.aktarimdosyayol = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.giriskod = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cikiskod = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tolerans = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.giriscihazid = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cikiscihazid = new System.Windows.Forms.TextBox();
            this.giriscikiskodunagore = new System.Windows.Forms.CheckBox();
            this.sirayagore = new System.Windows.Forms.CheckBox();
            this.ikicihaz = new System.Windows.Forms.CheckBox();
            this.sifrelisistem = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.sifre = new System.Windows.Forms.TextBox();
            this.kaydet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Log satırındaki alanlar";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 32);
            this.label2.Name = "label2";
            this.label2.Text = "Başlangıç";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(200, 32);
            this.label3.Name = "label3";
            this.label3.Text = "Karakter";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 55);
            this.label4.Name = "label4";
            this.label4.Text = "Personel ID";
            // 
            // personelidbaslangic
            // 
            this.personelidbaslangic.Location = new System.Drawing.Point(130, 52);
            this.personelidbaslangic.Name = "personelidbaslangic";
            this.personelidbaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // personelidkarakter
            // 
            this.personelidkarakter.Location = new System.Drawing.Point(200, 52);
            this.personelidkarakter.Name = "personelidkarakter";
            this.personelidkarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 81);
            this.label5.Name = "label5";
            this.label5.Text = "Yıl";
            // 
            // yilbaslangic
            // 
            this.yilbaslangic.Location = new System.Drawing.Point(130, 78);
            this.yilbaslangic.Name = "yilbaslangic";
            this.yilbaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // yilkarakter
            // 
            this.yilkarakter.Location = new System.Drawing.Point(200, 78);
            this.yilkarakter.Name = "yilkarakter";
            this.yilkarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 107);
            this.label6.Name = "label6";
            this.label6.Text = "Ay";
            // 
            // aybaslangic
            // 
            this.aybaslangic.Location = new System.Drawing.Point(130, 104);
            this.aybaslangic.Name = "aybaslangic";
            this.aybaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // aykarakter
            // 
            this.aykarakter.Location = new System.Drawing.Point(200, 104);
            this.aykarakter.Name = "aykarakter";
            this.aykarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 133);
            this.label7.Name = "label7";
            this.label7.Text = "Gün";
            // 
            // gunbaslangic
            // 
            this.gunbaslangic.Location = new System.Drawing.Point(130, 130);
            this.gunbaslangic.Name = "gunbaslangic";
            this.gunbaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // gunkarakter
            // 
            this.gunkarakter.Location = new System.Drawing.Point(200, 130);
            this.gunkarakter.Name = "gunkarakter";
            this.gunkarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 159);
            this.label8.Name = "label8";
            this.label8.Text = "Saat";
            // 
            // saatbaslangic
            // 
            this.saatbaslangic.Location = new System.Drawing.Point(130, 156);
            this.saatbaslangic.Name = "saatbaslangic";
            this.saatbaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // saatkarakter
            // 
            this.saatkarakter.Location = new System.Drawing.Point(200, 156);
            this.saatkarakter.Name = "saatkarakter";
            this.saatkarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 185);
            this.label9.Name = "label9";
            this.label9.Text = "Dakika";
            // 
            // dakikabaslangic
            // 
            this.dakikabaslangic.Location = new System.Drawing.Point(130, 182);
            this.dakikabaslangic.Name = "dakikabaslangic";
            this.dakikabaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // dakikakarakter
            // 
            this.dakikakarakter.Location = new System.Drawing.Point(200, 182);
            this.dakikakarakter.Name = "dakikakarakter";
            this.dakikakarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 211);
            this.label10.Name = "label10";
            this.label10.Text = "Saniye";
            // 
            // saniyebaslangic
            // 
            this.saniyebaslangic.Location = new System.Drawing.Point(130, 208);
            this.saniyebaslangic.Name = "saniyebaslangic";
            this.saniyebaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // saniyekarakter
            // 
            this.saniyekarakter.Location = new System.Drawing.Point(200, 208);
            this.saniyekarakter.Name = "saniyekarakter";
            this.saniyekarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 237);
            this.label11.Name = "label11";
            this.label11.Text = "Kod";
            // 
            // kodbaslangic
            // 
            this.kodbaslangic.Location = new System.Drawing.Point(130, 234);
            this.kodbaslangic.Name = "kodbaslangic";
            this.kodbaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // kodkarakter
            // 
            this.kodkarakter.Location = new System.Drawing.Point(200, 234);
            this.kodkarakter.Name = "kodkarakter";
            this.kodkarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 263);
            this.label12.Name = "label12";
            this.label12.Text = "Cihaz ID";
            // 
            // cihazidbaslangic
            // 
            this.cihazidbaslangic.Location = new System.Drawing.Point(130, 260);
            this.cihazidbaslangic.Name = "cihazidbaslangic";
            this.cihazidbaslangic.Size = new System.Drawing.Size(60, 20);
            // 
            // cihazidkarakter
            // 
            this.cihazidkarakter.Location = new System.Drawing.Point(200, 260);
            this.cihazidkarakter.Name = "cihazidkarakter";
            this.cihazidkarakter.Size = new System.Drawing.Size(60, 20);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(290, 15);
            this.label13.Name = "label13";
            this.label13.Text = "Aktarım Programı Yolu";
            // 
            // aktarimprogramyol
            // 
            this.aktarimprogramyol.Location = new System.Drawing.Point(420, 12);
            this.aktarimprogramyol.Name = "aktarimprogramyol";
            this.aktarimprogramyol.Size = new System.Drawing.Size(300, 20);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(290, 41);
            this.label14.Name = "label14";
            this.label14.Text = "Log Dosyası Yolu";
            // 
            // aktarimdosyayol
            // 
            this.aktarimdosyayol.Location = new System.Drawing.Point(420, 38);
            this.aktarimdosyayol.Name = "aktarimdosyayol";
            this.aktarimdosyayol.Size = new System.Drawing.Size(300, 20);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(290, 67);
            this.label15.Name = "label15";
            this.label15.Text = "Giriş Kodu";
            // 
            // giriskod
            // 
            this.giriskod.Location = new System.Drawing.Point(420, 64);
            this.giriskod.Name = "giriskod";
            this.giriskod.Size = new System.Drawing.Size(80, 20);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(290, 93);
            this.label16.Name = "label16";
            this.label16.Text = "Çıkış Kodu";
            // 
            // cikiskod
            // 
            this.cikiskod.Location = new System.Drawing.Point(420, 90);
            this.cikiskod.Name = "cikiskod";
            this.cikiskod.Size = new System.Drawing.Size(80, 20);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(290, 119);
            this.label17.Name = "label17";
            this.label17.Text = "Tolerans (dk)";
            // 
            // tolerans
            // 
            this.tolerans.Location = new System.Drawing.Point(420, 116);
            this.tolerans.Name = "tolerans";
            this.tolerans.Size = new System.Drawing.Size(80, 20);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(290, 145);
            this.label18.Name = "label18";
            this.label18.Text = "Giriş Cihaz ID";
            // 
            // giriscihazid
            // 
            this.giriscihazid.Location = new System.Drawing.Point(420, 142);
            this.giriscihazid.Name = "giriscihazid";
            this.giriscihazid.Size = new System.Drawing.Size(80, 20);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(290, 171);
            this.label19.Name = "label19";
            this.label19.Text = "Çıkış Cihaz ID";
            // 
            // cikiscihazid
            // 
            this.cikiscihazid.Location = new System.Drawing.Point(420, 168);
            this.cikiscihazid.Name = "cikiscihazid";
            this.cikiscihazid.Size = new System.Drawing.Size(80, 20);
            // 
            // giriscikiskodunagore
            // 
            this.giriscikiskodunagore.AutoSize = true;
            this.giriscikiskodunagore.Location = new System.Drawing.Point(290, 200);
            this.giriscikiskodunagore.Name = "giriscikiskodunagore";
            this.giriscikiskodunagore.Text = "Giriş - çıkış koduna göre ayır";
            // 
            // sirayagore
            // 
            this.sirayagore.AutoSize = true;
            this.sirayagore.Location = new System.Drawing.Point(290, 224);
            this.sirayagore.Name = "sirayagore";
            this.sirayagore.Text = "Sırasına göre ayır (giriş, çıkış, giriş...)";
            // 
            // ikicihaz
            // 
            this.ikicihaz.AutoSize = true;
            this.ikicihaz.Location = new System.Drawing.Point(290, 248);
            this.ikicihaz.Name = "ikicihaz";
            this.ikicihaz.Text = "İki cihaz: giriş ve çıkış cihazına göre ayır";
            // 
            // sifrelisistem
            // 
            this.sifrelisistem.AutoSize = true;
            this.sifrelisistem.Location = new System.Drawing.Point(290, 272);
            this.sifrelisistem.Name = "sifrelisistem";
            this.sifrelisistem.Text = "Şifreli sistem (açılışta parola sorulsun)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(290, 303);
            this.label20.Name = "label20";
            this.label20.Text = "Parola";
            // 
            // sifre
            // 
            this.sifre.Location = new System.Drawing.Point(420, 300);
            this.sifre.Name = "sifre";
            this.sifre.Size = new System.Drawing.Size(150, 20);
            this.sifre.PasswordChar = '*';
            // 
            // kaydet
            // 
            this.kaydet.Location = new System.Drawing.Point(12, 340);
            this.kaydet.Name = "kaydet";
            this.kaydet.Size = new System.Drawing.Size(708, 36);
            this.kaydet.Text = "Kaydet";
            this.kaydet.Click += new System.EventHandler(this.kaydet_Click);
            // 
            // Ayarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(732, 388);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.personelidbaslangic);
            this.Controls.Add(this.personelidkarakter);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.yilbaslangic);
            this.Controls.Add(this.yilkarakter);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.aybaslangic);
            this.Controls.Add(this.aykarakter);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gunbaslangic);
            this.Controls.Add(this.gunkarakter);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.saatbaslangic);
            this.Controls.Add(this.saatkarakter);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dakikabaslangic);
            this.Controls.Add(this.dakikakarakter);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.saniyebaslangic);
            this.Controls.Add(this.saniyekarakter);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.kodbaslangic);
            this.Controls.Add(this.kodkarakter);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cihazidbaslangic);
            this.Controls.Add(this.cihazidkarakter);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.aktarimprogramyol);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.aktarimdosyayol);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.giriskod);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cikiskod);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tolerans);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.giriscihazid);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cikiscihazid);
            this.Controls.Add(this.giriscikiskodunagore);
            this.Controls.Add(this.sirayagore);
            this.Controls.Add(this.ikicihaz);
            this.Controls.Add(this.sifrelisistem);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.sifre);
            this.Controls.Add(this.kaydet);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Ayarlar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            this.Load += new System.EventHandler(this.Ayarlar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox personelidbaslangic;
        private System.Windows.Forms.TextBox personelidkarakter;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox yilbaslangic;
        private System.Windows.Forms.TextBox yilkarakter;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox aybaslangic;
        private System.Windows.Forms.TextBox aykarakter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox gunbaslangic;
        private System.Windows.Forms.TextBox gunkarakter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox saatbaslangic;
        private System.Windows.Forms.TextBox saatkarakter;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox dakikabaslangic;
        private System.Windows.Forms.TextBox dakikakarakter;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox saniyebaslangic;
        private System.Windows.Forms.TextBox saniyekarakter;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox kodbaslangic;
        private System.Windows.Forms.TextBox kodkarakter;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox cihazidbaslangic;
        private System.Windows.Forms.TextBox cihazidkarakter;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox aktarimprogramyol;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox aktarimdosyayol;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox giriskod;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox cikiskod;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tolerans;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox giriscihazid;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox cikiscihazid;
        private System.Windows.Forms.CheckBox giriscikiskodunagore;
        private System.Windows.Forms.CheckBox sirayagore;
        private System.Windows.Forms.CheckBox ikicihaz;
        private System.Windows.Forms.CheckBox sifrelisistem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox sifre;
        private System.Windows.Forms.Button kaydet;
    }
}
