namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btyeni = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.aktivebt = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tarihyazisi = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kriter = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.arama = new System.Windows.Forms.TextBox();
            this.dizinbul = new System.Windows.Forms.Button();
            this.tumpersonel = new System.Windows.Forms.CheckBox();
            this.sadececalisan = new System.Windows.Forms.CheckBox();
            this.sadeceayrilan = new System.Windows.Forms.CheckBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.exceleaktar = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.progressexcel = new System.Windows.Forms.ProgressBar();
            this.kartlistesi = new System.Windows.Forms.DataGridView();
            this.label19 = new System.Windows.Forms.Label();
            this.programyolu = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.programtxt = new System.Windows.Forms.TextBox();
            this.btseciliolaniindir = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.zaman = new System.Windows.Forms.TextBox();
            this.on = new System.Windows.Forms.Button();
            this.off = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.calis = new System.Windows.Forms.PictureBox();
            this.dur = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label12 = new System.Windows.Forms.Label();
            this.hatasizsayi = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.hatalisayi = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.gecersizkartsayisi = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tanimsizkartsayisi = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.kayitlist = new System.Windows.Forms.ListBox();
            this.hatalilist = new System.Windows.Forms.ListBox();
            this.sifrepanel = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.girissifre = new System.Windows.Forms.TextBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cihazid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sicilno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adsoyad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.durum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personelsagtiklama = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniPersonelEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçiliPersonelBilgileriniDüzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçiliPersoneliSistemdenKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiExceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tarih = new System.Windows.Forms.Timer(this.components);
            this.zamanlayici = new System.Windows.Forms.Timer(this.components);
            this.veriaktar = new System.ComponentModel.BackgroundWorker();
            this.excelaktar = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.aktivebt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartlistesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            this.personelsagtiklama.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.exceleaktar.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.sifrepanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btyeni
            // 
            this.btyeni.Location = new System.Drawing.Point(12, 12);
            this.btyeni.Size = new System.Drawing.Size(150, 40);
            this.btyeni.Text = "Personel";
            this.btyeni.Name = "btyeni";
            this.btyeni.Click += new System.EventHandler(this.btyeni_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(168, 12);
            this.button1.Size = new System.Drawing.Size(150, 40);
            this.button1.Text = "Veri Aktarım";
            this.button1.Name = "button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(324, 12);
            this.button2.Size = new System.Drawing.Size(170, 40);
            this.button2.Text = "Giriş - Çıkış Raporları";
            this.button2.Name = "button2";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(500, 12);
            this.button3.Size = new System.Drawing.Size(150, 40);
            this.button3.Text = "Ayarlar";
            this.button3.Name = "button3";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // aktivebt
            // 
            this.aktivebt.BackColor = System.Drawing.Color.Crimson;
            this.aktivebt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aktivebt.Location = new System.Drawing.Point(662, 16);
            this.aktivebt.Size = new System.Drawing.Size(32, 32);
            this.aktivebt.TabStop = false;
            this.aktivebt.Name = "aktivebt";
            this.aktivebt.Click += new System.EventHandler(this.aktivebt_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(698, 26);
            this.label1.Text = "Aktive Et";
            this.label1.Name = "label1";
            // 
            // tarihyazisi
            // 
            this.tarihyazisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tarihyazisi.AutoSize = true;
            this.tarihyazisi.Location = new System.Drawing.Point(800, 26);
            this.tarihyazisi.Text = "Tarih";
            this.tarihyazisi.Name = "tarihyazisi";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right))));
            this.tabControl1.Location = new System.Drawing.Point(12, 60);
            this.tabControl1.Size = new System.Drawing.Size(976, 568);
            this.tabControl1.Name = "tabControl1";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.kriter);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.arama);
            this.tabPage1.Controls.Add(this.dizinbul);
            this.tabPage1.Controls.Add(this.tumpersonel);
            this.tabPage1.Controls.Add(this.sadececalisan);
            this.tabPage1.Controls.Add(this.sadeceayrilan);
            this.tabPage1.Controls.Add(this.pictureBox12);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.pictureBox13);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.pictureBox14);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.exceleaktar);
            this.tabPage1.Controls.Add(this.kartlistesi);
            this.tabPage1.Text = "Personel Listesi";
            this.tabPage1.Name = "tabPage1";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.programyolu);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.programtxt);
            this.tabPage2.Controls.Add(this.btseciliolaniindir);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.zaman);
            this.tabPage2.Controls.Add(this.on);
            this.tabPage2.Controls.Add(this.off);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.calis);
            this.tabPage2.Controls.Add(this.dur);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.progressBar1);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.hatasizsayi);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.hatalisayi);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.gecersizkartsayisi);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.tanimsizkartsayisi);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Text = "Veri Aktarım Konsolu";
            this.tabPage2.Name = "tabPage2";
            // 
            // kriter
            // 
            this.kriter.Items.AddRange(new object[] {
            "Arama Kriteri Seçiniz",
            "Ad'a Göre",
            "Soyad'a Göre",
            "T.C. Kimlik No'ya Göre",
            "Cihaz Kayıt ID'e Göre"});
            this.kriter.Location = new System.Drawing.Point(10, 12);
            this.kriter.Size = new System.Drawing.Size(180, 21);
            this.kriter.Text = "Arama Kriteri Seçiniz";
            this.kriter.Name = "kriter";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(200, 15);
            this.label9.Text = "Aranacak :";
            this.label9.Name = "label9";
            // 
            // arama
            // 
            this.arama.Location = new System.Drawing.Point(262, 12);
            this.arama.Size = new System.Drawing.Size(180, 20);
            this.arama.Name = "arama";
            // 
            // dizinbul
            // 
            this.dizinbul.Location = new System.Drawing.Point(450, 10);
            this.dizinbul.Size = new System.Drawing.Size(75, 24);
            this.dizinbul.Text = "Bul";
            this.dizinbul.Name = "dizinbul";
            this.dizinbul.Click += new System.EventHandler(this.dizinbul_Click);
            // 
            // tumpersonel
            // 
            this.tumpersonel.AutoSize = true;
            this.tumpersonel.Checked = true;
            this.tumpersonel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tumpersonel.Location = new System.Drawing.Point(10, 44);
            this.tumpersonel.Text = "Tüm Personel";
            this.tumpersonel.Name = "tumpersonel";
            this.tumpersonel.CheckedChanged += new System.EventHandler(this.tumpersonel_CheckedChanged);
            // 
            // sadececalisan
            // 
            this.sadececalisan.AutoSize = true;
            this.sadececalisan.Location = new System.Drawing.Point(130, 44);
            this.sadececalisan.Text = "Sadece Çalışanlar";
            this.sadececalisan.Name = "sadececalisan";
            this.sadececalisan.CheckedChanged += new System.EventHandler(this.sadececalisan_CheckedChanged);
            // 
            // sadeceayrilan
            // 
            this.sadeceayrilan.AutoSize = true;
            this.sadeceayrilan.Location = new System.Drawing.Point(270, 44);
            this.sadeceayrilan.Text = "Sadece Ayrılanlar";
            this.sadeceayrilan.Name = "sadeceayrilan";
            this.sadeceayrilan.CheckedChanged += new System.EventHandler(this.sadeceayrilan_CheckedChanged);
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.SeaGreen;
            this.pictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox12.Location = new System.Drawing.Point(560, 8);
            this.pictureBox12.Size = new System.Drawing.Size(28, 28);
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(592, 15);
            this.label2.Text = "Yeni Personel";
            this.label2.Name = "label2";
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox13.Location = new System.Drawing.Point(680, 8);
            this.pictureBox13.Size = new System.Drawing.Size(28, 28);
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(712, 15);
            this.label3.Text = "Düzenle";
            this.label3.Name = "label3";
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.Firebrick;
            this.pictureBox14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox14.Location = new System.Drawing.Point(780, 8);
            this.pictureBox14.Size = new System.Drawing.Size(28, 28);
            this.pictureBox14.TabStop = false;
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Click += new System.EventHandler(this.pictureBox14_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(812, 15);
            this.label4.Text = "Kaldır";
            this.label4.Name = "label4";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(560, 46);
            this.label10.Text = "Listelenen Personel Sayısı :";
            this.label10.Name = "label10";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(712, 46);
            this.label11.Text = "0";
            this.label11.Name = "label11";
            // 
            // exceleaktar
            // 
            this.exceleaktar.Controls.Add(this.label13);
            this.exceleaktar.Controls.Add(this.progressexcel);
            this.exceleaktar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.exceleaktar.Location = new System.Drawing.Point(300, 200);
            this.exceleaktar.Size = new System.Drawing.Size(360, 70);
            this.exceleaktar.Name = "exceleaktar";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 10);
            this.label13.Text = "Personel listesi Excel'e aktarılıyor...";
            this.label13.Name = "label13";
            // 
            // progressexcel
            // 
            this.progressexcel.Location = new System.Drawing.Point(10, 34);
            this.progressexcel.Size = new System.Drawing.Size(338, 20);
            this.progressexcel.Name = "progressexcel";
            // 
            // kartlistesi
            // 
            this.kartlistesi.AllowUserToAddRows = false;
            this.kartlistesi.AllowUserToDeleteRows = false;
            this.kartlistesi.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right))));
            this.kartlistesi.BackgroundColor = System.Drawing.Color.White;
            this.kartlistesi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.kartlistesi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.cihazid,
            this.sicilno,
            this.adsoyad,
            this.tc,
            this.durum});
            this.kartlistesi.ContextMenuStrip = this.personelsagtiklama;
            this.kartlistesi.Location = new System.Drawing.Point(10, 72);
            this.kartlistesi.MultiSelect = false;
            this.kartlistesi.ReadOnly = true;
            this.kartlistesi.RowHeadersVisible = false;
            this.kartlistesi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.kartlistesi.Size = new System.Drawing.Size(948, 462);
            this.kartlistesi.Name = "kartlistesi";
            this.kartlistesi.CurrentCellChanged += new System.EventHandler(this.kartlistesi_CurrentCellChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 15);
            this.label19.Text = "Aktarım Programı :";
            this.label19.Name = "label19";
            // 
            // programyolu
            // 
            this.programyolu.Location = new System.Drawing.Point(130, 12);
            this.programyolu.ReadOnly = true;
            this.programyolu.Size = new System.Drawing.Size(420, 20);
            this.programyolu.Name = "programyolu";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(560, 10);
            this.button4.Size = new System.Drawing.Size(200, 24);
            this.button4.Text = "Aktarım Programını Çalıştır";
            this.button4.Name = "button4";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 45);
            this.label52.Text = "Log Dosyası :";
            this.label52.Name = "label52";
            // 
            // programtxt
            // 
            this.programtxt.Location = new System.Drawing.Point(130, 42);
            this.programtxt.ReadOnly = true;
            this.programtxt.Size = new System.Drawing.Size(420, 20);
            this.programtxt.Name = "programtxt";
            // 
            // btseciliolaniindir
            // 
            this.btseciliolaniindir.Location = new System.Drawing.Point(560, 40);
            this.btseciliolaniindir.Size = new System.Drawing.Size(200, 24);
            this.btseciliolaniindir.Text = "Verileri Aktar";
            this.btseciliolaniindir.Name = "btseciliolaniindir";
            this.btseciliolaniindir.Click += new System.EventHandler(this.btseciliolaniindir_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 79);
            this.label20.Text = "Otomatik Aktarım (dk) :";
            this.label20.Name = "label20";
            // 
            // zaman
            // 
            this.zaman.Location = new System.Drawing.Point(140, 76);
            this.zaman.Size = new System.Drawing.Size(50, 20);
            this.zaman.Text = "5";
            this.zaman.Name = "zaman";
            // 
            // on
            // 
            this.on.Location = new System.Drawing.Point(200, 74);
            this.on.Size = new System.Drawing.Size(75, 24);
            this.on.Text = "Başlat";
            this.on.Name = "on";
            this.on.Click += new System.EventHandler(this.on_Click);
            // 
            // off
            // 
            this.off.Location = new System.Drawing.Point(200, 74);
            this.off.Size = new System.Drawing.Size(75, 24);
            this.off.Text = "Durdur";
            this.off.Name = "off";
            this.off.Click += new System.EventHandler(this.off_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(290, 79);
            this.label21.Text = "Durum :";
            this.label21.Name = "label21";
            // 
            // calis
            // 
            this.calis.BackColor = System.Drawing.Color.LimeGreen;
            this.calis.Location = new System.Drawing.Point(340, 76);
            this.calis.Size = new System.Drawing.Size(18, 18);
            this.calis.TabStop = false;
            this.calis.Name = "calis";
            // 
            // dur
            // 
            this.dur.BackColor = System.Drawing.Color.Red;
            this.dur.Location = new System.Drawing.Point(340, 76);
            this.dur.Size = new System.Drawing.Size(18, 18);
            this.dur.TabStop = false;
            this.dur.Name = "dur";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(400, 79);
            this.label15.Text = "Son Veri Tarihi :";
            this.label15.Name = "label15";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(500, 79);
            this.label14.Text = "-";
            this.label14.Name = "label14";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(10, 108);
            this.progressBar1.Size = new System.Drawing.Size(750, 20);
            this.progressBar1.Name = "progressBar1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 140);
            this.label12.Text = "Hatasız Kayıt :";
            this.label12.Name = "label12";
            // 
            // hatasizsayi
            // 
            this.hatasizsayi.AutoSize = true;
            this.hatasizsayi.Location = new System.Drawing.Point(100, 140);
            this.hatasizsayi.Text = "0";
            this.hatasizsayi.Name = "hatasizsayi";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(160, 140);
            this.label5.Text = "Hatalı Kayıt :";
            this.label5.Name = "label5";
            // 
            // hatalisayi
            // 
            this.hatalisayi.AutoSize = true;
            this.hatalisayi.Location = new System.Drawing.Point(245, 140);
            this.hatalisayi.Text = "0";
            this.hatalisayi.Name = "hatalisayi";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(310, 140);
            this.label6.Text = "Geçersiz Kart :";
            this.label6.Name = "label6";
            // 
            // gecersizkartsayisi
            // 
            this.gecersizkartsayisi.AutoSize = true;
            this.gecersizkartsayisi.Location = new System.Drawing.Point(400, 140);
            this.gecersizkartsayisi.Text = "0";
            this.gecersizkartsayisi.Name = "gecersizkartsayisi";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(460, 140);
            this.label17.Text = "Tanımsız Kart :";
            this.label17.Name = "label17";
            // 
            // tanimsizkartsayisi
            // 
            this.tanimsizkartsayisi.AutoSize = true;
            this.tanimsizkartsayisi.Location = new System.Drawing.Point(550, 140);
            this.tanimsizkartsayisi.Text = "0";
            this.tanimsizkartsayisi.Name = "tanimsizkartsayisi";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.kayitlist);
            this.groupBox1.Controls.Add(this.hatalilist);
            this.groupBox1.Location = new System.Drawing.Point(10, 166);
            this.groupBox1.Size = new System.Drawing.Size(948, 368);
            this.groupBox1.Text = "Aktarılan Kayıtlar / Hatalı Kayıtlar";
            this.groupBox1.Name = "groupBox1";
            // 
            // kayitlist
            // 
            this.kayitlist.Location = new System.Drawing.Point(8, 20);
            this.kayitlist.Size = new System.Drawing.Size(460, 338);
            this.kayitlist.Name = "kayitlist";
            // 
            // hatalilist
            // 
            this.hatalilist.Location = new System.Drawing.Point(478, 20);
            this.hatalilist.Size = new System.Drawing.Size(460, 338);
            this.hatalilist.Name = "hatalilist";
            // 
            // sifrepanel
            // 
            this.sifrepanel.Controls.Add(this.label16);
            this.sifrepanel.Controls.Add(this.girissifre);
            this.sifrepanel.Controls.Add(this.pictureBox22);
            this.sifrepanel.Controls.Add(this.label7);
            this.sifrepanel.BackColor = System.Drawing.Color.White;
            this.sifrepanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sifrepanel.Visible = false;
            this.sifrepanel.Name = "sifrepanel";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(360, 283);
            this.label16.Text = "Parola :";
            this.label16.Name = "label16";
            // 
            // girissifre
            // 
            this.girissifre.Location = new System.Drawing.Point(420, 280);
            this.girissifre.PasswordChar = '*';
            this.girissifre.Size = new System.Drawing.Size(150, 20);
            this.girissifre.Name = "girissifre";
            this.girissifre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.girissifre_KeyPress);
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackColor = System.Drawing.Color.SeaGreen;
            this.pictureBox22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox22.Location = new System.Drawing.Point(580, 277);
            this.pictureBox22.Size = new System.Drawing.Size(26, 26);
            this.pictureBox22.TabStop = false;
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Click += new System.EventHandler(this.pictureBox22_Click_2);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(610, 283);
            this.label7.Text = "Giriş";
            this.label7.Name = "label7";
            // 
            // id
            // 
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // cihazid
            // 
            this.cihazid.HeaderText = "Cihaz Kayıt ID";
            this.cihazid.Name = "cihazid";
            this.cihazid.ReadOnly = true;
            // 
            // sicilno
            // 
            this.sicilno.HeaderText = "Sicil No";
            this.sicilno.Name = "sicilno";
            this.sicilno.ReadOnly = true;
            // 
            // adsoyad
            // 
            this.adsoyad.HeaderText = "Adı Soyadı";
            this.adsoyad.Name = "adsoyad";
            this.adsoyad.ReadOnly = true;
            this.adsoyad.Width = 250;
            // 
            // tc
            // 
            this.tc.HeaderText = "T.C. Kimlik No";
            this.tc.Name = "tc";
            this.tc.ReadOnly = true;
            // 
            // durum
            // 
            this.durum.HeaderText = "Çalışma Durumu";
            this.durum.Name = "durum";
            this.durum.ReadOnly = true;
            // 
            // personelsagtiklama
            // 
            this.personelsagtiklama.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniPersonelEkleToolStripMenuItem,
            this.seçiliPersonelBilgileriniDüzenleToolStripMenuItem,
            this.seçiliPersoneliSistemdenKaldırToolStripMenuItem,
            this.listeyiExceleAktarToolStripMenuItem});
            this.personelsagtiklama.Name = "personelsagtiklama";
            // 
            // yeniPersonelEkleToolStripMenuItem
            // 
            this.yeniPersonelEkleToolStripMenuItem.Name = "yeniPersonelEkleToolStripMenuItem";
            this.yeniPersonelEkleToolStripMenuItem.Text = "Yeni Personel Ekle";
            this.yeniPersonelEkleToolStripMenuItem.Click += new System.EventHandler(this.yeniPersonelEkleToolStripMenuItem_Click);
            // 
            // seçiliPersonelBilgileriniDüzenleToolStripMenuItem
            // 
            this.seçiliPersonelBilgileriniDüzenleToolStripMenuItem.Name = "seçiliPersonelBilgileriniDüzenleToolStripMenuItem";
            this.seçiliPersonelBilgileriniDüzenleToolStripMenuItem.Text = "Seçili Personel Bilgilerini Düzenle";
            this.seçiliPersonelBilgileriniDüzenleToolStripMenuItem.Click += new System.EventHandler(this.seçiliPersonelBilgileriniDüzenleToolStripMenuItem_Click);
            // 
            // seçiliPersoneliSistemdenKaldırToolStripMenuItem
            // 
            this.seçiliPersoneliSistemdenKaldırToolStripMenuItem.Name = "seçiliPersoneliSistemdenKaldırToolStripMenuItem";
            this.seçiliPersoneliSistemdenKaldırToolStripMenuItem.Text = "Seçili Personeli Sistemden Kaldır";
            this.seçiliPersoneliSistemdenKaldırToolStripMenuItem.Click += new System.EventHandler(this.seçiliPersoneliSistemdenKaldırToolStripMenuItem_Click);
            // 
            // listeyiExceleAktarToolStripMenuItem
            // 
            this.listeyiExceleAktarToolStripMenuItem.Name = "listeyiExceleAktarToolStripMenuItem";
            this.listeyiExceleAktarToolStripMenuItem.Text = "Listeyi Excel'e Aktar";
            this.listeyiExceleAktarToolStripMenuItem.Click += new System.EventHandler(this.listeyiExceleAktarToolStripMenuItem_Click);
            // 
            // tarih
            // 
            this.tarih.Enabled = true;
            this.tarih.Interval = 1000;
            this.tarih.Tick += new System.EventHandler(this.tarih_Tick);
            // 
            // zamanlayici
            // 
            this.zamanlayici.Tick += new System.EventHandler(this.zamanlayici_Tick);
            // 
            // veriaktar
            // 
            this.veriaktar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.veriaktar_DoWork);
            // 
            // excelaktar
            // 
            this.excelaktar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.excelaktar_DoWork);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.sifrepanel);
            this.Controls.Add(this.btyeni);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.aktivebt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tarihyazisi);
            this.Controls.Add(this.tabControl1);
            this.MinimumSize = new System.Drawing.Size(1016, 678);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personel Giriş - Çıkış Takibi";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.aktivebt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartlistesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.personelsagtiklama.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabControl1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.exceleaktar.ResumeLayout(false);
            this.exceleaktar.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.sifrepanel.ResumeLayout(false);
            this.sifrepanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label7;
    }
}
