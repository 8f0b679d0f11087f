/*
 * Edits an existing person through the save path of Yeni_Personel_Ekle. The constructor swaps in
 * an update query and a success message before the user can press Kaydet. Load then fills the
 * inherited controls and resimadi from the matching row, so a save without a new photo writes the
 * same file name back.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Personel_Giriş_Çıkış_Takibi
{
    /// <summary>
    /// The add form's layout, loaded with the person of Form1.secilikart and saved back to that
    /// row; clicking the photo enlarges it in Büyük_Resim.
    /// </summary>
    public partial class Personel_Bilgileri_Düzeme_Ekranı : Yeni_Personel_Ekle
    {
        public Personel_Bilgileri_Düzeme_Ekranı()
        {
            // The base constructor has already run, so the controls exist and calismadurumu is at
            // index 0 before Load overwrites the fields.
            InitializeComponent();
            // The update reuses the insert's parameter names, so the base form's AddWithValue list
            // serves both queries; @kayitid is always supplied from Form1.secilikart.
            kayitsorgusu = "update personel set ad=@ad,soyad=@soyad,tc=@tc,sicilno=@sicilno,cihazkayitid=@cihazkayitid,calismadurumu=@calismadurumu,resim=@resim where kayitid=@kayitid";
            basarimesaji = "Personel bilgileri başarıyla güncellendi.";
        }

        private void Personel_Bilgileri_Düzeme_Ekranı_Load(object sender, EventArgs e)
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");
                SqlCeDataAdapter da = new SqlCeDataAdapter("Select * from personel where kayitid=@kayitid", baglanti);
                da.SelectCommand.Parameters.AddWithValue("@kayitid", Form1.secilikart);
                DataSet ds = new DataSet();
                da.Fill(ds, "personel");
                // If no row has this kayitid, the fields keep their defaults, and a later save
                // updates no row.
                foreach (DataRow dr in ds.Tables["personel"].Rows)
                {
                    ad.Text = dr["ad"].ToString();
                    soyad.Text = dr["soyad"].ToString();
                    tc.Text = dr["tc"].ToString();
                    sicilno.Text = dr["sicilno"].ToString();
                    cihazkayitid.Text = dr["cihazkayitid"].ToString();
                    calismadurumu.Text = dr["calismadurumu"].ToString();
                    // Keeping the stored name lets kaydet_Click write it back unchanged when no
                    // new photo is picked.
                    resimadi = dr["resim"].ToString();
                    if (resimadi != "")
                    {
                        resim.ImageLocation = Path.Combine("Personel Resimleri", resimadi);
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.ToString());
            }
        }

        private void resim_Click(object sender, EventArgs e)
        {
            Büyük_Resim buyuk = new Büyük_Resim();
            buyuk.ShowDialog();
        }
    }
}
