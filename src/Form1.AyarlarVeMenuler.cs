/*
 * Loads the single settings row (id=1) from the encrypted SQL Server Compact file veriler.sdf into
 * the form's string fields, and handles the staff menu items and the transfer and import buttons.
 * The handlers share form state: aktivasyonturu gates full-version features, girisdurumu and
 * sifrelisistem decide whether a click is ignored before login, and secilikart holds the selected
 * staff record. Each handler opens and closes its own connection, and the add, edit and remove
 * paths call ara() afterwards to refresh the view. The transfer button relies on ayarlaricek
 * having filled aktarimprogramyol, and it calls ayarlaricek again after saving a new path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Management;
using System.Diagnostics;
using System.Security;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Form1 : Form
    {
        #region ayarlarıçek
        /// <summary>
        /// Copies every settings column into a field as text. If no row has id=1, the loop body
        /// never runs, the fields keep their previous values, and the two text boxes are still set
        /// from those values. Any exception shows its full text, including the stack trace, and
        /// leaves the fields only partly updated.
        /// </summary>
        private void ayarlaricek()
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection();
                baglanti.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=DB_PASSWORD_PLACEHOLDER;Persist Security Info=False;";
                // A newly built connection is always Closed, so in practice Open always runs.
                if (baglanti.State == ConnectionState.Closed)
                {
                    baglanti.Open();
                }
                string sql = "Select * from ayarlar where id=1  ";
                SqlCeDataAdapter da = new SqlCeDataAdapter(sql, baglanti);
                DataSet ds = new DataSet();
                // Fill copies the rows into the DataSet, so the connection can be closed before
                // they are read.
                da.Fill(ds, "ayarlar");
                baglanti.Close();
                DataTable dt = ds.Tables["ayarlar"];
                foreach (DataRow dr in dt.Rows)
                {
                    // The columns are read with ToString, so a database NULL becomes "" rather
                    // than throwing.
                    personelidbaslangic = dr["personelidbaslangic"].ToString();
                    personelidkarakter = dr["personelidkarakter"].ToString();

                    yilbaslangic = dr["yilbaslangic"].ToString();
                    yilkarakter = dr["yilkarakter"].ToString();

                    aybaslangic = dr["aybaslangic"].ToString();
                    aykarakter = dr["aykarakter"].ToString();

                    gunbaslangic = dr["gunbaslangic"].ToString();
                    gunkarakter = dr["gunkarakter"].ToString();

                    saatbaslangic = dr["saatbaslangic"].ToString();
                    saatkarakter = dr["saatkarakter"].ToString();

                    dakikabaslangic = dr["dakikabaslangic"].ToString();
                    dakikakarakter = dr["dakikakarakter"].ToString();

                    saniyebaslangic = dr["saniyebaslangic"].ToString();
                    saniyekarakter = dr["saniyekarakter"].ToString();

                    kodbaslangic = dr["kodbaslangic"].ToString();
                    kodkarakter = dr["kodkarakter"].ToString();

                    aktarimprogramyol = dr["aktarimprogramyol"].ToString();
                    aktarimdosyayol = dr["aktarimdosyayol"].ToString();

                    giriskod = dr["giriskod"].ToString();
                    cikiskod = dr["cikiskod"].ToString();

                    tolerans = dr["tolerans"].ToString();

                    giriscikiskodunagore = dr["giriscikiskodunagore"].ToString();
                    sirayagore = dr["sirayagore"].ToString();

                    cihazidbaslangic = dr["cihazidbaslangic"].ToString();
                    cihazidkarakter = dr["cihazidkarakter"].ToString();

                    ikicihaz = dr["ikicihaz"].ToString();
                    giriscihazid = dr["giriscihazid"].ToString();
                    cikiscihazid = dr["cikiscihazid"].ToString();
                    // The stored value is compared with the literal "Checked", so any other text
                    // counts as the password system being off.
                    sifrelisistem = dr["sifrelisistem"].ToString();
                    // With the password system on, the panel shows until somebody has logged in;
                    // with it off, a logged-in user's panel is hidden.
                    if (sifrelisistem == "Checked")
                    {
                        if (girisdurumu == "")
                        {
                            sifrepanel.Visible = true;
                        }
                    }
                    else
                    {
                        if (girisdurumu == "evet")
                        {
                            sifrepanel.Visible = false;
                        }
                    }
                }
                // The text boxes are updated after the loop. If an exception occurs earlier, they
                // keep their old text.
                programyolu.Text = aktarimprogramyol;
                programtxt.Text = aktarimdosyayol;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        #endregion

        #region labelvb
        private void pictureBox22_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox22_Click_1(object sender, EventArgs e)
        {

        }

        private void pictureBox24_Click(object sender, EventArgs e)
        {

        }

        #endregion
        #region YeniPersonelEkleToolStripMenuItem

        /// <summary>
        /// Only "demo" and "tamhatali" are blocked. Any other activation value, including "", opens
        /// the dialog. ShowDialog is modal, so ara() refreshes the list only after the dialog
        /// closes.
        /// </summary>
        private void yeniPersonelEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
            {
                MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {

                Yeni_Personel_Ekle popyeni = new Yeni_Personel_Ekle();
                popyeni.ShowDialog();
                ara();
            }
        }
        #endregion

        #region secilipersoneltoolstripmeitem

        /// <summary>
        /// Unlike add and remove, this item has no activation check. It only requires a selected
        /// record. The dialog is created with no arguments.
        /// </summary>
        private void seçiliPersonelBilgileriniDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (secilikart == "")
            {
                MessageBox.Show("Lütfen bilgilerini düzenlemek istediğiniz personeli seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Personel_Bilgileri_Düzeme_Ekranı popduzelt = new Personel_Bilgileri_Düzeme_Ekranı();
                popduzelt.ShowDialog();
                ara();
            }
        }
        #endregion

        #region secilipersoneliKaldir
        /// <summary>
        /// Removal is gated on activation, then on a selection, then on an OK in the confirmation
        /// box. Cancel does nothing. It runs three deletes on one command: the staff row by
        /// kayitid, then that person's rows in giriscikislar and hamveriler by personelid.
        /// </summary>
        private void seçiliPersoneliSistemdenKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
            {
                MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {

                try
                {
                    if (secilikart == "")
                    {
                        MessageBox.Show("Lütfen sistemden kaldırmak istediğiniz personeli seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show("Seçili personeli sistemden kaldırmak istediğinizden emin misiniz?", "Uyarı", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.OK)
                        {
                            SqlCeConnection baglanti = new SqlCeConnection();
                            SqlCeCommand command = new SqlCeCommand();
                            baglanti.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=DB_PASSWORD_PLACEHOLDER;Persist Security Info=False;";
                            if (baglanti.State == ConnectionState.Closed)
                            {
                                baglanti.Open();
                            }

                            command.Connection = baglanti;
                            command.CommandText = " delete from personel where kayitid=@kayitid";
                            // secilikart identifies the personel row by its kayitid column.
                            command.Parameters.AddWithValue("@kayitid", secilikart);
                            command.ExecuteNonQuery();

                            // Clearing removes the @kayitid binding from the first delete. The
                            // @personelid parameter added next stays bound for both of the
                            // following deletes, which is why there is no Clear between them.
                            command.Parameters.Clear();
                            command.CommandText = " delete from giriscikislar where personelid=@personelid";
                            // A null value is replaced with "", so the parameter always carries a
                            // string. With "", the two deletes match only rows whose personelid is
                            // an empty string.
                            command.Parameters.AddWithValue("@personelid", personelincihazidisi ?? "");
                            command.ExecuteNonQuery();
                            command.CommandText = " delete from hamveriler where personelid=@personelid";
                            command.ExecuteNonQuery();
                            baglanti.Close();
                            MessageBox.Show("Personel Başarıyla Sistemden Kaldırıldı.", "Başarıyla Kaldırıldı.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Clearing the selection makes edit and remove ask for a new selection
                            // before they act again.
                            secilikart = "";
                            ara();
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString() + " kayıt kaldırma sırasında hata oluştu.Tekrar deneyiniz.", "Hata Oluştu.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region aktar

        /// <summary>
        /// When the password system is on and nobody has logged in, the click does nothing.
        /// Otherwise it tries to start the stored program path. An empty or invalid path makes
        /// Process.Start throw, which leads to the recovery path in the catch block.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
            }
            else
            {
                if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
                {
                    MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    try
                    {
                        System.Diagnostics.Process.Start(aktarimprogramyol ?? "");
                    }
                    catch
                    {
                        MessageBox.Show("Dosya (.exe) erişimi sağlanamadı. Konumun belirtiği dizinde .exe bulunamadı.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The recovery path asks for a file and writes the chosen path into the
                        // aktarimprogramyol settings column.
                        OpenFileDialog dosyasec = new OpenFileDialog();
                        dosyasec.Title = "Lütfen Log Kayıtlarının Tutulacağı .txt dosyasını seçin.";
                        dosyasec.RestoreDirectory = true;
                        // With CheckFileExists false, the dialog also accepts a name that does not
                        // exist yet.
                        dosyasec.CheckFileExists = false;
                        // A cancelled dialog keeps the stored path as it is.
                        if (dosyasec.ShowDialog() != DialogResult.OK) return;
                        string yol = dosyasec.FileName;
                        try
                        {
                            SqlCeConnection baglanti = new SqlCeConnection();
                            SqlCeCommand command = new SqlCeCommand();
                            baglanti.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=DB_PASSWORD_PLACEHOLDER;Persist Security Info=False;";
                            if (baglanti.State == ConnectionState.Closed)
                            {
                                baglanti.Open();
                            }

                            command.Connection = baglanti;
                            command.CommandText = "update ayarlar set   aktarimprogramyol  = @yol where id=1";
                            // The path comes from a parameter rather than being spliced into the
                            // SQL text, so quotes or other characters in it don't change the
                            // statement.
                            command.Parameters.AddWithValue("@yol", yol ?? "");
                            command.ExecuteNonQuery();
                            baglanti.Close();
                            // Reloading the settings puts the newly saved path into
                            // aktarimprogramyol before the second launch attempt. If that attempt
                            // also fails, the inner catch only shows the exception and does not
                            // prompt again.
                            ayarlaricek();
                            System.Diagnostics.Process.Start(aktarimprogramyol ?? "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                    }
                }
            }
        }

        #endregion
        #region üstmenukaydetanalizbaslat
        /// <summary>
        /// This button is gated like the transfer button: it is ignored before login when passwords
        /// are on, and blocked for "demo" and "tamhatali".
        /// </summary>
        private void btseciliolaniindir_Click(object sender, EventArgs e)
        {
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
            }
            else
            {
                if (aktivasyonturu == "demo" || aktivasyonturu == "tamhatali")
                {
                    MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Calling RunWorkerAsync while the BackgroundWorker is still busy throws
                    // InvalidOperationException, so a second click during an import is ignored.
                    if (veriaktar.IsBusy)
                    {
                        return;
                    }
                    // The four counters and both lists are reset before the worker starts, so the
                    // new run's results start from zero instead of adding to the last run's.
                    hatalisayi.Text = "0";
                    gecersizkartsayisi.Text = "0";
                    tanimsizkartsayisi.Text = "0";
                    hatasizsayi.Text = "0";
                    hatalilist.Items.Clear();
                    kayitlist.Items.Clear();
                    veriaktar.RunWorkerAsync();
                }
            }
        }
        #endregion
    }
}
