/*
 * Tests the movements report and its edit window. The constructor adds a full movement, an
 * entry-only movement and an exit-only movement, plus two doors. Duzenle opens the report, selects
 * a row, opens the edit window, records what it loaded and writes a fixed date, times and doors.
 * It then returns the refreshed list, which the test compares after editing as demo, and after
 * editing each half or both as a full version.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class RaporTestleri : Ortam
{
    private static string[] Liste(Form rapor)
    {
        // Skips the first two cells and joins the rest with |, so an empty half shows as empty
        // fields.
        return Al<DataGridView>(rapor, "hareketlistesi").Rows.Cast<DataGridViewRow>()
            .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Skip(2).Select(h => h.Value))).ToArray();
    }

    public RaporTestleri()
    {
        Personel("Ali", "Yılmaz", "1");
        Personel("Ayşe", "Demir", "2");
        // The third row has an exit only, on 2024-3-8.
        Sql("insert into giriscikislar (personelid,giristarih,girissaat,giriscihaz,cikistarih,cikissaat,cikiscihaz) values " +
            "('1','2024-3-7','08:00:00','01','2024-3-7','17:00:00','02'),('2','2024-3-7','08:30:00','01','','',''),('1','','','','2024-3-8','18:00:00','02')");
        Sql("insert into kapilar (baslik) values ('01'),('02')");
    }

    [Fact]
    public void Rapor_hareketleri_listeler_personel_secimi_suzer()
    {
        string[] tumu = null, ayse = null;
        // The report lists newest first: the exit-only row, then Ayşe's open row, then Ali's full
        // row.
        Pencereler(() => Tikla(AnaPencere(), "button2"), rapor =>
        {
            tumu = Liste(rapor);
            // Choosing index 2 in personelsec narrows the list to Ayşe.
            Al<ComboBox>(rapor, "personelsec").SelectedIndex = 2;
            ayse = Liste(rapor);
            rapor.Close();
        });
        Assert.Equal(new[] { "Ali Yılmaz||||2024-3-8|18:00:00|02", "Ayşe Demir|2024-3-7|08:30:00|01|||", "Ali Yılmaz|2024-3-7|08:00:00|01|2024-3-7|17:00:00|02" }, tumu);
        Assert.Equal(new[] { "Ayşe Demir|2024-3-7|08:30:00|01|||" }, ayse);
    }

    // Edits the report's row with Hareket_Düzenle: the halves checked are written with the given
    // date, times and doors.
    private string yuklenen;

    private string[] Duzenle(int satir, bool giris, bool cikis)
    {
        string[] liste = null;
        // The same callback serves the report and the edit window it opens; the type test below
        // sends each to its own branch.
        Pencereler(() => new Giriş_Çıkış_Raporları().ShowDialog(), ekran =>
        {
            if (ekran is Giriş_Çıkış_Raporları)
            {
                DataGridView hareketler = Al<DataGridView>(ekran, "hareketlistesi");
                // Clearing first makes choosing the row count as a change even if it is already
                // current.
                hareketler.CurrentCell = null;
                hareketler.CurrentCell = hareketler.Rows[satir].Cells[2];
                Tikla(ekran, "duzenle");
                // Read after the edit window has closed, so the list shows the saved change.
                liste = Liste(ekran);
                ekran.Close();
                return;
            }
            // Records what the edit window loaded; the last call keeps the value, for the
            // exit-only row.
            yuklenen = Al<DateTimePicker>(ekran, "tarih").Value.ToString("yyyy-M-d") + " " + Al<CheckBox>(ekran, "giris").Checked + " " +
                Al<DateTimePicker>(ekran, "cikissaat").Value.ToString("HH:mm:ss") + " " + Al<ComboBox>(ekran, "cikiskapi").Text;
            Al<CheckBox>(ekran, "giris").Checked = giris;
            Al<CheckBox>(ekran, "cikis").Checked = cikis;
            Al<DateTimePicker>(ekran, "tarih").Value = new DateTime(2024, 4, 1);
            Al<DateTimePicker>(ekran, "girissaat").Value = new DateTime(2024, 4, 1, 7, 15, 0);
            Al<DateTimePicker>(ekran, "cikissaat").Value = new DateTime(2024, 4, 1, 16, 45, 0);
            Al<ComboBox>(ekran, "giriskapi").Text = "02";
            Al<ComboBox>(ekran, "cikiskapi").Text = "01";
            Tikla(ekran, "button1");
            // Closed here only if saving did not already close the window.
            if (ekran.Visible)
                ekran.Close();
        });
        return liste;
    }

    [Fact]
    public void Hareket_duzenleme_giris_cikis_ya_da_ikisini_yazar_demoda_reddedilir()
    {
        // In demo the edit is refused with one message and row 2 stays as it was.
        Assert.Equal("Ali Yılmaz|2024-3-7|08:00:00|01|2024-3-7|17:00:00|02", Duzenle(2, true, true)[2]);
        Assert.Equal(new[] { "Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz." }, mesajlar);

        Form1.aktivasyonturu = "tam";
        // Only the entry half is written: 2024-4-1 07:15:00 on door 02, with the exit left empty.
        Assert.Equal("Ayşe Demir|2024-4-1|07:15:00|02|||", Duzenle(1, true, false)[1]);
        Assert.Equal("Ali Yılmaz||||2024-4-1|16:45:00|01", Duzenle(0, false, true)[0]);
        // The exit-only row loaded its own date, 18:00:00 and door 02, with the entry box
        // unchecked.
        Assert.Equal("2024-3-8 False 18:00:00 02", yuklenen);
        Assert.Equal("Ali Yılmaz|2024-4-1|07:15:00|02|2024-4-1|16:45:00|01", Duzenle(2, true, true)[2]);
    }
}
