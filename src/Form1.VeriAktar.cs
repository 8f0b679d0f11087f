/*
 * Imports a card reader's fixed-width log into the local SQL CE database. veriaktar_DoWork opens a
 * single connection and passes each line to satiraktar. satiraktar cuts out fields at the
 * character positions held in settings, skips reads that were already imported, and stores each
 * new read. For known personnel who are still working, it then records an entry or an exit. tablo
 * and calistir run parameterised queries and bind their arguments to @p0, @p1 and so on by
 * position. Rejected lines go to hatalilist through hataliekle; accepted lines increase
 * hatasizsayi and are listed in kayitlist.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Form1 : Form
    {
        #region veriaktar

        /// <summary>
        /// Reads the card reader's log file at aktarimdosyayol line by line: each new read goes
        /// into hamveriler and, for a known working person, becomes an entry or an exit in
        /// giriscikislar. Started by btseciliolaniindir_Click and zamanlayici_Tick.
        /// </summary>
        private void veriaktar_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] satirlar;
            try
            {
                // The whole file is read at once; if reading fails, the work ends before the
                // database is touched.
                satirlar = File.ReadAllLines(aktarimdosyayol);
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message + " Log dosyası okunamadı.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            progressBar1.Value = 0;
            progressBar1.Maximum = satirlar.Length;
            // One connection is shared by all lines, so each line's queries see the rows that
            // earlier lines inserted, such as a duplicate read or a movement that is still open.
            SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");
            try
            {
                baglanti.Open();
                foreach (string satir in satirlar)
                {
                    satiraktar(baglanti, satir);
                    progressBar1.Value++;
                }
                // The row with the highest id is the newest one inserted; its date is shown in
                // label14, which stays unchanged when the table is empty.
                DataTable son = tablo(baglanti, "Select * from hamveriler order by id desc");
                if (son.Rows.Count > 0)
                {
                    label14.Text = son.Rows[0]["tarih"].ToString();
                }
            }
            catch (Exception x)
            {
                // An exception in any line stops the remaining lines, but rows already written
                // stay in the database.
                MessageBox.Show(x.ToString());
            }
            finally
            {
                baglanti.Close();
            }
        }

        private void satiraktar(SqlCeConnection baglanti, string satir)
        {
            string personelid, kod, cihazid;
            DateTime okuma;
            try
            {
                // alan throws when a line is shorter than the configured positions, and the
                // DateTime constructor throws when the fields are out of range, for example month
                // 13.
                personelid = alan(satir, personelidbaslangic, personelidkarakter);
                kod = alan(satir, kodbaslangic, kodkarakter);
                cihazid = alan(satir, cihazidbaslangic, cihazidkarakter);
                okuma = new DateTime(int.Parse(alan(satir, yilbaslangic, yilkarakter)), int.Parse(alan(satir, aybaslangic, aykarakter)),
                    int.Parse(alan(satir, gunbaslangic, gunkarakter)), int.Parse(alan(satir, saatbaslangic, saatkarakter)),
                    int.Parse(alan(satir, dakikabaslangic, dakikakarakter)), int.Parse(alan(satir, saniyebaslangic, saniyekarakter)));
            }
            catch
            {
                // A line too short for the settings, or whose fields make no real date and time.
                hataliekle(hatalisayi, satir);
                return;
            }
            // Month and day are written without zero padding, for example 3 rather than 03. This
            // is why the parse below uses "yyyy-M-d"; the time, by contrast, is zero-padded
            // 24-hour.
            string tarih = okuma.Year + "-" + okuma.Month + "-" + okuma.Day;
            string saat = okuma.ToString("HH:mm:ss");
            // A read already imported is skipped, so the same file can be imported again.
            if (tablo(baglanti, "Select * from hamveriler where personelid=@p0 and tarih=@p1 and saat=@p2 and cihazid=@p3", personelid, tarih, saat, cihazid).Rows.Count > 0)
            {
                return;
            }
            // onceki is found before the current read is inserted, so the read is never compared
            // with itself. With no earlier read it stays MinValue, so the tolerance never blocks a
            // card's first read.
            DateTime onceki = DateTime.MinValue;
            foreach (DataRow dr in tablo(baglanti, "Select * from hamveriler where personelid=@p0", personelid).Rows)
            {
                DateTime okunan;
                // Stored rows whose text does not parse are ignored, as are reads later than the
                // current one.
                if (DateTime.TryParseExact(dr["tarih"] + " " + dr["saat"], "yyyy-M-d HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out okunan)
                    && okunan <= okuma && okunan > onceki)
                {
                    onceki = okunan;
                }
            }
            // The raw read is stored even when the card is unknown or the person has left, so a
            // later import skips it as a duplicate.
            calistir(baglanti, "insert into hamveriler (personelid,tarih,saat,kod,cihazid) values (@p0,@p1,@p2,@p3,@p4)", personelid, tarih, saat, kod, cihazid);

            DataTable personel = tablo(baglanti, "Select * from personel where cihazkayitid=@p0", personelid);
            if (personel.Rows.Count == 0)
            {
                hataliekle(tanimsizkartsayisi, satir);
                return;
            }
            // Only the exact text "AYRILDI" rejects a read.
            if (personel.Rows[0]["calismadurumu"].ToString() == "AYRILDI")
            {
                hataliekle(gecersizkartsayisi, satir);
                return;
            }
            // A read within the tolerance after the card's previous read is a repeated swipe.
            int dakika;
            // If tolerans is not a number, dakika becomes 0 and no read counts as a repeat. With
            // "5", a read 3 minutes after the previous one is dropped (3 < 5), while one exactly 5
            // minutes later is kept.
            int.TryParse(tolerans, out dakika);
            if ((okuma - onceki).TotalMinutes < dakika)
            {
                return;
            }

            DataTable hareketler = tablo(baglanti, "Select * from giriscikislar where personelid=@p0 order by id desc", personelid);
            // DBNull converts to "", so a movement is open when it has an entry date but no exit
            // date.
            bool acik = hareketler.Rows.Count > 0 && hareketler.Rows[0]["giristarih"].ToString() != "" && hareketler.Rows[0]["cikistarih"].ToString() == "";
            // By device with two devices, else by code, else by order: an open movement makes an exit.
            bool giris = !acik;
            if (ikicihaz == "Checked" || giriscikiskodunagore == "Checked")
            {
                // When both options are checked, the device id decides. For example, a read on
                // giriscihazid becomes an entry even if a movement is still open.
                string okunan = ikicihaz == "Checked" ? cihazid : kod;
                string girisdegeri = ikicihaz == "Checked" ? giriscihazid : giriskod;
                string cikisdegeri = ikicihaz == "Checked" ? cikiscihazid : cikiskod;
                // A value that matches neither the configured entry value nor the exit value is
                // rejected as faulty.
                if (okunan != girisdegeri && okunan != cikisdegeri)
                {
                    hataliekle(hatalisayi, satir);
                    return;
                }
                giris = okunan == girisdegeri;
            }

            if (giris)
            {
                // An entry always adds a new row; an older open movement is left without an exit.
                calistir(baglanti, "insert into giriscikislar (personelid,giristarih,girissaat,giriscihaz) values (@p0,@p1,@p2,@p3)", personelid, tarih, saat, cihazid);
            }
            else if (acik)
            {
                calistir(baglanti, "update giriscikislar set cikistarih=@p0,cikissaat=@p1,cikiscihaz=@p2 where id=@p3", tarih, saat, cihazid, hareketler.Rows[0]["id"]);
            }
            else
            {
                // An exit with no open movement is stored as a row that has only the exit fields
                // filled.
                calistir(baglanti, "insert into giriscikislar (personelid,cikistarih,cikissaat,cikiscihaz) values (@p0,@p1,@p2,@p3)", personelid, tarih, saat, cihazid);
            }
            // Each device id that appears gets one row in kapilar.
            if (tablo(baglanti, "Select * from kapilar where baslik=@p0", cihazid).Rows.Count == 0)
            {
                calistir(baglanti, "insert into kapilar (baslik) values (@p0)", cihazid);
            }
            // The counter labels hold numbers as text, and int.Parse throws if a label holds
            // anything else.
            hatasizsayi.Text = (int.Parse(hatasizsayi.Text) + 1).ToString();
            kayitlist.Items.Add(personel.Rows[0]["ad"] + " " + personel.Rows[0]["soyad"] + " - " + tarih + " " + saat + " - " + (giris ? "Giriş" : "Çıkış"));
        }

        private static string alan(string satir, string baslangic, string karakter)
        {
            // Substring(start, length) throws when the line is shorter than start plus length. For
            // example, start "0" and length "8" take the first eight characters, and Trim removes
            // any padding.
            return satir.Substring(int.Parse(baslangic), int.Parse(karakter)).Trim();
        }

        private void hataliekle(Label sayac, string satir)
        {
            sayac.Text = (int.Parse(sayac.Text) + 1).ToString();
            // The raw line is kept so the user can see which input was rejected.
            hatalilist.Items.Add(satir);
        }

        private static DataTable tablo(SqlCeConnection baglanti, string sorgu, params object[] degerler)
        {
            SqlCeDataAdapter da = new SqlCeDataAdapter(sorgu, baglanti);
            for (int i = 0; i < degerler.Length; i++)
            {
                // The first value binds to @p0, the second to @p1 and so on, so the argument order
                // must match the placeholders in the query.
                da.SelectCommand.Parameters.AddWithValue("@p" + i, degerler[i]);
            }
            DataSet ds = new DataSet();
            // A query with no matching rows still returns a table, just with zero rows.
            da.Fill(ds, "tablo");
            return ds.Tables["tablo"];
        }

        private static void calistir(SqlCeConnection baglanti, string sorgu, params object[] degerler)
        {
            SqlCeCommand komut = new SqlCeCommand();
            komut.Connection = baglanti;
            komut.CommandText = sorgu;
            for (int i = 0; i < degerler.Length; i++)
            {
                komut.Parameters.AddWithValue("@p" + i, degerler[i]);
            }
            // The caller must have opened the connection already; this helper only runs the
            // command.
            komut.ExecuteNonQuery();
        }

        #endregion
    }
}
