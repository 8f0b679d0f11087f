/*
 * Collects a person's details and writes them with kayitsorgusu. kaydet_Click first requires a
 * name and surname, then copies any newly picked photo into "Personel Resimleri" under a
 * time-based name. It then runs the query with every field as a parameter and closes on success.
 * The edit form inherits all of this and only replaces the query and message, so the parameter
 * list here must cover the parameters of both queries.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Yeni_Personel_Ekle : Form
    {
        // The edit form derives from this one and writes with its own query and message.
        protected string kayitsorgusu = "insert into personel (ad,soyad,tc,sicilno,cihazkayitid,calismadurumu,resim) values (@ad,@soyad,@tc,@sicilno,@cihazkayitid,@calismadurumu,@resim)";
        protected string basarimesaji = "Personel başarıyla sisteme eklendi.";
        // resimadi is the file name under "Personel Resimleri" that is saved; secilenresim is a
        // newly picked photo that is copied there on save.
        protected string resimadi = "";
        private string secilenresim = "";

        public Yeni_Personel_Ekle()
        {
            InitializeComponent();
            // A DropDownList combo starts with no selection, so choosing "ÇALIŞIYOR" here keeps
            // calismadurumu.Text from being empty on save.
            calismadurumu.SelectedIndex = 0;
        }

        private void resimsec_Click(object sender, EventArgs e)
        {
            OpenFileDialog dosyasec = new OpenFileDialog();
            dosyasec.Title = "Lütfen personelin resmini seçiniz.";
            dosyasec.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dosyasec.ShowDialog() == DialogResult.OK)
            {
                // Only the path is remembered here, and the file is copied only when Kaydet is
                // pressed, so closing the form without saving leaves no copy.
                secilenresim = dosyasec.FileName;
                resim.ImageLocation = secilenresim;
            }
        }

        private void kaydet_Click(object sender, EventArgs e)
        {
            // Only the name and surname are checked; tc, sicilno and cihazkayitid may be saved as
            // empty strings.
            if (ad.Text == "" || soyad.Text == "")
            {
                MessageBox.Show("Lütfen personelin adını ve soyadını giriniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                if (secilenresim != "")
                {
                    Directory.CreateDirectory("Personel Resimleri");
                    // The name is the current time as 17 digits from year to millisecond, followed
                    // by the picked file's extension as written, for example a ".JPG" file gets 17
                    // digits plus ".JPG".
                    resimadi = DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(secilenresim);
                    File.Copy(secilenresim, Path.Combine("Personel Resimleri", resimadi));
                    // Clearing the path means that a retry after a failed database write does not
                    // copy the photo again; resimadi keeps the name already given.
                    secilenresim = "";
                }
                SqlCeConnection baglanti = new SqlCeConnection();
                SqlCeCommand komut = new SqlCeCommand();
                baglanti.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;";
                // The connection was just created, so it is always closed here and is always
                // opened.
                if (baglanti.State == ConnectionState.Closed)
                {
                    baglanti.Open();
                }
                komut.Connection = baglanti;
                komut.CommandText = kayitsorgusu;
                komut.Parameters.AddWithValue("@ad", ad.Text);
                komut.Parameters.AddWithValue("@soyad", soyad.Text);
                komut.Parameters.AddWithValue("@tc", tc.Text);
                komut.Parameters.AddWithValue("@sicilno", sicilno.Text);
                komut.Parameters.AddWithValue("@cihazkayitid", cihazkayitid.Text);
                komut.Parameters.AddWithValue("@calismadurumu", calismadurumu.Text);
                komut.Parameters.AddWithValue("@resim", resimadi);
                // Only the edit form's update uses the record id.
                komut.Parameters.AddWithValue("@kayitid", Form1.secilikart);
                komut.ExecuteNonQuery();
                baglanti.Close();
                MessageBox.Show(basarimesaji, "Başarıyla Kaydedildi.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception x)
            {
                // On failure the form stays open with all entries intact, so the user can press
                // Kaydet again.
                MessageBox.Show(x + " kayıt sırasında hata oluştu.Tekrar deneyiniz.", "Hata Oluştu.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
