/*
 * Tests the settings window opened from the main window's button3. Values load from ayarlar when
 * it opens, and saving pushes them straight into the main window that is already open. The second
 * test turns on the password system, reopens the main window and checks that the lock panel blocks
 * tab switching until the password is entered.
 */
using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class AyarlarTestleri : Ortam
{
    [Fact]
    public void Kaydedilen_ayarlar_ana_pencereye_hemen_gecer()
    {
        Form1.aktivasyonturu = "tam";
        // The stored tolerans of 3 must show in the settings window when it loads.
        Sql("update ayarlar set tolerans='3' where id=1");
        Form1 form = AnaPencere();
        string yuklenen = null;
        Pencereler(() => Tikla(form, "button3"), ekran =>
        {
            yuklenen = ekran.Controls["tolerans"].Text;
            ekran.Controls["personelidbaslangic"].Text = "0";
            ekran.Controls["cihazidkarakter"].Text = "2";
            ekran.Controls["aktarimprogramyol"].Text = "/opt/aktar.exe";
            ekran.Controls["aktarimdosyayol"].Text = "/tmp/log.txt";
            ekran.Controls["tolerans"].Text = "5";
            ((CheckBox)ekran.Controls["ikicihaz"]).Checked = true;
            Tikla(ekran, "kaydet");
        });

        Assert.Equal("3", yuklenen);
        Assert.Equal(new[] { "Ayarlar başarıyla kaydedildi." }, mesajlar);
        // The values reach the existing form instance without reopening it.
        Assert.Equal(new[] { "0", "2", "5", "Checked", "Unchecked" }, new[] { form.personelidbaslangic, form.cihazidkarakter, form.tolerans, form.ikicihaz, form.sirayagore });
        Assert.Equal("/opt/aktar.exe", Al<TextBox>(form, "programyolu").Text);
        Assert.Equal("/tmp/log.txt", Al<TextBox>(form, "programtxt").Text);
    }

    [Fact]
    public void Acilan_parola_sistemi_sonraki_acilista_parola_ister()
    {
        Form1.aktivasyonturu = "tam";
        Form1 form = AnaPencere();
        Pencereler(() => Tikla(form, "button3"), ekran =>
        {
            ((CheckBox)ekran.Controls["sifrelisistem"]).Checked = true;
            ekran.Controls["sifre"].Text = "gizli";
            Tikla(ekran, "kaydet");
        });
        // The lock takes effect only on the next open.
        form.Close();

        form = AnaPencere();
        Assert.True(Al<Panel>(form, "sifrepanel").Visible);
        // While the lock panel shows, button1 leaves the tab at index 0.
        Tikla(form, "button1");
        Assert.Equal(0, Al<TabControl>(form, "tabControl1").SelectedIndex);
        Al<TextBox>(form, "girissifre").Text = "gizli";
        // Enter (char 13) in girissifre submits the password and hides the panel; only after that
        // does button1 move to tab 1.
        Cagir(Al<TextBox>(form, "girissifre"), "OnKeyPress", new KeyPressEventArgs((char)13));
        Assert.False(Al<Panel>(form, "sifrepanel").Visible);
        Tikla(form, "button1");
        Assert.Equal(1, Al<TabControl>(form, "tabControl1").SelectedIndex);
    }
}
