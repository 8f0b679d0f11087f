/*
 * Tests two outside features: the Excel export and the activation window. The export is started
 * from the menu and waited on through excelaktar, then read back from the PERSONEL LİSTESİ.tsv
 * file it writes in the working directory, checking headers and chosen columns. The activation
 * window must show a three-part product key and refuse malformed codes, leaving the dll row and
 * the demo state as they were.
 */
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class DisBilesenTestleri : Ortam
{
    [Fact]
    public void Listelenen_personel_excele_aktarilir()
    {
        Personel("Ali", "Yılmaz", "1", tc: "111");
        Personel("Ayşe", "Demir", "2", "AYRILDI", "222");
        Sql("update personel set dogumyeri='Bursa', askerlikdurumu='Yapıldı', medenihali='Evli', yakiniletisimadresi='Ankara' where ad='Ali'");
        Form1 form = AnaPencere();
        Tikla(form, "dizinbul");

        Al<ToolStripMenuItem>(form, "listeyiExceleAktarToolStripMenuItem").PerformClick();
        // The export finishes only after excelaktar is waited on.
        Bekle(form, "excelaktar");

        string[] satirlar = File.ReadAllLines("PERSONEL LİSTESİ.tsv");
        // Three lines: one header row plus one row per listed person.
        Assert.Equal(3, satirlar.Length);
        string[] baslik = satirlar[0].Split('\t');
        // The header has 63 tab-separated columns; the last one keeps a trailing space.
        Assert.Equal(63, baslik.Length);
        Assert.Equal(new[] { "Personel Adı Soyadı", "T.C. No", "Doğum Yeri" }, new[] { baslik[0], baslik[1], baslik[2] });
        Assert.Equal("Yakını İletişim Adresi ", baslik[62]);
        string[] ayse = satirlar[1].Split('\t'), ali = satirlar[2].Split('\t');
        // Rows follow the list order, newest person first, so Ayşe comes before Ali.
        Assert.Equal(new[] { "Ayşe Demir", "222", "2", "AYRILDI" }, new[] { ayse[0], ayse[1], ayse[6], ayse[13] });
        Assert.Equal(new[] { "Ali Yılmaz", "111", "Bursa", "Yapıldı", "Evli", "Ankara" }, new[] { ali[0], ali[1], ali[2], ali[5], ali[18], ali[62] });
        Assert.False(Al<Control>(form, "exceleaktar").Visible);
    }

    [Fact]
    public void Aktivasyon_ekrani_urun_anahtarini_gosterir_hatali_kodlari_reddeder()
    {
        Form1 form = AnaPencere();
        string urun = null;
        Pencereler(() => Tikla(form, "aktivebt"), ekran =>
        {
            urun = Al<Label>(ekran, "urun").Text;
            Al<TextBox>(ekran, "com1").Text = "K";
            Al<TextBox>(ekran, "com2").Text = "ÇÇÇ";
            Al<TextBox>(ekran, "com3").Text = "Ç";
            Tikla(ekran, "button1");
            Al<TextBox>(ekran, "com2").Text = "ÇÇÇÇ";
            Tikla(ekran, "button1");
            ekran.Close();
        });

        // The product key is three non-empty parts joined by two hyphens.
        Assert.Matches(new Regex("^[^-]+-[^-]+-[^-]+$"), urun);
        // Each refused attempt adds one error message.
        Assert.Equal(new[] { "Hatalı aktivasyon kodu girdiniz. Lütfen tekrar deneyiniz.", "Hatalı aktivasyon kodu girdiniz. Lütfen tekrar deneyiniz." }, mesajlar);
        // Refused codes leave the dll row and the demo state exactly as before.
        Assert.Equal(new[] { "0000||" }, Satirlar("select bil, ver, firma from dll"));
        Assert.Equal("demo", Form1.aktivasyonturu);
    }
}
