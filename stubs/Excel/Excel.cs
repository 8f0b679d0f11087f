// Stand-in for Excel (Microsoft.Office.Interop.Excel), a host program that is not on this
// machine. It keeps the cells it is given; when Visible is set true it writes each sheet as
// tab-separated text to "<sheet name>.tsv" in the working folder, the sign that Excel opened it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public bool Visible
        {
            set
            {
                if (!value)
                    return;
                foreach (Workbook kitap in Workbooks.kitaplar)
                    foreach (Worksheet sayfa in kitap.Sheets.sayfalar)
                        sayfa.Yaz();
            }
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> kitaplar = new List<Workbook>();

        /// <summary>
        /// The template argument is ignored, so every workbook gets one empty sheet; Excel would
        /// base the new workbook on the given template.
        /// </summary>
        public Workbook Add(object template)
        {
            Workbook kitap = new Workbook();
            kitaplar.Add(kitap);
            return kitap;
        }
    }

    public class Workbook
    {
        public Sheets Sheets { get; } = new Sheets();
    }

    public class Sheets
    {
        internal readonly List<Worksheet> sayfalar = new List<Worksheet> { new Worksheet { Name = "Sayfa1" } };

        public object this[object index]
        {
            get { return sayfalar[Convert.ToInt32(index) - 1]; }
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> hucreler = new Dictionary<Tuple<int, int>, object>();

        public Worksheet()
        {
            Cells = new Range(this, 0, 0);
            Columns = Cells;
        }

        public string Name { get; set; }
        public Range Cells { get; }
        public Range Columns { get; }

        internal void Yaz()
        {
            int satirlar = hucreler.Keys.Select(k => k.Item1).DefaultIfEmpty(0).Max();
            int sutunlar = hucreler.Keys.Select(k => k.Item2).DefaultIfEmpty(0).Max();
            List<string> metin = new List<string>();
            for (int r = 1; r <= satirlar; r++)
            {
                object deger;
                metin.Add(string.Join("\t", Enumerable.Range(1, sutunlar)
                    .Select(c => hucreler.TryGetValue(Tuple.Create(r, c), out deger) ? Convert.ToString(deger) : "")));
            }
            File.WriteAllLines(Name + ".tsv", metin);
        }
    }

    public class Range
    {
        private readonly Worksheet sayfa;
        private readonly int satir, sutun;

        internal Range(Worksheet sayfa, int satir, int sutun)
        {
            this.sayfa = sayfa;
            this.satir = satir;
            this.sutun = sutun;
        }

        public Range this[int row, int column]
        {
            get { return new Range(sayfa, row, column); }
        }

        public object Value
        {
            set { sayfa.hucreler[Tuple.Create(satir, sutun)] = value; }
        }

        public Interior Interior { get; } = new Interior();

        /// <summary>
        /// Does nothing here, while Excel resizes the columns to fit their contents.
        /// </summary>
        public void AutoFit() { }
    }

    public class Interior
    {
        /// <summary>
        /// The color is kept but never written to the .tsv file, while Excel fills the cells with
        /// it.
        /// </summary>
        public object Color { get; set; }
    }
}
