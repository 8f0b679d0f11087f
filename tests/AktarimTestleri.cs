/*
 * Tests the log import from start to finish. Each test writes fixed-position lines to log.txt,
 * opens a fresh main window, starts the import and waits on the veriaktar work. It then compares
 * the giriscikislar rows and the four counter labels against expected values. The constructor
 * fixes the field layout, the entry and exit codes and doors, zero tolerance and pairing by order,
 * so each test switches on only the rule it exercises. The cases cover pairing by order, by code
 * and by device, rejected lines, the rescan tolerance, the timer controls and launching the
 * external import program.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class AktarimTestleri : Ortam
{
    // A log line: reader id (4), date and time, code (1) and device id (2) at fixed places.
    private static string Satir(string personelid, string zaman, string kod = "0", string cihaz = "01")
    {
        // Formats the time as space-separated fields, so Satir("0001", "2024-03-07 08:00:00")
        // gives "0001 2024 03 07 08 00 00 0 01": id at 0–3, year at 5–8, month at 10, day at 13,
        // hour at 16, minute at 19, second at 22, code at 25 and device at 27, the offsets the
        // constructor stores.
        return personelid + " " + DateTime.Parse(zaman).ToString("yyyy MM dd HH mm ss") + " " + kod + " " + cihaz;
    }

    public AktarimTestleri()
    {
        // Every test in this class runs as a fully activated copy.
        Form1.aktivasyonturu = "tam";
        // Starts and widths match Satir, entry code 1 with exit code 2 and entry device 01 with
        // exit device 02 serve the code and two-device rules, and sirayagore makes pairing by
        // order the rule in force; aktarimdosyayol points at the log.txt written in the working
        // directory.
        Sql("update ayarlar set personelidbaslangic='0', personelidkarakter='4', yilbaslangic='5', yilkarakter='4', aybaslangic='10', aykarakter='2', " +
            "gunbaslangic='13', gunkarakter='2', saatbaslangic='16', saatkarakter='2', dakikabaslangic='19', dakikakarakter='2', saniyebaslangic='22', " +
            "saniyekarakter='2', kodbaslangic='25', kodkarakter='1', cihazidbaslangic='27', cihazidkarakter='2', aktarimdosyayol=@p0, giriskod='1', " +
            "cikiskod='2', giriscihazid='01', cikiscihazid='02', tolerans='0', sirayagore='Checked' where id=1", Path.GetFullPath("log.txt"));
        // Only reader ids 0001 and 0002 have a person; any other id in a log line has none.
        Personel("Ali", "Yılmaz", "0001");
        Personel("Ayşe", "Demir", "0002");
    }

    /// <summary>
    /// Returns only after waiting on veriaktar, so callers assert on the finished import rather
    /// than one still running.
    /// </summary>
    private Form1 Aktar(params string[] satirlar)
    {
        File.WriteAllLines("log.txt", satirlar);
        Form1 form = AnaPencere();
        Tikla(form, "btseciliolaniindir");
        Bekle(form, "veriaktar");
        return form;
    }

    private static string[] Sayaclar(Form1 form)
    {
        // Label texts in this fixed order, so tests compare them as a four-element array.
        return new[] { "hatasizsayi", "hatalisayi", "tanimsizkartsayisi", "gecersizkartsayisi" }.Select(ad => Al<Label>(form, ad).Text).ToArray();
    }

    private static string[] Hareketler()
    {
        // One string per movement in insertion order, with fields joined by |; a missing half
        // shows as empty fields, as in "0001|2024-3-8|08:00:00|01|||".
        return Satirlar("select personelid, giristarih, girissaat, giriscihaz, cikistarih, cikissaat, cikiscihaz from giriscikislar order by id").ToArray();
    }

    [Fact]
    public void Siraya_gore_giris_cikis_kaydedilir_ayni_dosya_bir_daha_eklenmez()
    {
        // Each person's scans alternate between entry and exit whatever their door: Ali in on 01
        // and out on 02, Ayşe in on 03 and out on 01, then Ali's next-day scan opens a new row.
        string[] log = { Satir("0001", "2024-03-07 08:00:00"), Satir("0002", "2024-03-07 08:05:00", cihaz: "03"), Satir("0001", "2024-03-07 17:00:00", cihaz: "02"),
                         Satir("0002", "2024-03-07 17:30:00"), Satir("0001", "2024-03-08 08:00:00") };
        Form1 form = Aktar(log);

        // Dates come back unpadded (2024-3-7), and each exit lands on the row its own person
        // opened, not on the latest row.
        string[] beklenen = { "0001|2024-3-7|08:00:00|01|2024-3-7|17:00:00|02", "0002|2024-3-7|08:05:00|03|2024-3-7|17:30:00|01", "0001|2024-3-8|08:00:00|01|||" };
        Assert.Equal(beklenen, Hareketler());
        Assert.Equal(new[] { "5", "0", "0", "0" }, Sayaclar(form));
        // The third log line gives the third kayitlist entry, labelled as an exit.
        Assert.Equal("Ali Yılmaz - 2024-3-7 17:00:00 - Çıkış", Al<ListBox>(form, "kayitlist").Items[2]);
        // Each door is recorded once, in the order first seen: 01, 03, then 02.
        Assert.Equal(new[] { "01", "03", "02" }, Satirlar("select baslik from kapilar order by id"));
        Assert.Equal("2024-3-8", Al<Label>(form, "label14").Text);

        // Importing the same file again adds nothing: the movements stay the same, every counter
        // reads zero and hamveriler still holds exactly five raw lines.
        Tikla(form, "btseciliolaniindir");
        Bekle(form, "veriaktar");
        Assert.Equal(beklenen, Hareketler());
        Assert.Equal(new[] { "0", "0", "0", "0" }, Sayaclar(form));
        Assert.Equal(5, Satirlar("select * from hamveriler").Count);
    }

    [Theory]
    [InlineData("giriscikiskodunagore", "2", "1", "01", "01")]
    [InlineData("ikicihaz", "0", "0", "02", "01")]
    public void Koda_ya_da_cihaza_gore_giris_cikis_ayrilir(string ayar, string cikiskodu, string giriskodu, string cikiscihazi, string giriscihazi)
    {
        // ayar is a column name joined into the SQL; the two cases tell entry from exit by code (2
        // out, 1 in) or by device (02 out, 01 in).
        Sql("update ayarlar set " + ayar + "='Checked' where id=1");
        Aktar(Satir("0001", "2024-03-07 07:00:00", cikiskodu, cikiscihazi), Satir("0001", "2024-03-07 08:00:00", giriskodu, giriscihazi),
              Satir("0001", "2024-03-07 09:00:00", giriskodu, giriscihazi), Satir("0001", "2024-03-07 17:00:00", cikiskodu, cikiscihazi));

        // An exit with no open entry becomes an exit-only row; the second entry leaves the 08:00
        // row open and starts another; the 17:00 exit closes only the latest, the 09:00 one.
        Assert.Equal(new[] { "0001||||2024-3-7|07:00:00|" + cikiscihazi, "0001|2024-3-7|08:00:00|" + giriscihazi + "|||",
                             "0001|2024-3-7|09:00:00|" + giriscihazi + "|2024-3-7|17:00:00|" + cikiscihazi }, Hareketler());
    }

    [Fact]
    public void Hatali_satirlar_ve_kartlar_sayilir_ve_listelenir()
    {
        Sql("update ayarlar set giriscikiskodunagore='Checked' where id=1");
        // Can exists but has the status AYRILDI.
        Personel("Can", "Kaya", "0003", "AYRILDI");
        // Six lines: one cut short, one with month 13, one for id 0009 that has no person, one for
        // Can, one with code 7, and a valid 09:00 entry for Ayşe.
        string[] log = { "0001 2024 03", Satir("0001", "2024-03-07 08:00:00", "1").Replace(" 03 07 ", " 13 07 "), Satir("0009", "2024-03-07 08:00:00", "1"),
                         Satir("0003", "2024-03-07 08:00:00", "1"), Satir("0002", "2024-03-07 08:00:00", "7"), Satir("0002", "2024-03-07 09:00:00", "1") };
        Form1 form = Aktar(log);

        // One line succeeds, and the five rejected lines split three, one and one across the other
        // counters.
        Assert.Equal(new[] { "1", "3", "1", "1" }, Sayaclar(form));
        // hatalilist holds exactly the five rejected raw lines; sorting by their position in log
        // makes the check independent of the list's order.
        Assert.Equal(log.Take(5), Al<ListBox>(form, "hatalilist").Items.Cast<string>().OrderBy(s => Array.IndexOf(log, s)));
        Assert.Equal(new[] { "0002|2024-3-7|09:00:00|01|||" }, Hareketler());
    }

    [Fact]
    public void Tolerans_icindeki_tekrar_okutma_hareket_yapmaz()
    {
        // In this case the tolerance of 5 acts in minutes.
        Sql("update ayarlar set tolerans='5' where id=1");
        Form1 form = Aktar(Satir("0001", "2024-03-07 08:00:00"), Satir("0001", "2024-03-07 08:03:00"), Satir("0001", "2024-03-07 08:10:00"));

        // The 08:03 scan falls within five minutes of 08:00 and is dropped, so 08:10 becomes the
        // exit and only two lines count as successful.
        Assert.Equal(new[] { "0001|2024-3-7|08:00:00|01|2024-3-7|08:10:00|01" }, Hareketler());
        Assert.Equal("2", Al<Label>(form, "hatasizsayi").Text);
    }

    [Fact]
    public void Zamanlayici_dakikayla_baslar_aktarir_ve_durur()
    {
        File.WriteAllLines("log.txt", new[] { Satir("0001", "2024-03-07 08:00:00") });
        Form1 form = AnaPencere();
        Timer zamanlayici = Al<Timer>(form, "zamanlayici");
        // An empty interval is refused and leaves the console stopped.
        Al<TextBox>(form, "zaman").Text = "";
        // With an empty interval, clicking on produces exactly one message in mesajlar.
        Pencereler(() => Tikla(form, "on"));
        Assert.Single(mesajlar);
        Assert.False(zamanlayici.Enabled);
        Assert.True(Al<Button>(form, "btseciliolaniindir").Enabled);

        Al<TextBox>(form, "zaman").Text = "2";

        // With 2 in the box the timer starts at 2 × 60000 = 120000 ms, and the manual import
        // button stays disabled while it runs.
        Tikla(form, "on");
        Assert.True(zamanlayici.Enabled);
        Assert.Equal(120000, zamanlayici.Interval);
        Assert.False(Al<Button>(form, "btseciliolaniindir").Enabled);
        // Calls the tick handler directly instead of waiting two minutes; a single tick imports
        // the one line.
        Cagir(form, "zamanlayici_Tick");
        Bekle(form, "veriaktar");
        Assert.Single(Hareketler());

        // Clicking off stops the timer and enables the manual button again.
        Tikla(form, "off");
        Assert.False(zamanlayici.Enabled);
        Assert.True(Al<Button>(form, "btseciliolaniindir").Enabled);
    }

    [Fact]
    public void Aktarim_programi_calistirilir_bulunamazsa_yolu_sorulur()
    {
        // The program to launch is a shell script that creates the file calisti; running it needs
        // a POSIX shell and chmod.
        File.WriteAllText("aktar.sh", "#!/bin/sh\ntouch calisti\n");
        System.Diagnostics.Process.Start("chmod", "+x aktar.sh").WaitForExit();
        // The stored program path names a file that does not exist.
        Sql("update ayarlar set aktarimprogramyol=@p0 where id=1", Path.GetFullPath("yok.exe"));
        Form1 form = AnaPencere();
        string dialog = null;
        // With the program missing, the click shows the error and then a dialog, which the
        // callback records and closes without choosing a file.
        Pencereler(() => Tikla(form, "button4"), ekran =>
        {
            dialog = ekran.GetType().Name;
            ekran.Close();
        });
        Assert.Equal("Dosya (.exe) erişimi sağlanamadı. Konumun belirtiği dizinde .exe bulunamadı.", mesajlar[0]);
        Assert.NotNull(dialog);
        // The cancelled dialog keeps the stored path.
        Assert.Equal(new[] { Path.GetFullPath("yok.exe") }, Satirlar("select aktarimprogramyol from ayarlar"));

        // Setting the field directly skips the dialog; the launch does not block, so the loop
        // polls up to 100 × 50 ms = 5 s for the marker file.
        form.aktarimprogramyol = Path.GetFullPath("aktar.sh");
        Tikla(form, "button4");
        for (int i = 0; i < 100 && !File.Exists("calisti"); i++)
            System.Threading.Thread.Sleep(50);
        Assert.True(File.Exists("calisti"));
    }
}
