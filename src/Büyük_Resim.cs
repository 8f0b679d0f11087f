/*
 * Shows the photo for the personnel record whose kayitid equals Form1.secilikart. On load, it
 * queries the encrypted local SQL CE database and fills a DataSet. It then loads each matching
 * row's resim file from the "Personel Resimleri" folder into the picture box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlServerCe;


namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Büyük_Resim : Form
    {
        public Büyük_Resim()
        {
            InitializeComponent();
        }

        private void Büyük_Resim_Load(object sender, EventArgs e)
        {
            SqlCeConnection baglanti = new SqlCeConnection();
            try
            { 
            SqlCeCommand komut = new SqlCeCommand();
            baglanti.ConnectionString = "Data Source=veriler.sdf;Encrypt Database=True;Password=<password>;Persist Security Info=False;";

            
            if (baglanti.State == ConnectionState.Closed)
            {
                baglanti.Open();
            }
            string sorgu = "Select * from personel where kayitid=@kayitid  order by kayitid desc";
            komut.Connection = baglanti;
            komut.CommandText = sorgu;
            // The id is read from Form1's static secilikart, so it must be set before this form is
            // shown.
            komut.Parameters.AddWithValue("@kayitid", Form1.secilikart);
            SqlCeDataAdapter adap = new SqlCeDataAdapter(komut);
            DataSet dts = new DataSet();
            adap.Fill(dts, "personel");
            DataTable dt = dts.Tables["personel"];
            



            // If no row matches, the picture box stays empty; if several match, the image from the
            // last one is what is shown.
            foreach (DataRow row in dt.Rows)
            {

                // A missing or unreadable image file is ignored here, so one bad row does not stop
                // the loop.
                try
                {
                    resimonizle.Image = Image.FromFile(System.IO.Path.Combine("Personel Resimleri", row["resim"].ToString()));
                }
                catch
                { }


            }
             }
            catch (Exception hata)
            {
                // Connection or query failures show the full exception text.
                MessageBox.Show(hata.ToString());


            }
            finally
            {
                // The connection opened above is closed whether or not the fill succeeded.
                baglanti.Close();
            }
        }
    }
}
