/*
 * Tests what the main window shows when it opens. With the dll row untouched the licence state is
 * demo, which blocks the settings menu and hides the Excel control; after the dll row is altered
 * the state reads tamhatali. The other tests cover the person list: how the status check boxes and
 * the search criterion narrow it, and how the login password locks the list until the right
 * password is given by Enter or by the picture button.
 */
using System.Linq;
using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class BaslangicTestleri : Ortam
{
    [Fact]
    public void Acilis_lisans_durumunu_ve_son_veri_tarihini_gosterir()
    {
        // Two raw lines on different days; the label must show the later one, 2024-3-7.
        Sql("insert into hamveriler (personelid,tarih,saat) values ('1','2024-3-6','08:00:00'),('1','2024-3-7','09:00:00')");
        Form1 form = AnaPencere();

        Assert.Equal("demo", Form1.aktivasyonturu);
        Assert.True(Al<Control>(form, "aktivebt").Visible);
        Assert.False(Al<Control>(form, "exceleaktar").Visible);
        Assert.Equal("2024-3-7", Al<Label>(form, "label14").Text);
        // In demo, button3 only shows the full-version message.
        Pencereler(() => Tikla(form, "button3"));
        Assert.Equal(new[] { "Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz." }, mesajlar);

        // A dll row that was written but whose ver does not fit this machine.
        Sql("update dll set bil='ABCD', ver='XYZ' where id=1");
        form = AnaPencere();
        // After bil and ver are changed, the state becomes tamhatali and the activation button
        // stays visible.
        Assert.Equal("tamhatali", Form1.aktivasyonturu);
        Assert.True(Al<Control>(form, "aktivebt").Visible);
    }

    [Fact]
    public void Arama_durum_kutulari_ve_kriterle_listeler()
    {
        Personel("Ali", "Yılmaz", "1", tc: "111");
        Personel("Ayşe", "Demir", "2", "AYRILDI");
        Personel("Ali", "Kaya", "3");
        Form1 form = AnaPencere();
        DataGridView liste = Al<DataGridView>(form, "kartlistesi");
        Label sayi = Al<Label>(form, "label11");

        Tikla(form, "dizinbul");
        Assert.Equal("3", sayi.Text);
        // The list shows the first person added last, so row 2 is Ali Yılmaz, who was added first.
        Assert.Equal(new object[] { "1", "1", "1", "Ali Yılmaz", "111", "ÇALIŞIYOR" }, liste.Rows[2].Cells.Cast<DataGridViewCell>().Select(h => h.Value));

        // Checking sadececalisan clears tumpersonel and leaves the two ÇALIŞIYOR people.
        Al<CheckBox>(form, "sadececalisan").Checked = true;
        Tikla(form, "dizinbul");
        Assert.False(Al<CheckBox>(form, "tumpersonel").Checked);
        Assert.Equal("2", sayi.Text);

        // sadeceayrilan leaves only Ayşe, the one marked AYRILDI.
        Al<CheckBox>(form, "sadeceayrilan").Checked = true;
        Tikla(form, "dizinbul");
        Assert.Equal("1", sayi.Text);
        Assert.Equal("Ayşe Demir", liste.Rows[0].Cells[3].Value);

        // Back to all statuses, then criterion 1 with the text "Ali" matches both people named
        // Ali.
        Al<CheckBox>(form, "tumpersonel").Checked = true;
        Al<ComboBox>(form, "kriter").SelectedIndex = 1;
        Al<TextBox>(form, "arama").Text = "Ali";
        Tikla(form, "dizinbul");
        Assert.Equal("2", sayi.Text);
    }

    [Fact]
    public void Giris_parolasi_menuleri_acar_yanlisi_kapali_tutar()
    {
        Personel("Ali", "Yılmaz", "1");
        Sql("update ayarlar set sifrelisistem='Checked' where id=1");
        Sql("update kullanici set sifre='1234' where id=1");
        Form1 form = AnaPencere();
        Panel panel = Al<Panel>(form, "sifrepanel");
        TextBox sifre = Al<TextBox>(form, "girissifre");
        Assert.True(panel.Visible);

        sifre.Text = "9999";
        // A wrong password gives the error message and keeps the panel up.
        Pencereler(() => Cagir(sifre, "OnKeyPress", new KeyPressEventArgs((char)13)));
        Assert.Equal(new[] { "Parola Yanlıştır.Lütfen tekrar deneyiniz." }, mesajlar);
        Assert.True(panel.Visible);
        // While locked, a search lists nobody.
        Tikla(form, "dizinbul");
        Assert.Equal("0", Al<Label>(form, "label11").Text);

        sifre.Text = "1234";
        // The picture button submits the password just as Enter does.
        Tikla(form, "pictureBox22");
        Assert.False(panel.Visible);
        Tikla(form, "dizinbul");
        Assert.Equal("1", Al<Label>(form, "label11").Text);
    }
}
