/*
 * Tests adding, editing, deleting and viewing the photos of staff through the main window's
 * picture buttons and menu. New people are saved with their photo copied into the Personel
 * Resimleri folder, and a person without a surname is refused. Edits move a person between the
 * status filters. The photo test also counts this process's open handles on veriler.sdf before and
 * after the enlarged-photo window. Deleting removes the person's rows from personel, giriscikislar
 * and hamveriler.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Personel_Giriş_Çıkış_Takibi;
using Xunit;

public class PersonelTestleri : Ortam
{
    private static void Sec(Form1 form, int satir)
    {
        DataGridView liste = Al<DataGridView>(form, "kartlistesi");
        // Clearing the cell first makes the new assignment a change even when that row is already
        // current.
        liste.CurrentCell = null;
        liste.CurrentCell = liste.Rows[satir].Cells[0];
    }

    [Fact]
    public void Yeni_personel_resmiyle_eklenir_adsiz_kayit_reddedilir()
    {
        Form1.aktivasyonturu = "tam";
        new Bitmap(3, 2).Save("foto.png");
        Form1 form = AnaPencere();
        string[][] kisiler = { new[] { "Ali", "Yılmaz", "111", "ÇALIŞIYOR", "" }, new[] { "Ayşe", "Demir", "222", "AYRILDI", Path.GetFullPath("foto.png") } };
        foreach (string[] kisi in kisiler)
        {
            // Each pass opens the new-person window, fills it in and saves.
            Pencereler(() => Tikla(form, "pictureBox12"), ekran =>
            {
                Al<TextBox>(ekran, "ad").Text = kisi[0];
                Al<TextBox>(ekran, "soyad").Text = kisi[1];
                Al<TextBox>(ekran, "cihazkayitid").Text = kisi[2];
                Al<ComboBox>(ekran, "calismadurumu").Text = kisi[3];
                // secilenresim is set directly instead of through a file dialog; an empty value
                // means no photo.
                Ata(ekran, "secilenresim", kisi[4]);
                Tikla(ekran, "kaydet");
            });
        }
        Assert.Equal("2", Al<Label>(form, "label11").Text);
        // The list shows the newest person first, so Ayşe is in row 0.
        Assert.Equal("Ayşe Demir", Al<DataGridView>(form, "kartlistesi").Rows[0].Cells[3].Value);
        string resim = Satirlar("select resim from personel where ad='Ayşe'").Single();
        // The stored resim value names a copy inside Personel Resimleri whose bytes equal the
        // original's.
        Assert.Equal(File.ReadAllBytes("foto.png"), File.ReadAllBytes(Path.Combine("Personel Resimleri", resim)));
        // Ali was saved with no photo, so his resim column is empty.
        Assert.Equal(new[] { "Ali|Yılmaz|111|ÇALIŞIYOR|" }, Satirlar("select ad, soyad, cihazkayitid, calismadurumu, resim from personel where ad='Ali'"));

        // Cleared so that only the refusal's message is checked below.
        mesajlar.Clear();
        Pencereler(() => Tikla(form, "pictureBox12"), ekran =>
        {
            Al<TextBox>(ekran, "ad").Text = "Veli";
            Tikla(ekran, "kaydet");
            ekran.Close();
        });
        // A name with no surname is refused with one message, and the count stays at 2.
        Assert.Equal(new[] { "Lütfen personelin adını ve soyadını giriniz." }, mesajlar);
        Assert.Equal(2, Satirlar("select * from personel").Count);
    }

    [Fact]
    public void Personel_duzenlenir_durum_filtresi_onu_tasir()
    {
        Personel("Ali", "Yılmaz", "1");
        Form1 form = AnaPencere();
        Tikla(form, "dizinbul");
        Sec(form, 0);
        string yuklenen = null;
        // The edit window loads the selected row's name and status.
        Pencereler(() => Tikla(form, "pictureBox13"), ekran =>
        {
            yuklenen = Al<TextBox>(ekran, "ad").Text + " " + Al<ComboBox>(ekran, "calismadurumu").Text;
            Al<TextBox>(ekran, "ad").Text = "Veli";
            Al<ComboBox>(ekran, "calismadurumu").Text = "AYRILDI";
            Tikla(ekran, "kaydet");
        });
        Assert.Equal("Ali ÇALIŞIYOR", yuklenen);
        Assert.Equal("Veli Yılmaz", Al<DataGridView>(form, "kartlistesi").Rows[0].Cells[3].Value);

        // As AYRILDI he drops out of sadececalisan and shows under sadeceayrilan.
        Al<CheckBox>(form, "sadececalisan").Checked = true;
        Tikla(form, "dizinbul");
        Assert.Equal("0", Al<Label>(form, "label11").Text);
        Al<CheckBox>(form, "sadeceayrilan").Checked = true;
        Tikla(form, "dizinbul");
        Assert.Equal("1", Al<Label>(form, "label11").Text);
    }

    // The handles this process holds on veriler.sdf.
    private static int AcikVeriDosyalari()
    {
        // Linux only: reads each /proc/self/fd link through Mono.Unix readlink into a
        // 4096-character buffer and counts those whose target ends in veriler.sdf; a failed read
        // returns a non-positive result and is not counted.
        return Directory.GetFiles("/proc/self/fd").Count(fd =>
        {
            StringBuilder hedef = new StringBuilder(4096);
            return Mono.Unix.Native.Syscall.readlink(fd, hedef) > 0 && hedef.ToString().EndsWith("veriler.sdf");
        });
    }

    [Fact]
    public void Duzenleme_ekraninda_resim_buyutulur()
    {
        Personel("Ali", "Yılmaz", "1");
        Directory.CreateDirectory("Personel Resimleri");
        new Bitmap(3, 2).Save(Path.Combine("Personel Resimleri", "ali.png"));
        Sql("update personel set resim='ali.png'");
        // Sets the static selection that the edit window is opened with.
        Form1.secilikart = "1";
        Size? boyut = null;
        Pencereler(() => new Personel_Bilgileri_Düzeme_Ekranı().ShowDialog(), ekran =>
        {
            // The callback runs for each window that opens: inside the enlarged-photo window it
            // records the image size, otherwise it clicks the photo in the edit window.
            if (ekran is Büyük_Resim)
            {
                boyut = Al<PictureBox>(ekran, "resimonizle").Image?.Size;
                ekran.Close();
            }
            else
            {
                Tikla(ekran, "resim");
                ekran.Close();
            }
        });
        Assert.Equal(new Size(3, 2), boyut);

        // The enlarged photo's window leaves no connection to the data file open.
        GC.Collect();
        // Waiting for finalizers makes the baseline exclude handles that earlier windows may still
        // release.
        GC.WaitForPendingFinalizers();
        int acik = AcikVeriDosyalari();
        // Opening and closing the enlarged-photo window alone must leave the count unchanged.
        Pencereler(() => new Büyük_Resim().ShowDialog(), ekran => ekran.Close());
        Assert.Equal(acik, AcikVeriDosyalari());
    }

    [Fact]
    public void Silme_kisinin_uc_tablodaki_kayitlarini_kaldirir()
    {
        Form1.aktivasyonturu = "tam";
        Personel("Ali", "Yılmaz", "1");
        Personel("Ayşe", "Demir", "2");
        Personel("Can", "Kaya", "3");
        // Each person gets one movement row and one raw row, so the deletions can be seen in all
        // three tables.
        Sql("insert into giriscikislar (personelid) values ('1'),('2'),('3')");
        Sql("insert into hamveriler (personelid) values ('1'),('2'),('3')");
        Form1 form = AnaPencere();
        Tikla(form, "dizinbul");

        // Row 0 is Can, the newest person, removed with pictureBox14; row 0 then holds Ayşe,
        // removed through the menu item.
        Sec(form, 0);
        Pencereler(() => Tikla(form, "pictureBox14"));
        Sec(form, 0);
        Pencereler(() => Al<ToolStripMenuItem>(form, "seçiliPersoneliSistemdenKaldırToolStripMenuItem").PerformClick());

        // Only Ali is left in all three tables.
        Assert.Equal(new[] { "Ali" }, Satirlar("select ad from personel"));
        Assert.Equal(new[] { "1" }, Satirlar("select personelid from giriscikislar"));
        Assert.Equal(new[] { "1" }, Satirlar("select personelid from hamveriler"));
        Assert.Equal("1", Al<Label>(form, "label11").Text);
    }
}
