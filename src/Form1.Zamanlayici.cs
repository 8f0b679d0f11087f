/*
 * Lets the user start and stop a repeating background transfer from the form. on_Click checks
 * login state and activation type, reads an interval in minutes, swaps the on/off and
 * running/stopped controls, locks inputs and starts zamanlayici. off_Click reverses those steps
 * and stops the timer. Each tick only launches the veriaktar worker, so the timer just paces the
 * work.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Management;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Form1 : Form
    {
        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        #region Console


        private void on_Click(object sender, EventArgs e)
        {
            // Proceeds when logged in or the password system is off.
            if (girisdurumu != "" || sifrelisistem != "Checked")
            {
                // Activation types "demo" and "tamhatali" get only a message box and nothing is
                // started; off_Click applies the same gate.
                if (aktivasyonturu == "demo" | aktivasyonturu == "tamhatali") MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                {
                    // Minutes to milliseconds, e.g. 5 gives 300000. An empty, non-numeric, zero or
                    // too large interval is refused before anything is switched to running.
                    int dakika;
                    // The upper bound is int.MaxValue / 60000, which is 35791, so the
                    // multiplication into Interval cannot overflow int.
                    if (!int.TryParse(zaman.Text, out dakika) || dakika <= 0 || dakika > int.MaxValue / 60000)
                    {
                        MessageBox.Show("Lütfen geçerli bir aktarım süresi (dakika) giriniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    on.Visible = false;
                    off.Visible = true;
                    calis.Visible = true;
                    dur.Visible = false;
                    // These inputs stay disabled while running, so the interval cannot change
                    // mid-run, until off_Click re-enables them.
                    zaman.Enabled = false;
                    button4.Enabled = false;
                    btseciliolaniindir.Enabled = false;
                    zamanlayici.Interval = dakika * 60000;//dk
                    zamanlayici.Start();
                }
            }
        }

        private void off_Click(object sender, EventArgs e)
        {
            if (girisdurumu != "" || sifrelisistem != "Checked")
            {
                if (aktivasyonturu == "demo" | aktivasyonturu == "tamhatali") MessageBox.Show("Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                {
                    on.Visible = true;
                    off.Visible = false;
                    calis.Visible = false;
                    dur.Visible = true;
                    zaman.Enabled = true;
                    button4.Enabled = true;
                    btseciliolaniindir.Enabled = true;
                    // Stopping the timer only prevents new ticks; a veriaktar run already in
                    // progress is not cancelled here.
                    zamanlayici.Stop();
                }
            }
        }

        private void zamanlayici_Tick(object sender, EventArgs e)
        {
            // While veriaktar reports busy, no overlapping run is started. The skipped tick is not
            // queued, so the next attempt comes one full interval later.
            if (veriaktar.IsBusy) return;
            else veriaktar.RunWorkerAsync();
        }



        #endregion
    }
}
