/*
 * Lists the rows of giriscikislar, either all of them or only those of the person picked in
 * personelsec, and opens Hareket_Düzenle for the row the user selects. Load fills personelsec and
 * kisiler in step, so each combo index is also a kisiler index. Every change of the combo
 * selection calls listele, which rebuilds the grid from a fresh query. Moving the grid's current
 * cell copies the row's hidden id and reader id into the static fields, and duzenle_Click reads
 * them before opening the dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Personel_Giriş_Çıkış_Takibi
{
    public partial class Giriş_Çıkış_Raporları : Form
    {
        // The selected movement's id and its person's reader id, read by Hareket_Düzenle.
        public static string secilihareket = "";
        public static string personelincihazidisi = "";

        // The reader ids behind the items of personelsec; item 0 ("Tüm Personel") has "".
        private readonly List<string> kisiler = new List<string>();

        public Giriş_Çıkış_Raporları()
        {
            InitializeComponent();
        }

        private void Giriş_Çıkış_Raporları_Load(object sender, EventArgs e)
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");
                // The sort by ad, then soyad, fixes the combo order; for example, if "Ali Kaya"
                // with cihazkayitid "12" comes first, he is item 1 and kisiler[1] is "12".
                SqlCeDataAdapter da = new SqlCeDataAdapter("Select * from personel order by ad, soyad", baglanti);
                DataSet ds = new DataSet();
                da.Fill(ds, "personel");
                personelsec.Items.Add("Tüm Personel");
                // This entry pairs with "Tüm Personel" so that kisiler keeps one entry per combo
                // item from index 0 on.
                kisiler.Add("");
                foreach (DataRow dr in ds.Tables["personel"].Rows)
                {
                    personelsec.Items.Add(dr["ad"] + " " + dr["soyad"]);
                    kisiler.Add(dr["cihazkayitid"].ToString());
                }
            }
            catch (Exception x)
            {
                // The exception is shown and the method goes on, so the combo keeps whatever items
                // were added before the failure.
                MessageBox.Show(x.ToString());
            }
            // Selecting the first item lists every movement through personelsec_SelectedIndexChanged.
            personelsec.SelectedIndex = 0;
        }

        private void personelsec_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void listele()
        {
            try
            {
                SqlCeConnection baglanti = new SqlCeConnection("Data Source=veriler.sdf;Encrypt Database=True;Password=<db-password>;Persist Security Info=False;");
                // The left join keeps movements whose personelid matches no personel row; their ad
                // and soyad are DBNull, which concatenates as empty, so the name cell holds a
                // single space.
                string sorgu = "Select g.*, p.ad, p.soyad from giriscikislar g left join personel p on p.cihazkayitid = g.personelid";
                // Index 0 ("Tüm Personel") and -1 both add no filter and so list every movement.
                if (personelsec.SelectedIndex > 0)
                {
                    sorgu += " where g.personelid=@personelid";
                }
                // The order clause goes after any where clause, and sorting by id descending lists
                // the highest ids first.
                SqlCeDataAdapter da = new SqlCeDataAdapter(sorgu + " order by g.id desc", baglanti);
                // The parameter is added only when the where clause names it, so this test must
                // match the earlier one.
                if (personelsec.SelectedIndex > 0)
                {
                    da.SelectCommand.Parameters.AddWithValue("@personelid", kisiler[personelsec.SelectedIndex]);
                }
                DataSet ds = new DataSet();
                da.Fill(ds, "giriscikislar");
                // The selection is cleared with the list; the first row listed selects itself.
                secilihareket = "";
                hareketlistesi.Rows.Clear();
                foreach (DataRow dr in ds.Tables["giriscikislar"].Rows)
                {
                    // The cell order must follow the grid's column order, because
                    // hareketlistesi_CurrentCellChanged reads the id from cell 0 and the reader id
                    // from cell 1.
                    hareketlistesi.Rows.Add(dr["id"].ToString(), dr["personelid"].ToString(), dr["ad"] + " " + dr["soyad"],
                        dr["giristarih"].ToString(), dr["girissaat"].ToString(), dr["giriscihaz"].ToString(),
                        dr["cikistarih"].ToString(), dr["cikissaat"].ToString(), dr["cikiscihaz"].ToString());
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.ToString());
            }
        }

        private void hareketlistesi_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                // When the grid is empty, CurrentRow is null and the empty catch swallows the
                // error, so secilihareket stays as the "" that listele set.
                secilihareket = hareketlistesi.CurrentRow.Cells[0].Value.ToString();
                personelincihazidisi = hareketlistesi.CurrentRow.Cells[1].Value.ToString();
            }
            catch
            {
            }
        }

        private void duzenle_Click(object sender, EventArgs e)
        {
            // An empty value means that listele found no rows, since any listed row selects
            // itself.
            if (secilihareket == "")
            {
                MessageBox.Show("Lütfen düzenlemek istediğiniz hareketi seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Hareket_Düzenle duzenleme = new Hareket_Düzenle();
                duzenleme.ShowDialog();
                // The reload shows the edit and clears the selection, and the first listed row
                // then becomes selected again.
                listele();
            }
        }
    }
}
