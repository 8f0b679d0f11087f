/*
 * Runs the main staff entry and exit window. On load it builds a three-character machine code from
 * WMI processor and disk serial numbers and compares it with the activation row in the encrypted
 * local database. The result goes into the shared aktivasyonturu, which gates several menus. It
 * also shows the date and the newest import timestamp, and lists staff from the personel table in
 * kartlistesi through ara, filtered by work-status checkboxes and a search criterion. Selecting a
 * grid cell stores that row's record id and device id, which the delete and edit handlers use, and
 * ara rebuilds the grid after each dialog or deletion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Management;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Form1 : Form
    {
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btyeni;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label tarihyazisi;
        private System.Windows.Forms.Timer tarih;
        private System.Windows.Forms.ComboBox kriter;
        private System.Windows.Forms.TextBox arama;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView kartlistesi;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox dikayirac;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.Button dizinbul;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.CheckBox tumpersonel;
        private System.Windows.Forms.CheckBox sadececalisan;
        private System.Windows.Forms.CheckBox sadeceayrilan;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ContextMenuStrip personelsagtiklama;
        private System.Windows.Forms.ToolStripMenuItem yeniPersonelEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçiliPersonelBilgileriniDüzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçiliPersoneliSistemdenKaldırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiExceleAktarToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.ListBox kayitlist;
        private System.Windows.Forms.ListBox hatalilist;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.ComponentModel.BackgroundWorker veriaktar;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.TextBox zaman;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button on;
        private System.Windows.Forms.Button off;
        private System.Windows.Forms.TextBox programtxt;
        private System.Windows.Forms.TextBox programyolu;
        private System.Windows.Forms.PictureBox dur;
        private System.Windows.Forms.PictureBox calis;
        private System.Windows.Forms.Button btseciliolaniindir;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label hatalisayi;
        private System.Windows.Forms.Label hatasizsayi;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label gecersizkartsayisi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label tanimsizkartsayisi;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Timer zamanlayici;
        private System.Windows.Forms.ProgressBar progressexcel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel exceleaktar;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.ComponentModel.BackgroundWorker excelaktar;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cihazid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sicilno;
        private System.Windows.Forms.DataGridViewTextBoxColumn adsoyad;
        private System.Windows.Forms.DataGridViewTextBoxColumn tc;
        private System.Windows.Forms.DataGridViewTextBoxColumn durum;
        private System.Windows.Forms.PictureBox aktivebt;
        private System.Windows.Forms.Panel sifrepanel;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.TextBox girissifre;
        private System.Windows.Forms.PictureBox pictureBox23;

        /// <summary>
        /// Activation state shared by the whole program: "demo", "tam" or "tamhatali" as set by the
        /// activation check. Menus that need the full version refuse to open for "demo" and
        /// "tamhatali". The field is static, so other forms can read it as Form1.aktivasyonturu.
        /// </summary>
        public static string aktivasyonturu = "demo";
        /// <summary>
        /// Record id (the kayitid column) of the row selected in kartlistesi, as text. The empty
        /// string means nothing is selected, and the edit and delete handlers test for it before
        /// acting.
        /// </summary>
        public static string secilikart = "";

        /// <summary>
        /// Device record id (the cihazkayitid column) of the selected row. The delete handler
        /// matches it against personelid in the giriscikislar and hamveriler tables.
        /// </summary>
        public string personelincihazidisi = "";

        public string personelidbaslangic = "";
        public string personelidkarakter = "";
        public string yilbaslangic = "";
        public string yilkarakter = "";
        public string aybaslangic = "";
        public string aykarakter = "";
        public string gunbaslangic = "";
        public string gunkarakter = "";
        public string saatbaslangic = "";
        public string saatkarakter = "";
        public string dakikabaslangic = "";
        public string dakikakarakter = "";
        public string saniyebaslangic = "";
        public string saniyekarakter = "";
        public string kodbaslangic = "";
        public string kodkarakter = "";

        public string aktarimprogramyol = "";
        public string aktarimdosyayol = "";

        public string giriskod = "";
        public string cikiskod = "";
        public string tolerans = "";
        public string giriscikiskodunagore="";
        public string sirayagore = "";

        public string cihazidbaslangic = "";
        public string cihazidkarakter = "";
        public string ikicihaz = "";
        public string giriscihazid = "";
        public string cikiscihazid = "";

        /// <summary>
        /// Together with girisdurumu this forms the guard at the top of every button and
        /// picture-box click handler. While this holds "Checked" and girisdurumu is still empty,
        /// those handlers return without doing anything.
        /// </summary>
        public string sifrelisistem = "";

        /// <summary>
        /// An empty value, combined with sifrelisistem being "Checked", blocks every guarded click
        /// handler. Any other value lets them run.
        /// </summary>
        public string girisdurumu = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Computes the machine code and classifies activation, using the same steps as the start
        /// of Form1_Load. Any exception, for example from a serial too short for Substring or from
        /// the database, is swallowed, and aktivasyonturu keeps its previous value.
        /// </summary>
        private void aktive()
        {
            try
            {
                
                // The processor id comes from the last processor WMI reports, or is empty if none
                // is found; Substring(0, 1) below then throws into the catch.
                string islemciseri = CPUSeriNoCek().ToString();
                string harddiskseri = string.Empty;

                List<string> harddiskler = HDDSeriNoCek();
                foreach (var hd in harddiskler)
                {
                    harddiskseri = harddiskseri + hd; //HD serial numbers add to one string
                }

                // Leading blanks on the joined disk serial are dropped so the character taken at
                // index 1 is part of a serial. Example: serials " x9k" and "77" join to " x9k77",
                // which trims to "x9k77", so index 1 gives '9'.
                harddiskseri = harddiskseri.TrimStart();

                // The code uses processor id characters 0 and 2 and disk serial character 1. With
                // a processor id "abc123" and the disk string above, the three parts are "a", "9"
                // and "c".
                string birinci = islemciseri.Substring(0, 1);
                string ikinci = harddiskseri.Substring(1, 1);
                string ucuncu = islemciseri.Substring(2, 1);



                birinci = birinci.ToUpper();
                ikinci = ikinci.ToUpper();
                ucuncu = ucuncu.ToUpper();


                // Continuing the example, the upper-cased parts give sonkod "A9C", which must
                // equal the ver column for any activated state.
                string sonkod = birinci + ikinci + ucuncu;


                SqlCeConnection baglanti = new SqlCeConnection();
                SqlCeCommand comm = new SqlCeCommand();
                baglanti.ConnectionString = @"Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;";
                if (baglanti.State == ConnectionState.Closed)
                {
                    baglanti.Open();
                }
                comm.Connection = baglanti;
                // Only the row with id 1 of the dll table is read. Its bil column says whether a
                // licence value is present ("0000" means none), ver holds the expected machine
                // code, and firma is read but not used afterwards.
                string sorgu = "Select * from dll where id='" + "1" + "'";
                SqlCeDataAdapter da = new SqlCeDataAdapter(sorgu, baglanti);
                System.Data.DataSet ds = new DataSet();
                da.Fill(ds, "dll");
                DataTable dt = new DataTable();
                dt = ds.Tables["dll"];

                string bil = "";
                string ver = "";
                string firma = "";

                // With no row, bil and ver stay empty, so bil differs from "0000" and the
                // three-character sonkod differs from ver. The "tamhatali" branch below is then
                // taken.
                if (dt.Rows.Count > 0)
                {
                    bil = dt.Rows[0]["bil"].ToString();
                    ver = dt.Rows[0]["ver"].ToString();
                    firma = dt.Rows[0]["firma"].ToString();

                }

                // The three checks are independent and at most one can match. When bil is "0000"
                // but the code differs from ver, none matches, and aktivasyonturu and the window
                // title are left as they were.
                if (bil == "0000" && sonkod == ver)
                {
                    aktivasyonturu = "demo";
                    this.Text = "Personel Giriş - Çıkış Takibi - [ Demo Versiyon ]";
                    aktivebt.Visible = true;
                }

                // Full version only when a licence value is present and the machine code matches.
                // This is the only branch that hides the activation button aktivebt.
                if (bil != "0000" && sonkod == ver)
                {
                    aktivasyonturu = "tam";
                    this.Text = "Personel Giriş - Çıkış Takibi - [ Tam Sürüm ]";
                    aktivebt.Visible = false;
                }

                // A licence value on a machine whose code does not match ver is marked
                // "tamhatali". It is blocked like demo, but the window title is left unchanged.
                if (bil != "0000" && sonkod != ver)
                {
                    aktivasyonturu = "tamhatali";
                    aktivebt.Visible = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Queries Win32_Processor and returns the ProcessorId of the last object enumerated.
        /// Callers take characters from it, so at least three characters are needed for the
        /// activation code.
        /// </summary>
        public static string CPUSeriNoCek()
        {
            string CPUSeriNo = "";
            var searcher = new ManagementObjectSearcher("Select * FROM WIN32_Processor");
            var CPUinfo = searcher.Get();
            foreach (ManagementObject queryObj in CPUinfo)
            {
                CPUSeriNo = queryObj["ProcessorId"].ToString();
            }
            return CPUSeriNo;
        }

        /// <summary>
        /// Returns one entry per Win32_PhysicalMedia object, in enumeration order. A missing serial
        /// becomes an empty string so the entry count still matches the media count, and the caller
        /// concatenates the entries before picking a character.
        /// </summary>
        public static List<string> HDDSeriNoCek()
        {
            List<string> HDDSeriNolar = new List<string>();
            var HD = new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
            var HDs = HD.Get();
            foreach (ManagementObject wmi_HD in HDs)
            {
                // Null serials are stored as empty strings so the later concatenation and ToString
                // calls do not hit null.
                if (wmi_HD["SerialNumber"] == null)
                    HDDSeriNolar.Add("");
                else
                    HDDSeriNolar.Add(wmi_HD["SerialNumber"].ToString());
            }
            return HDDSeriNolar;
        }

        public Form1()
        {
            InitializeComponent();
            // Turns off the WinForms check that reports control access from threads other than the
            // UI thread. The BackgroundWorker members veriaktar and excelaktar sit on this form.
            CheckForIllegalCrossThreadCalls = false;

        }

        /// <summary>
        /// Runs activation classification first, inside its own try so a failure does not stop the
        /// rest of loading. Then it resets the timer and the on/off controls, calls ayarlaricek,
        /// sets the date label and shows the newest import timestamp.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Same machine-code steps as aktive. See the example there: processor "abc123"
                // plus trimmed disk string "x9k77" yields "A9C".
                string islemciseri = CPUSeriNoCek().ToString();
                string harddiskseri = string.Empty;

                List<string> harddiskler = HDDSeriNoCek();
                foreach (var hd in harddiskler)
                {
                    harddiskseri = harddiskseri + hd; //HD serial numbers add to one string
                }

                harddiskseri = harddiskseri.TrimStart();

                string birinci = islemciseri.Substring(0, 1);
                string ikinci = harddiskseri.Substring(1, 1);
                string ucuncu = islemciseri.Substring(2, 1);



                birinci = birinci.ToUpper();
                ikinci = ikinci.ToUpper();
                ucuncu = ucuncu.ToUpper();


                string sonkod = birinci + ikinci + ucuncu;


                SqlCeConnection baglanti = new SqlCeConnection();
                SqlCeCommand comm = new SqlCeCommand();
                baglanti.ConnectionString = @"Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;";
                if (baglanti.State == ConnectionState.Closed)
                {
                    baglanti.Open();
                }
                comm.Connection = baglanti;
                string sorgu = "Select * from dll where id='" + "1" + "'";
                SqlCeDataAdapter da = new SqlCeDataAdapter(sorgu, baglanti);
                System.Data.DataSet ds = new DataSet();
                da.Fill(ds, "dll");
                DataTable dt = new DataTable();
                dt = ds.Tables["dll"];

                string bil = "";
                string ver = "";
                string firma = "";

                if (dt.Rows.Count > 0)
                {
                    bil = dt.Rows[0]["bil"].ToString();
                    ver = dt.Rows[0]["ver"].ToString();
                    firma = dt.Rows[0]["firma"].ToString();

                }

                if (bil == "0000" && sonkod == ver)
                {
                    aktivasyonturu = "demo";
                    this.Text = "Personel Giriş - Çıkış Takibi - [ Demo Versiyon ]";
                    aktivebt.Visible = true;
                }

                if (bil != "0000" && sonkod == ver)
                {
                    aktivasyonturu = "tam";
                    this.Text = "Personel Giriş - Çıkış Takibi - [ Tam Sürüm ]";
                    aktivebt.Visible = false;
                }

                if (bil != "0000" && sonkod != ver)
                {
                    aktivasyonturu = "tamhatali";
                    aktivebt.Visible = true;
                }
            }
            catch
            {
            }
            // Initial UI state: the export panel is hidden and the zamanlayici timer is stopped.
            // "on" is offered while "off" is hidden, and the dur image shows instead of calis.
            exceleaktar.Visible = false;
            zamanlayici.Stop();
            on.Visible = true;
            off.Visible = false;
            calis.Visible = false;
            dur.Visible = true;

            // ayarlaricek runs after the activation check and before the date and import timestamp
            // are shown. It runs again in button3_Click once the Ayarlar dialog closes.
            ayarlaricek();


            // Sets the date once at load; the tarih timer refreshes it on each tick so the label
            // follows midnight.
            tarihyazisi.Text = System.DateTime.Now.ToLongDateString();

            try
            {
                SqlCeConnection baglanti = new SqlCeConnection();
                baglanti.ConnectionString = @"Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;";
                if (baglanti.State == ConnectionState.Closed)
                {
                    baglanti.Open();
                }
                // Descending id order puts the most recently inserted raw record first, so only
                // row 0 is needed for the last-import time.
                string sorgu = "Select * from hamveriler order by id desc ";
                SqlCeDataAdapter da = new SqlCeDataAdapter(sorgu, baglanti);
                System.Data.DataSet ds = new DataSet();
                da.Fill(ds, "hamveriler");
                baglanti.Close();
                DataTable dt = ds.Tables["hamveriler"];

                if (dt.Rows.Count > 0)
                {
                    // label14 shows the tarih value of the newest hamveriler row. If the table is
                    // empty the label keeps its designer text, and errors here are silently
                    // ignored.
                    label14.Text = dt.Rows[0]["tarih"].ToString();
                }

            }
            catch
            { 

            }


        }

        /// <summary>
        /// Rewrites the long date format on every tick; the interval comes from the designer setup
        /// of the tarih timer.
        /// </summary>
        private void tarih_Tick(object sender, EventArgs e)
        {
            tarihyazisi.Text = System.DateTime.Now.ToLongDateString();
        }

        /// <summary>
        /// Opens the new-staff dialog only when the guard allows it and the activation is "tam".
        /// After the modal dialog closes, ara reloads the grid so a newly added person appears.
        /// </summary>
        private void pictureBox12_Click(object sender, EventArgs e)
        {
          if (girisdurumu == "" && sifrelisistem == "Checked")
          {
              
          }
          else
          {
              // "demo" and "tamhatali" both get the same full-version-only message; any other
              // value, such as "tam", falls through to the dialog.
              if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
              {
                  MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK,
                                  MessageBoxIcon.Information);
              }
              else
              {
                  Yeni_Personel_Ekle popyeni = new Yeni_Personel_Ekle();
                  popyeni.ShowDialog();

                  ara();
              }

          
          }
        }

        /// <summary>
        /// Search button: reruns ara with the current checkbox, criterion and search text, unless
        /// the guard blocks it.
        /// </summary>
        private void dizinbul_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
                
            }
            else
            {
                ara();
            }
            
        }

        /// <summary>
        /// Rebuilds kartlistesi from the personel table. The query is chosen from the status
        /// checkboxes and the kriter text, the grid is filled and striped, and label11 shows the
        /// row count. Any error is shown in a message box with the full exception text.
        /// </summary>
        private void ara()
        {
            try
            {

            SqlCeConnection baglanti = new SqlCeConnection(@"Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;" + ";" + "Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;");
            string sorgu = "";
            string arananlar = "";
            // The checks run in order, so a later checked box wins: tumpersonel over sadececalisan
            // over sadeceayrilan. If none is checked arananlar stays empty, and the else branch
            // filters on calismadurumu = ''.
            if (sadeceayrilan.Checked == true)
            {
                arananlar = "AYRILDI";
            }
            if (sadececalisan.Checked == true)
            {
                arananlar = "ÇALIŞIYOR";
            }
            if (tumpersonel.Checked == true)
            {
                arananlar = "TÜM";
            }

      
            // "TÜM" skips the status filter. Any other value, including the empty string, adds
            // calismadurumu = arananlar to the query.
            if (arananlar == "TÜM")
            {

                // The kriter text must equal one of these exact strings. Any other text leaves
                // sorgu empty, Fill then throws, and the catch shows the exception.
                if (kriter.Text == "" || kriter.Text == "Arama Kriteri Seçiniz")
                {

                    sorgu = "Select * from personel  order by kayitid desc";
                }
                if (kriter.Text == "Ad'a Göre")
                {

                    sorgu = "Select * from personel where ad like @arama order by kayitid desc";
                }

                if (kriter.Text == "Soyad'a Göre")
                {


                    sorgu = "Select * from personel where soyad like @arama order by kayitid desc";
                }
                if (kriter.Text == "T.C. Kimlik No'ya Göre")
                {


                    sorgu = "Select * from personel where tc like @arama order by kayitid desc";
                }
                if (kriter.Text == "Cihaz Kayıt ID'e Göre")
                {

                    sorgu = "Select * from personel where cihazkayitid like @arama order by kayitid desc";
                }

            }
            else
            {
                if (kriter.Text == "" || kriter.Text == "Arama Kriteri Seçiniz")
                {
                    // No text criterion: only the status filter applies, newest kayitid first.
                    sorgu = "Select * from personel where calismadurumu='" + arananlar + "'  order by kayitid desc";
                }
                if (kriter.Text == "Ad'a Göre")
                {

                    sorgu = "Select * from personel where ad like @arama and calismadurumu='" + arananlar +
                            "' order by kayitid desc";
                }

                if (kriter.Text == "Soyad'a Göre")
                {


                    sorgu = "Select * from personel where soyad like @arama and calismadurumu='" + arananlar +
                            "' order by kayitid desc";
                }
                if (kriter.Text == "T.C. Kimlik No'ya Göre")
                {


                    sorgu = "Select * from personel where tc like @arama and calismadurumu='" + arananlar +
                            "' order by kayitid desc";
                }
                if (kriter.Text == "Cihaz Kayıt ID'e Göre")
                {

                    sorgu = "Select * from personel where cihazkayitid like @arama and calismadurumu='" + arananlar +
                            "' order by kayitid desc";
                }
            }
            


              
                SqlCeDataAdapter da = new SqlCeDataAdapter(sorgu, baglanti);
                // Only queries containing @arama get the parameter. Wrapping it in % makes LIKE
                // match anywhere in the field, so "li" matches "Ali" and "Selin", and an empty
                // search box matches every non-null value.
                if (sorgu.Contains("@arama"))
                {
                    da.SelectCommand.Parameters.AddWithValue("@arama", "%" + arama.Text + "%");
                }
                DataSet ds = new DataSet();
                da.Fill(ds, "personel");

                DataTable islemler = ds.Tables["personel"];
                // Clearing first means repeated searches replace rows rather than append to them.
                kartlistesi.Rows.Clear();
                foreach (DataRow aramalar in islemler.Rows)
                {
                    // Column order must match the grid: 0 kayitid, 1 cihazkayitid, 2 sicilno, 3 ad
                    // and soyad joined by a space, 4 tc, 5 calismadurumu.
                    // kartlistesi_CurrentCellChanged reads cells 0 and 1 by position.
                    string[] aramaliste = new string[6];
                    aramaliste[0] = aramalar["kayitid"].ToString();
                    aramaliste[1] = aramalar["cihazkayitid"].ToString();
                    aramaliste[2] = aramalar["sicilno"].ToString();
                    aramaliste[3] = aramalar["ad"].ToString() + " " + aramalar["soyad"].ToString();
                    aramaliste[4] = aramalar["tc"].ToString();
                    aramaliste[5] = aramalar["calismadurumu"].ToString();
                    kartlistesi.Rows.Add(aramaliste);

                }

                // First pass paints every row white so the striping pass below starts from a known
                // colour.
                int rowss = 0;
                while (rowss < kartlistesi.Rows.Count)
                {
                    kartlistesi.Rows[rowss].DefaultCellStyle.BackColor = Color.White;
                    rowss++;
                }

                // Second pass gives WhiteSmoke to a row whose previous row is White. Trace: row 0
                // White, row 1 WhiteSmoke, row 2 stays White because row 1 is not White, row 3
                // WhiteSmoke, and so on, giving alternating stripes.
                int rows = 0;
                while (rows < kartlistesi.Rows.Count)
                {
                    if (rows > 0)
                    {
                        if (kartlistesi.Rows[rows - 1].DefaultCellStyle.BackColor == Color.White)
                        {
                            kartlistesi.Rows[rows].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                        }
                    }

                    rows++;
                }

                // label11 shows how many people the current filter returned.
                label11.Text = kartlistesi.Rows.Count.ToString();


            }
            catch (Exception x)
            {
                // The message shows the exception text, including its stack trace, and the grid
                // keeps whatever state it reached.
                MessageBox.Show(x.ToString());
            }

        }

        /// <summary>
        /// The three status checkboxes act like radio buttons only when checked: checking one
        /// clears the other two. Unchecking one does not check another, so all three can be clear,
        /// and ara then filters on an empty status.
        /// </summary>
        private void tumpersonel_CheckedChanged(object sender, EventArgs e)
        {
            if (tumpersonel.Checked == true)
            {
                sadeceayrilan.Checked = false;
                sadececalisan.Checked = false;
            }
        }

        private void sadececalisan_CheckedChanged(object sender, EventArgs e)
        {
            if (sadececalisan.Checked == true)
            {
                tumpersonel.Checked = false;
                sadeceayrilan.Checked = false;
            }
        }

        private void sadeceayrilan_CheckedChanged(object sender, EventArgs e)
        {
            if (sadeceayrilan.Checked == true)
            {
                tumpersonel.Checked = false;
                sadececalisan.Checked = false;
            }
        }

        /// <summary>
        /// Deletes the selected person and their movement and raw records. It requires the guard to
        /// pass, the "tam" activation, a selection and an OK confirmation.
        /// </summary>
        private void pictureBox14_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
               
            }
            else
            {
                if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
                {
                    MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                }
                else
                {
                    try
                    {

                        // An empty secilikart means no grid cell has been selected since start-up
                        // or since the last deletion.
                        if (secilikart == "")
                        {

                            MessageBox.Show("Lütfen sistemden kaldırmak istediğiniz personeli seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {

                            // Only OK proceeds; Cancel or closing the box leaves everything
                            // untouched.
                            DialogResult uyari = MessageBox.Show("Seçili personeli sistemden kaldırmak istediğinizden emin misiniz?", "Uyarı", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            if (uyari == DialogResult.OK)
                            {
                                SqlCeConnection baglanti = new SqlCeConnection();
                                SqlCeCommand comm = new SqlCeCommand();
                                baglanti.ConnectionString = @"Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;";
                                if (baglanti.State == ConnectionState.Closed)
                                {
                                    baglanti.Open();
                                }
                                comm.Connection = baglanti;
                                // Deletes the personel row by its numeric kayitid. int.Parse
                                // throws on non-numeric text, which the catch reports.
                                comm.CommandText = " delete from personel where kayitid=@kayitid";
                                comm.Parameters.AddWithValue("@kayitid", int.Parse(secilikart));
                                comm.ExecuteNonQuery();

                                comm.Parameters.Clear();
                                // Movement and raw records are keyed by the device record id, not
                                // by kayitid, so personelincihazidisi from grid column 1 is used
                                // here and for hamveriler.
                                comm.CommandText = " delete from giriscikislar where personelid=@personelid";
                                comm.Parameters.AddWithValue("@personelid", personelincihazidisi);
                                comm.ExecuteNonQuery();

                                comm.Parameters.Clear();
                                comm.CommandText = " delete from hamveriler where personelid=@personelid";
                                comm.Parameters.AddWithValue("@personelid", personelincihazidisi);
                                comm.ExecuteNonQuery();

                                // Each delete runs as a separate command. An exception after the
                                // first one leaves earlier deletions in place and shows the error
                                // message.
                                baglanti.Close();
                                MessageBox.Show("Personel Başarıyla Sistemden Kaldırıldı.", "Başarıyla Kaldırıldı.", MessageBoxButtons.OK,
                                                MessageBoxIcon.Information);
                                // The selection is reset after deletion, so edit and delete ask
                                // for a new selection; ara then reloads the grid without the
                                // removed person.
                                secilikart = "";
                                ara();
                            }
                        }
                    }
                    catch (Exception x)
                    {
                        MessageBox.Show(x + " kayıt kaldırma sırasında hata oluştu.Tekrar deneyiniz.", "Hata Oluştu.", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    }
                }
            
            }
        }

        /// <summary>
        /// Records the current row's kayitid and device id whenever the current cell moves. When
        /// there is no current row, for example while the grid is cleared, the exception is
        /// swallowed and the previous values are kept.
        /// </summary>
        private void kartlistesi_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                secilikart = kartlistesi.Rows[kartlistesi.CurrentRow.Index].Cells[0].Value.ToString();
                personelincihazidisi = kartlistesi.Rows[kartlistesi.CurrentRow.Index].Cells[1].Value.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the edit dialog for the selected person. It is not limited to the full version and
        /// only checks the guard and that a row is selected; the grid is reloaded after the modal
        /// dialog closes.
        /// </summary>
        private void pictureBox13_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
                
            }
            else
            {
                if (secilikart == "")
                {
                    MessageBox.Show("Lütfen bilgilerini düzenlemek istediğiniz personeli seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The dialog is created without arguments, so the selected person reaches it
                    // only through the static Form1.secilikart.
                    Personel_Bilgileri_Düzeme_Ekranı popduzelt = new Personel_Bilgileri_Düzeme_Ekranı();
                    popduzelt.ShowDialog();
                    ara();
                }
                }
        }

        /// <summary>
        /// Switches to the first tab when the guard allows it.
        /// </summary>
        private void btyeni_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
               
            }
            else
            {
                tabControl1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Switches to the second tab when the guard allows it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
               
            }
            else
            {
                tabControl1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Opens the Ayarlar settings dialog only for the "tam" activation, and calls ayarlaricek
        /// again after the modal dialog returns.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {

            if (girisdurumu == "" && sifrelisistem == "Checked")
            {

            }
            else
            {
                if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
                {
                    MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                }
                else
                {
                    Ayarlar ayarlar = new Ayarlar();
                    ayarlar.ShowDialog();
                    ayarlaricek();
                }
            }
        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }
    }
}
