/*
 * Provides Form1's Excel export menu action, two guarded buttons and the password check that
 * unlocks them. The export handler starts the excelaktar background worker only when kartlistesi
 * has rows. The report and activation buttons do nothing while sifrelisistem is "Checked" and
 * girisdurumu is still empty. Pressing Enter in girissifre or clicking pictureBox22 runs the same
 * check. That check reads the sifre column of the kullanici row with id 1 and compares it with the
 * typed text. On a match it hides sifrepanel and sets girisdurumu to "evet", which lifts the
 * button guard.
 */
namespace Personel_Giriş_Çıkış_Takibi
{
    using System;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Management;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        //bütün kullanıcıları excele aktar
        private void listeyiExceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Export runs only when the grid has rows; otherwise the user is asked to list
            // personnel first.
            if (this.kartlistesi.Rows.Count > 0)
            {
                this.exceleaktar.Visible = true;
                // A click while the worker is still running does nothing, because calling
                // RunWorkerAsync on a busy BackgroundWorker throws InvalidOperationException.
                if (this.excelaktar.IsBusy)
                {
                }
                else
                {
                    this.excelaktar.RunWorkerAsync();
                }
            }
            else
            {
                MessageBox.Show("Lütfen Excele aktarmak istediğiniz personelleri listeleyiniz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void button2_Click(object sender, EventArgs e) // giris cikis raporları
        {
            // The click is ignored while password protection is on and no successful login has set
            // girisdurumu; otherwise the report window opens.
            if (girisdurumu=="" && sifrelisistem=="Checked")
            {

            }
            else
            {
                Giriş_Çıkış_Raporları giris = new Giriş_Çıkış_Raporları();
                // ShowDialog is modal, so Form1 waits here until the report window is closed.
                giris.ShowDialog();
            }     
         

        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void aktivebt_Click(object sender, EventArgs e)
        {

            // Same login guard as button2_Click.
            if (girisdurumu == "" && sifrelisistem == "Checked")
            {
            }
            else
            {
                Aktivasyon_Ekranı aktifet = new Aktivasyon_Ekranı();
                aktifet.ShowDialog();
                // aktive is called only after the modal activation dialog has been closed.
                aktive();
            }


        }

       

        /// <summary>
        /// Only the Enter key triggers the password check; other keys are typed normally.
        /// </summary>
        private void girissifre_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            if (e.KeyChar == (char)Keys.Enter)
            {


                try
                {
                    SqlCeConnection mConnection = new SqlCeConnection();
                    mConnection.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;";
                    if (mConnection.State == System.Data.ConnectionState.Closed)
                    {
                        mConnection.Open();
                    }
                    // Only the user with id 1 is read, so its password is the one every login is
                    // checked against.
                    string select = "Select * from kullanici where id=1  ";

                    SqlCeDataAdapter da = new SqlCeDataAdapter(select, mConnection);

                    DataSet ds = new DataSet();

                    da.Fill(ds, "kullanici");
                    mConnection.Close();

                    DataTable dt = ds.Tables["kullanici"];
                    string sifre = "";
                    // sifre keeps the value from the last row returned; with no row it stays
                    // empty.
                    foreach (DataRow dr in dt.Rows)
                    {
                       sifre= dr["sifre"].ToString();

                    }
                    if (girissifre.Text == sifre)
                    {
                        sifrepanel.Visible = false;
                        // "evet" is the value that makes girisdurumu non-empty, which unlocks
                        // button2_Click and aktivebt_Click.
                        this.girisdurumu = "evet";
                    }
                    else
                    {
                        MessageBox.Show("Parola Yanlıştır.Lütfen tekrar deneyiniz."
                    , "Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The box is cleared so the user can type the password again.
                        girissifre.Text = "";
                    }


                }
                catch (Exception ex)
                {
                    // Any database error is shown with the full exception text, and girisdurumu is
                    // left unchanged.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Runs the same check as girissifre_KeyPress, but on a click instead of the Enter key.
        /// </summary>
        private void pictureBox22_Click_2(object sender, EventArgs e)
        {
            try
            {
                SqlCeConnection mConnection = new SqlCeConnection();
                mConnection.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=YOUR_DB_PASSWORD;Persist Security Info=False;";
                if (mConnection.State == System.Data.ConnectionState.Closed)
                {
                    mConnection.Open();
                }
                string select = "Select * from kullanici where id=1  ";

                SqlCeDataAdapter da = new SqlCeDataAdapter(select, mConnection);

                DataSet ds = new DataSet();

                da.Fill(ds, "kullanici");
                mConnection.Close();

                DataTable dt = ds.Tables["kullanici"];
                string sifre = "";
                foreach (DataRow dr in dt.Rows)
                {
                    sifre = dr["sifre"].ToString();

                }
                if (girissifre.Text == sifre)
                {
                    sifrepanel.Visible = false;
                    this.girisdurumu = "evet";
                }
                else
                {
                    MessageBox.Show("Parola Yanlıştır.Lütfen tekrar deneyiniz."
                    , "Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    girissifre.Text = "";
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the managed path (disposing true) and only when the
            // designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
