/*
 * Edits one entry/exit movement that was picked on the reports form. On load it fills both door
 * lists from the kapilar table. It then reads the giriscikislar row whose id is
 * Giriş_Çıkış_Raporları.secilihareket and copies that row's date, times, doors and present halves
 * into the controls. On click, for activations other than the two blocked ones, it writes back
 * only the checked halves of that same row and then closes. The row id and the personelid value
 * are read from static fields of Giriş_Çıkış_Raporları at load and at save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Hareket_Düzenle : Form
    {
        public Hareket_Düzenle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The door query runs first, so the stored door names set in the second block replace the
        /// default choice made here.
        /// </summary>
        private void Hareket_Düzenle_Load(object sender, EventArgs e)
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");

                string SQLstr = "Select * from kapilar  order by id desc";
                SqlCeDataAdapter da = new SqlCeDataAdapter(SQLstr, baglanti);
                DataSet ds = new DataSet();
                da.Fill(ds, "kapilar");
                DataTable dt = ds.Tables["kapilar"];
                // Each door is added to both lists and also made their current text. After the
                // loop both lists show the last row read, which under the descending order is the
                // door with the lowest id. With no doors the lists stay empty.
                foreach (DataRow w in dt.Rows)
                {
                    giriskapi.Items.Add(w["baslik"].ToString());
                    cikiskapi.Items.Add(w["baslik"].ToString());
                    giriskapi.Text = w["baslik"].ToString();
                    cikiskapi.Text = w["baslik"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

            try
            {
                SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");

                string SQLstr = "Select * from giriscikislar where id=@id";
                SqlCeDataAdapter da = new SqlCeDataAdapter(SQLstr, baglanti);
                da.SelectCommand.Parameters.AddWithValue("@id", Giriş_Çıkış_Raporları.secilihareket);
                DataSet ds = new DataSet();
                da.Fill(ds, "giriscikislar");
                DataTable dt = ds.Tables["giriscikislar"];
                // If no row matches, the loop never runs and the controls keep their designer
                // defaults: both halves checked, with times 00:00:01 and 23:59:59.
                foreach (DataRow w in dt.Rows)
                {
                    // A database null reads as an empty string here. An empty giristarih means the
                    // row holds only an exit, so the entry half is unchecked and the date comes
                    // from cikistarih. If both dates are empty, DateTime.Parse("") throws and the
                    // catch below closes the form.
                    if (w["giristarih"].ToString() == "")
                    {
                        giris.Checked = false;
                        tarih.Value = DateTime.Parse(w["cikistarih"].ToString());
                    }
                    if (w["cikistarih"].ToString() == "")
                    {
                        cikis.Checked = false;
                        tarih.Value = DateTime.Parse(w["giristarih"].ToString());
                    }
                    // With both dates present the entry date is shown and the exit date is not
                    // loaded. On save, both halves get the single picker date.
                    if (w["cikistarih"].ToString() != "" && w["giristarih"].ToString() != "")
                    {
                        tarih.Value = DateTime.Parse(w["giristarih"].ToString());
                    }
                    // Times and doors are assigned as text. A stored door name that is not in the
                    // list still shows, because the combo boxes keep the default editable DropDown
                    // style.
                    girissaat.Text = w["girissaat"].ToString();

                    cikissaat.Text = w["cikissaat"].ToString();

                    giriskapi.Text = w["giriscihaz"].ToString();

                    cikiskapi.Text =  w["cikiscihaz"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Without its movement the form would save its defaults over it, so it closes.
                MessageBox.Show(ex.ToString());
                Close();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The activation values "demo" and "tamhatali" block editing with a message. Any other
            // value goes on to save.
            if (Form1.aktivasyonturu=="demo" || Form1.aktivasyonturu == "tamhatali")
            {
                MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              }
            else
            {
                // With neither half checked there is nothing to write.
                if (giris.Checked == false && cikis.Checked == false)
                {
                    MessageBox.Show("Lütfen giriş ya da çıkış saatini seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The date is built without zero padding: for example, 3 October 2013 gives
                // "2013-10-3". This one value is used for both halves.
                string kayittarihi = tarih.Value.Year.ToString()+"-"+tarih.Value.Month.ToString()+"-"+tarih.Value.Day.ToString();

                SqlCeConnection conn = new SqlCeConnection();
                SqlCeCommand cmd = new SqlCeCommand();
                conn.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;";
                if (conn.State == System.Data.ConnectionState.Closed)
                {
                    conn.Open();
                }

                // After the guard above, exactly one of the three branches runs. Each one updates
                // only the columns of the checked halves, so the other half's stored date, time
                // and door stay as they were.
                if (giris.Checked == true && cikis.Checked == false)
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "update giriscikislar set giristarih=@giristarih,girissaat=@girissaat,giriscihaz=@giriscihaz,personelid=@personelid where id=@id";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@giristarih", kayittarihi);
                    // The time is stored as the picker's displayed text in Time format, so its
                    // shape follows the machine's time format.
                    cmd.Parameters.AddWithValue("@girissaat", girissaat.Text);
                    cmd.Parameters.AddWithValue("@giriscihaz", giriskapi.Text);
                    // personelid is overwritten from Giriş_Çıkış_Raporları.personelincihazidisi on
                    // every save, whichever halves are checked.
                    cmd.Parameters.AddWithValue("@personelid", Giriş_Çıkış_Raporları.personelincihazidisi);
                    cmd.Parameters.AddWithValue("@id", Giriş_Çıkış_Raporları.secilihareket);
                    cmd.ExecuteNonQuery();
                }
                if (giris.Checked == false && cikis.Checked == true)
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "update giriscikislar set cikistarih=@cikistarih,cikissaat=@cikissaat,cikiscihaz=@cikiscihaz, personelid=@personelid where id=@id";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@cikistarih", kayittarihi);
                    cmd.Parameters.AddWithValue("@cikissaat", cikissaat.Text);
                    cmd.Parameters.AddWithValue("@cikiscihaz", cikiskapi.Text);
                    cmd.Parameters.AddWithValue("@personelid", Giriş_Çıkış_Raporları.personelincihazidisi);
                    cmd.Parameters.AddWithValue("@id", Giriş_Çıkış_Raporları.secilihareket);
                    cmd.ExecuteNonQuery();
                }
                if (giris.Checked == true && cikis.Checked == true)
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "update giriscikislar set giristarih=@giristarih,girissaat=@girissaat,giriscihaz=@giriscihaz,cikistarih=@cikistarih,cikissaat=@cikissaat,cikiscihaz=@cikiscihaz,personelid=@personelid where id=@id";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@giristarih", kayittarihi);
                    cmd.Parameters.AddWithValue("@girissaat", girissaat.Text);
                    cmd.Parameters.AddWithValue("@giriscihaz", giriskapi.Text);
                    cmd.Parameters.AddWithValue("@cikistarih", kayittarihi);
                    cmd.Parameters.AddWithValue("@cikissaat", cikissaat.Text);
                    cmd.Parameters.AddWithValue("@cikiscihaz", cikiskapi.Text);
                    cmd.Parameters.AddWithValue("@personelid", Giriş_Çıkış_Raporları.personelincihazidisi);
                    cmd.Parameters.AddWithValue("@id", Giriş_Çıkış_Raporları.secilihareket);
                    cmd.ExecuteNonQuery();
                }


                conn.Close();

                MessageBox.Show("Hareket başarıyla güncellendi.", "Başarıyla Güncellendi.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes only after a successful save. The blocked-activation and
                // nothing-checked paths leave it open for another try.
                Close();
            }
        }
    }
}
