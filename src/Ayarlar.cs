/*
 * Loads and saves the program's settings and login password in the local encrypted SQL Server
 * Compact database file veriler.sdf. The alanlar array drives both directions: each entry is at
 * once a column of the ayarlar row with id 1 and the Name of a control on this form, so loading
 * copies column values into controls and saving writes control values back through one generated
 * UPDATE. CheckBoxes travel as their CheckState text. The password lives apart, in the sifre
 * column of the kullanici row with id 1, and is loaded and saved with its own statements.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Ayarlar : Form
    {
        // Each column of the ayarlar row has a control of the same name on this form: a TextBox,
        // or a CheckBox that is stored as its CheckState text.
        private readonly string[] alanlar = { "personelidbaslangic", "personelidkarakter", "yilbaslangic", "yilkarakter", "aybaslangic", "aykarakter", "gunbaslangic", "gunkarakter", "saatbaslangic", "saatkarakter", "dakikabaslangic", "dakikakarakter", "saniyebaslangic", "saniyekarakter", "kodbaslangic", "kodkarakter", "cihazidbaslangic", "cihazidkarakter", "aktarimprogramyol", "aktarimdosyayol", "giriskod", "cikiskod", "tolerans", "giriscikiskodunagore", "sirayagore", "ikicihaz", "giriscihazid", "cikiscihazid", "sifrelisistem" };

        public Ayarlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills two tables of one DataSet, then copies the single ayarlar row into the controls
        /// named in alanlar. If the row is missing, the loops do nothing and the controls stay
        /// empty. Controls[alan] finds a control by its Name, so a column name with no matching
        /// control yields null, and the exception lands in the catch below.
        /// </summary>
        private void Ayarlar_Load(object sender, EventArgs e)
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");
                DataSet ds = new DataSet();
                new SqlCeDataAdapter("Select * from ayarlar where id=1", baglanti).Fill(ds, "ayarlar");
                new SqlCeDataAdapter("Select * from kullanici where id=1", baglanti).Fill(ds, "kullanici");
                foreach (DataRow dr in ds.Tables["ayarlar"].Rows)
                {
                    foreach (string alan in alanlar)
                    {
                        // Only the exact text "Checked" ticks a box, so any other stored value,
                        // including an empty one, loads as unticked.
                        if (Controls[alan] is CheckBox)
                            ((CheckBox)Controls[alan]).Checked = dr[alan].ToString() == "Checked";
                        else
                            Controls[alan].Text = dr[alan].ToString();
                    }
                }
                foreach (DataRow dr in ds.Tables["kullanici"].Rows)
                {
                    sifre.Text = dr["sifre"].ToString();
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.ToString());
            }
        }

        /// <summary>
        /// Writes every alanlar control back to the ayarlar row with id 1, then the password to the
        /// kullanici row with id 1. An UPDATE that matches no row affects zero rows and raises no
        /// error.
        /// </summary>
        private void kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection();
                SqlCeCommand komut = new SqlCeCommand();
                baglanti.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;";
                if (baglanti.State == ConnectionState.Closed)
                {
                    baglanti.Open();
                }
                komut.Connection = baglanti;
                // Column names come only from the fixed alanlar array, and values go in as
                // parameters. For the first two fields this builds
                // "personelidbaslangic=@personelidbaslangic,personelidkarakter=@personelidkarakter"
                // and so on, then "where id=1".
                komut.CommandText = "update ayarlar set " + string.Join(",", alanlar.Select(a => a + "=@" + a)) + " where id=1";
                foreach (string alan in alanlar)
                {
                    Control kontrol = Controls[alan];
                    // CheckState.ToString() gives "Checked" or "Unchecked", which is the text
                    // Ayarlar_Load compares against.
                    komut.Parameters.AddWithValue("@" + alan, kontrol is CheckBox ? ((CheckBox)kontrol).CheckState.ToString() : kontrol.Text);
                }
                komut.ExecuteNonQuery();

                // The command object is reused, so the 29 earlier parameters are removed and only
                // @sifre is bound to the second statement.
                komut.Parameters.Clear();
                komut.CommandText = "update kullanici set sifre=@sifre where id=1";
                komut.Parameters.AddWithValue("@sifre", sifre.Text);
                komut.ExecuteNonQuery();
                baglanti.Close();
                MessageBox.Show("Ayarlar başarıyla kaydedildi.", "Başarıyla Kaydedildi.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after both updates succeed. On an exception it stays open,
                // so the user can try again.
                Close();
            }
            catch (Exception x)
            {
                MessageBox.Show(x + " kayıt sırasında hata oluştu.Tekrar deneyiniz.", "Hata Oluştu.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
