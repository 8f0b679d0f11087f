/*
 * Exports to a new Excel workbook the full personnel record behind every row of the kartlistesi
 * grid, as a BackgroundWorker DoWork handler. First it starts Excel through Office Interop and
 * writes 63 coloured header cells in row 1. It then opens one connection to veriler.sdf and, for
 * each grid row, reads the personel record whose kayitid equals that row's first cell and writes
 * its fields into the matching sheet row. The progressexcel bar tracks the rows, and at the end
 * the columns are sized, Excel is shown to the user and the exceleaktar control is hidden. Any
 * exception is shown in a message box.
 */
namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Form1
    {
        /// <summary>
        /// The work runs in one try block, so a failure at any row stops the export at that point
        /// and shows the exception text. Whatever was already written stays in the unsaved
        /// workbook.
        /// </summary>
        private void excelaktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // The bar is reset and then sized to the grid's row count, so each exported row
                // moves it one step.
                progressexcel.Value = 0;
                // With 3 grid rows, Maximum is 3, and the loop sets Value to 0, 1 and 2 in turn.
                progressexcel.Maximum = kartlistesi.Rows.Count;
                // Creating the Application object starts an Excel instance, which needs Excel
                // installed on the machine. The instance stays hidden until Visible is set at the
                // end.
                Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                // Passing Missing.Value adds a workbook built from the default template, which
                // holds at least one sheet.
                Microsoft.Office.Interop.Excel.Workbook calisma = excel.Workbooks.Add(System.Reflection.Missing.Value);

                // Excel collections are 1-based, so Sheets[1] is the first sheet of the new
                // workbook.
                Microsoft.Office.Interop.Excel.Worksheet sayfa1 = (Microsoft.Office.Interop.Excel.Worksheet)calisma.Sheets[1];
                sayfa1.Name = "PERSONEL LİSTESİ";

                // hucre addresses header cells and hucre2 data cells. Each is reassigned for every
                // cell rather than kept.
                Microsoft.Office.Interop.Excel.Range hucre, hucre2;
                // Cells[row, column] is 1-based. Row 1 holds the headers, and the data starts at
                // row 2. Header column n must match the field written to column n in the loop
                // below; for example, column 11 is "Maaşı" here and maasi there. Adding or moving
                // a column means changing both places.
                hucre = sayfa1.Cells[1, 1];
                hucre.Value = "Personel Adı Soyadı";
                // Every header cell gets the same yellow-green fill so that row 1 stands out from
                // the data.
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 2];
                hucre.Value = "T.C. No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 3];
                hucre.Value = "Doğum Yeri";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 4];
                hucre.Value = "Doğum Tarihi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 5];
                hucre.Value = "Cinsiyeti";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 6];
                hucre.Value = "Askerlik Durumu";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 7];
                hucre.Value = "Cihaz Kayıt ID";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 8];
                hucre.Value = "Sicil Numarası";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 9];
                hucre.Value = "Departmanı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 10];
                hucre.Value = "Görevi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 11];
                hucre.Value = "Maaşı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 12];
                hucre.Value = "İşe Giriş Tarihi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 13];
                hucre.Value = "İşten Ayrılma Tarihi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 14];
                hucre.Value = "Çalışma Durumu";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 15];
                hucre.Value = "İşten Ayrılma Nedeni";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                // Columns 16 to 32 hold identity-card and register fields, from the card serial
                // number through the previous surname.
                hucre = sayfa1.Cells[1, 16];
                hucre.Value = "Nüfus Cüzdanı Seri No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 17];
                hucre.Value = "Baba Adı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 18];
                hucre.Value = "Ana Adı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 19];
                hucre.Value = "Medeni Hali";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 20];
                hucre.Value = "Dini";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 21];
                hucre.Value = "Kan Grubu";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 22];
                hucre.Value = "Kayıtlı Olduğu İl";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 23];
                hucre.Value = "Kayıtlı Olduğu İlçe";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 24];
                hucre.Value = "Mahalle / Köy ";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 25];
                hucre.Value = "Cilt No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 26];
                hucre.Value = "Aile Sıra No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 27];
                hucre.Value = "Sıra No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 28];
                hucre.Value = "Verildiği Yer";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 29];
                hucre.Value = "Veriliş Nedeni";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 30];
                hucre.Value = "Kayıt No ";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 31];
                hucre.Value = "Veriliş Tarihi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 32];
                hucre.Value = "Önceki Soyadı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                // Columns 33 to 44 hold the person's phone, fax, e-mail and residence address,
                // followed by the same contact fields for their relative.
                hucre = sayfa1.Cells[1, 33];
                hucre.Value = "Sabit Telefonu";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 34];
                hucre.Value = "Fax Numarası";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 35];
                hucre.Value = "Gsm 1";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 36];
                hucre.Value = "Gsm 2";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 37];
                hucre.Value = "Mail Adresi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 38];
                hucre.Value = "İkamet Adresi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 39];
                hucre.Value = "Yakını Adı Soyadı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 40];
                hucre.Value = "Yakını Sabit Tel";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 41];
                hucre.Value = "Yakını Fax";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 42];
                hucre.Value = "Yakını Gsm 1";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 43];
                hucre.Value = "Yakını Gsm 2";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 44];
                hucre.Value = "Yakını İkamet Adresi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                // Columns 45 to 60 hold education, the insurance and tax numbers, health notes and
                // the driving-licence data.
                hucre = sayfa1.Cells[1, 45];
                hucre.Value = "Tecil Tarihi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 46];
                hucre.Value = "Eğitim Durumu";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 47];
                hucre.Value = "Mezun Olduğu Üniversite / Bölüm";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 48];
                hucre.Value = "Yabancı Dili";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 49];
                hucre.Value = "Uzmanlık Alanları";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 50];
                hucre.Value = "SSK No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 51];
                hucre.Value = "Ulusal Kimlik No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 52];
                hucre.Value = "Vergi Kimlik No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 53];
                hucre.Value = "Çocuk Sayısı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 54];
                hucre.Value = "Hastalıkları";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 55];
                hucre.Value = "Alerjileri";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 56];
                hucre.Value = "İlgi Alanları";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 57];
                hucre.Value = "Ehliyet No";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 58];
                hucre.Value = "Ehliyet Veriliş Tarihi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 59];
                hucre.Value = "Ehliyet Sınıfı";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 60];
                hucre.Value = "Protez";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                // The last three columns, 61 to 63, hold the free-text note and the two contact
                // addresses. Column 63 is the final one that the loop fills.
                hucre = sayfa1.Cells[1, 61];
                hucre.Value = "Personel Hakkında Genel Bilgi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 62];
                hucre.Value = "Personel İletişim Adresi";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                hucre = sayfa1.Cells[1, 63];
                hucre.Value = "Yakını İletişim Adresi ";
                hucre.Interior.Color = System.Drawing.Color.YellowGreen;

                // One connection is opened before the loop and serves every row's lookup. It is
                // closed only after the last row.
                System.Data.SqlServerCe.SqlCeConnection baglanti = new System.Data.SqlServerCe.SqlCeConnection();
                System.Data.SqlServerCe.SqlCeCommand komut = new System.Data.SqlServerCe.SqlCeCommand();
                baglanti.ConnectionString = @"Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;";
                // A newly created connection is always Closed, so this check always opens it here.
                if (baglanti.State == System.Data.ConnectionState.Closed)
                    baglanti.Open();  

                // i is the sheet row and i - 2 the grid row. With 3 grid rows, i takes the values
                // 2, 3 and 4, and sheet rows 2 to 4 receive grid rows 0 to 2, leaving row 1 for
                // the headers.
                for (int i = 2; i < kartlistesi.RowCount + 2; i++)
                {
                    // The same command object is reused for every row, with only its parameter
                    // value changing.
                    komut.Connection = baglanti;
                    komut.CommandText = "Select * from personel where kayitid=@kayitid";
                    // Without clearing, each pass would add another @kayitid parameter to the same
                    // command.
                    komut.Parameters.Clear();
                    // The key is the value of the first cell of the grid row, passed as a
                    // parameter and not joined into the SQL text.
                    komut.Parameters.AddWithValue("@kayitid", kartlistesi.Rows[i - 2].Cells[0].Value);
                    // The adapter runs the command on the connection that is already open, so Fill
                    // leaves it open for the next row.
                    System.Data.SqlServerCe.SqlCeDataAdapter adapter = new System.Data.SqlServerCe.SqlCeDataAdapter(komut);
                    // A new DataSet on every pass means dt holds only the records for the current
                    // kayitid.
                    System.Data.DataSet dset = new System.Data.DataSet();
                    adapter.Fill(dset, "personel");
                    System.Data.DataTable dt = dset.Tables["personel"];

                    // These defaults are what gets written when no record matches: empty text
                    // everywhere, except "Seçiniz" for askerlikdurumu and medenihali. A grid key
                    // with no personel record still produces a sheet row, blank apart from those
                    // two cells.
                    string personel = "", tc = "", dogumyeri = "", dogumtarihi = "", cinsiyet = "", askerlikdurumu = "Seçiniz", cihazkayitid = "", sicilno = "", departman = "", gorevi = "", maasi = "", isegiristarihi = "", istencikistarihi = "", calismadurumu = "", istencikisnedeni = "", serino = "", babaadi = "", anaadi = "", medenihali = "Seçiniz", dini = "", kangrubu = "", kayitliolduguil = "", kayitliolduguilce = "", mahallekoy = "", ciltno = "", ailesirano = "", sirano = "", verildigiyer = "", verilisnedeni = "", kayitno = "", verilistarihi = "", oncekisoyadi = "", sabittel = "", fax = "", gsm1 = "", gsm2 = "", mailadresi = "", ikametadresi = "", yakinadsoyad = "", yakinsabittel = "", yakinfax = "", yakingsm1 = "", yakingsm2 = "", yakinikametadresi = "", teciltarihi = "", egitimdurumu = "", mezunoldugubolum = "", yabancidil = "", uzmanlikalanlari = "", sskno = "", ulusalkimlikno = "", vergikimlikno = "", cocuksayisi = "", hastaliklari = "", alerjileri = "", ilgialanlari = "", ehliyetno = "", ehliyetverilistarihi = "", ehliyetsinifi = "", protez = "", personelhakkinda = "", iletisimadresi = "", yakiniletisimadresi = "";

                    // Only the first matching record is used. If several records share one
                    // kayitid, the rest are ignored.
                    if (dt.Rows.Count > 0)
                    {
                        // The name cell joins ad and soyad with one space. With ad "A" and soyad
                        // "B" it reads "A B", and with an empty soyad it still ends in the space.
                        // A database NULL turns into empty text through ToString().
                        personel = dt.Rows[0]["ad"].ToString() + " " + dt.Rows[0]["soyad"].ToString();
                        tc = dt.Rows[0]["tc"].ToString();
                        dogumyeri = dt.Rows[0]["dogumyeri"].ToString();
                        // Every field is copied as the text ToString() gives. A DateTime column
                        // would therefore be formatted in the current culture, not as an Excel
                        // date.
                        dogumtarihi = dt.Rows[0]["dogumtarihi"].ToString();
                        cinsiyet = dt.Rows[0]["cinsiyet"].ToString();
                        // When a record exists, its own value replaces the "Seçiniz" default, even
                        // if that value is empty.
                        askerlikdurumu = dt.Rows[0]["askerlikdurumu"].ToString();
                        cihazkayitid = dt.Rows[0]["cihazkayitid"].ToString();
                        sicilno = dt.Rows[0]["sicilno"].ToString();
                        departman = dt.Rows[0]["departman"].ToString();
                        gorevi = dt.Rows[0]["gorevi"].ToString();
                        maasi = dt.Rows[0]["maasi"].ToString();
                        isegiristarihi = dt.Rows[0]["isegiristarihi"].ToString();
                        istencikistarihi = dt.Rows[0]["istencikistarihi"].ToString();
                        calismadurumu = dt.Rows[0]["calismadurumu"].ToString();
                        istencikisnedeni = dt.Rows[0]["istencikisnedeni"].ToString();
                        serino = dt.Rows[0]["serino"].ToString();
                        babaadi = dt.Rows[0]["babaadi"].ToString();
                        anaadi = dt.Rows[0]["anaadi"].ToString();
                        // medenihali follows the same rule as askerlikdurumu: the default survives
                        // only for grid rows with no record.
                        medenihali = dt.Rows[0]["medenihali"].ToString();
                        dini = dt.Rows[0]["dini"].ToString();
                        kangrubu = dt.Rows[0]["kangrubu"].ToString();
                        kayitliolduguil = dt.Rows[0]["kayitliolduguil"].ToString();
                        kayitliolduguilce = dt.Rows[0]["kayitliolduguilce"].ToString();
                        mahallekoy = dt.Rows[0]["mahallekoy"].ToString();
                        ciltno = dt.Rows[0]["ciltno"].ToString();
                        ailesirano = dt.Rows[0]["ailesirano"].ToString();
                        sirano = dt.Rows[0]["sirano"].ToString();
                        verildigiyer = dt.Rows[0]["verildigiyer"].ToString();
                        verilisnedeni = dt.Rows[0]["verilisnedeni"].ToString();
                        kayitno = dt.Rows[0]["kayitno"].ToString();
                        verilistarihi = dt.Rows[0]["verilistarihi"].ToString();
                        oncekisoyadi = dt.Rows[0]["oncekisoyadi"].ToString();
                        sabittel = dt.Rows[0]["sabittel"].ToString();
                        fax = dt.Rows[0]["fax"].ToString();
                        gsm1 = dt.Rows[0]["gsm1"].ToString();
                        gsm2 = dt.Rows[0]["gsm2"].ToString();
                        mailadresi = dt.Rows[0]["mailadresi"].ToString();
                        ikametadresi = dt.Rows[0]["ikametadresi"].ToString();
                        yakinadsoyad = dt.Rows[0]["yakinadsoyad"].ToString();
                        yakinsabittel = dt.Rows[0]["yakinsabittel"].ToString();
                        yakinfax = dt.Rows[0]["yakinfax"].ToString();
                        yakingsm1 = dt.Rows[0]["yakingsm1"].ToString();
                        yakingsm2 = dt.Rows[0]["yakingsm2"].ToString();
                        yakinikametadresi = dt.Rows[0]["yakinikametadresi"].ToString();
                        teciltarihi = dt.Rows[0]["teciltarihi"].ToString();
                        egitimdurumu = dt.Rows[0]["egitimdurumu"].ToString();
                        mezunoldugubolum = dt.Rows[0]["mezunoldugubolum"].ToString();
                        yabancidil = dt.Rows[0]["yabancidil"].ToString();
                        uzmanlikalanlari = dt.Rows[0]["uzmanlikalanlari"].ToString();
                        sskno = dt.Rows[0]["sskno"].ToString();
                        ulusalkimlikno = dt.Rows[0]["ulusalkimlikno"].ToString();
                        vergikimlikno = dt.Rows[0]["vergikimlikno"].ToString();
                        cocuksayisi = dt.Rows[0]["cocuksayisi"].ToString();
                        hastaliklari = dt.Rows[0]["hastaliklari"].ToString();
                        alerjileri = dt.Rows[0]["alerjileri"].ToString();
                        ilgialanlari = dt.Rows[0]["ilgialanlari"].ToString();
                        ehliyetno = dt.Rows[0]["ehliyetno"].ToString();
                        ehliyetverilistarihi = dt.Rows[0]["ehliyetverilistarihi"].ToString();
                        ehliyetsinifi = dt.Rows[0]["ehliyetsinifi"].ToString();
                        protez = dt.Rows[0]["protez"].ToString();
                        personelhakkinda = dt.Rows[0]["personelhakkinda"].ToString();
                        iletisimadresi = dt.Rows[0]["iletisimadresi"].ToString();
                        yakiniletisimadresi = dt.Rows[0]["yakiniletisimadresi"].ToString();
                    }

                    // Writing starts here in the same column order as the headers. Each assignment
                    // is a separate call into Excel, so a row costs 63 of them.
                    hucre2 = sayfa1.Cells[i, 1];
                    hucre2.Value = personel;

                    hucre2 = sayfa1.Cells[i, 2];
                    hucre2.Value = tc;

                    hucre2 = sayfa1.Cells[i, 3];
                    hucre2.Value = dogumyeri;

                    hucre2 = sayfa1.Cells[i, 4];
                    hucre2.Value = dogumtarihi;

                    hucre2 = sayfa1.Cells[i, 5];
                    hucre2.Value = cinsiyet;

                    hucre2 = sayfa1.Cells[i, 6];
                    hucre2.Value = askerlikdurumu;

                    hucre2 = sayfa1.Cells[i, 7];
                    hucre2.Value = cihazkayitid;

                    hucre2 = sayfa1.Cells[i, 8];
                    hucre2.Value = sicilno;

                    hucre2 = sayfa1.Cells[i, 9];
                    hucre2.Value = departman;

                    hucre2 = sayfa1.Cells[i, 10];
                    hucre2.Value = gorevi;

                    hucre2 = sayfa1.Cells[i, 11];
                    // The salary is written as text, like every other field, whatever the column's
                    // type in the database.
                    hucre2.Value = maasi;

                    hucre2 = sayfa1.Cells[i, 12];
                    hucre2.Value = isegiristarihi;

                    hucre2 = sayfa1.Cells[i, 13];
                    hucre2.Value = istencikistarihi;

                    hucre2 = sayfa1.Cells[i, 14];
                    hucre2.Value = calismadurumu;

                    hucre2 = sayfa1.Cells[i, 15];
                    hucre2.Value = istencikisnedeni;

                    hucre2 = sayfa1.Cells[i, 16];
                    hucre2.Value = serino;

                    hucre2 = sayfa1.Cells[i, 17];
                    hucre2.Value = babaadi;

                    hucre2 = sayfa1.Cells[i, 18];
                    hucre2.Value = anaadi;

                    hucre2 = sayfa1.Cells[i, 19];
                    hucre2.Value = medenihali;

                    hucre2 = sayfa1.Cells[i, 20];
                    hucre2.Value = dini;

                    hucre2 = sayfa1.Cells[i, 21];
                    hucre2.Value = kangrubu;

                    hucre2 = sayfa1.Cells[i, 22];
                    hucre2.Value = kayitliolduguil;

                    hucre2 = sayfa1.Cells[i, 23];
                    hucre2.Value = kayitliolduguilce;

                    hucre2 = sayfa1.Cells[i, 24];
                    hucre2.Value = mahallekoy;

                    hucre2 = sayfa1.Cells[i, 25];
                    hucre2.Value = ciltno;

                    hucre2 = sayfa1.Cells[i, 26];
                    hucre2.Value = ailesirano;

                    hucre2 = sayfa1.Cells[i, 27];
                    hucre2.Value = sirano;

                    hucre2 = sayfa1.Cells[i, 28];
                    hucre2.Value = verildigiyer;

                    hucre2 = sayfa1.Cells[i, 29];
                    hucre2.Value = verilisnedeni;

                    hucre2 = sayfa1.Cells[i, 30];
                    hucre2.Value = kayitno;

                    hucre2 = sayfa1.Cells[i, 31];
                    hucre2.Value = verilistarihi;

                    hucre2 = sayfa1.Cells[i, 32];
                    hucre2.Value = oncekisoyadi;

                    hucre2 = sayfa1.Cells[i, 33];
                    hucre2.Value = sabittel;

                    hucre2 = sayfa1.Cells[i, 34];
                    hucre2.Value = fax;

                    hucre2 = sayfa1.Cells[i, 35];
                    hucre2.Value = gsm1;

                    hucre2 = sayfa1.Cells[i, 36];
                    hucre2.Value = gsm2;

                    hucre2 = sayfa1.Cells[i, 37];
                    hucre2.Value = mailadresi;

                    hucre2 = sayfa1.Cells[i, 38];
                    hucre2.Value = ikametadresi;

                    hucre2 = sayfa1.Cells[i, 39];
                    hucre2.Value = yakinadsoyad;

                    hucre2 = sayfa1.Cells[i, 40];
                    hucre2.Value = yakinsabittel;

                    hucre2 = sayfa1.Cells[i, 41];
                    hucre2.Value = yakinfax;

                    hucre2 = sayfa1.Cells[i, 42];
                    hucre2.Value = yakingsm1;

                    hucre2 = sayfa1.Cells[i, 43];
                    hucre2.Value = yakingsm2;

                    hucre2 = sayfa1.Cells[i, 44];
                    hucre2.Value = yakinikametadresi;

                    hucre2 = sayfa1.Cells[i, 45];
                    hucre2.Value = teciltarihi;

                    hucre2 = sayfa1.Cells[i, 46];
                    hucre2.Value = egitimdurumu;

                    hucre2 = sayfa1.Cells[i, 47];
                    hucre2.Value = mezunoldugubolum;

                    hucre2 = sayfa1.Cells[i, 48];
                    hucre2.Value = yabancidil;

                    hucre2 = sayfa1.Cells[i, 49];
                    hucre2.Value = uzmanlikalanlari;

                    hucre2 = sayfa1.Cells[i, 50];
                    hucre2.Value = sskno;

                    hucre2 = sayfa1.Cells[i, 51];
                    hucre2.Value = ulusalkimlikno;

                    hucre2 = sayfa1.Cells[i, 52];
                    hucre2.Value = vergikimlikno;

                    hucre2 = sayfa1.Cells[i, 53];
                    hucre2.Value = cocuksayisi;

                    hucre2 = sayfa1.Cells[i, 54];
                    hucre2.Value = hastaliklari;

                    hucre2 = sayfa1.Cells[i, 55];
                    hucre2.Value = alerjileri;

                    hucre2 = sayfa1.Cells[i, 56];
                    hucre2.Value = ilgialanlari;

                    hucre2 = sayfa1.Cells[i, 57];
                    hucre2.Value = ehliyetno;

                    hucre2 = sayfa1.Cells[i, 58];
                    hucre2.Value = ehliyetverilistarihi;

                    hucre2 = sayfa1.Cells[i, 59];
                    hucre2.Value = ehliyetsinifi;

                    hucre2 = sayfa1.Cells[i, 60];
                    hucre2.Value = protez;

                    hucre2 = sayfa1.Cells[i, 61];
                    hucre2.Value = personelhakkinda;

                    hucre2 = sayfa1.Cells[i, 62];
                    hucre2.Value = iletisimadresi;

                    // Column 63 is the last field, matching the last header.
                    hucre2 = sayfa1.Cells[i, 63];
                    hucre2.Value = yakiniletisimadresi;
                    // The bar advances after the row is written, so its value is the zero-based
                    // index of the row just finished.
                    progressexcel.Value = (i-2);
                }

                // Closed only after the last lookup, because every pass relies on this open
                // connection.
                baglanti.Close();
                // AutoFit runs once, after all data is in, so each column's width fits its longest
                // header or value.
                sayfa1.Columns.AutoFit();
                // Showing Excel hands the workbook over to the user unsaved. This code never saves
                // or closes it.
                excel.Visible = true;
                // exceleaktar is hidden only when the whole export has succeeded. After an
                // exception, this line is skipped.
                exceleaktar.Visible = false;
            }
            catch (System.Exception hata)
            {
                // ToString() shows the exception's type, message and stack trace.
                System.Windows.Forms.MessageBox.Show(hata.ToString());
            }
        }
    }
}
