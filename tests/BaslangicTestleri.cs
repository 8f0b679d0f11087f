using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class BaslangicTestleri : Ortam
{
    [Fact]
    public void Acilis_demo_kalir_kilitli_menuler_reddeder_son_veri_tarihi_gorunur()
    {
        Sql("insert into hamveriler (personelid,tarih,saat) values ('1','2024-3-6','08:00:00'),('1','2024-3-7','09:00:00')");
        Form1 form = AnaPencere();

        Assert.Equal("demo", Form1.aktivasyonturu);
        Assert.True(Al<Control>(form, "aktivebt").Visible);
        Assert.Equal("2024-3-7", Al<Label>(form, "label14").Text);
        Pencereler(() => Cagir(form, "button3_Click"));
        Assert.Equal(new[] { "Bu menü sadece tam sürüm için geçerlidir. Lütfen programınızı aktive ediniz." }, mesajlar);
    }
}
