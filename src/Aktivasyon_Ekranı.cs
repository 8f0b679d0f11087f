/*
 * Runs a hardware-bound activation screen. On load it reads the processor ID and disk serial
 * numbers through WMI, takes three characters from them into the field kod, and shows each one
 * expanded through a lookup table as a dash-separated product key. When the button is clicked, it
 * takes one character from each of three input boxes, maps each back through a second table, and
 * compares the result with kod. On a match it writes both values into a local encrypted SQL Server
 * Compact database, sets Form1.aktivasyonturu to "tam" and closes the form. Load must run before
 * the click handler, because that is where kod is filled.
 */
namespace Personel_Giriş_Çıkış_Takibi {
	using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
	
	public class Aktivasyon_Ekranı : System.Windows.Forms.Form {
		
		private PictureBox pictureBox9;
		private Label label1;
		private Label label3;
		private PictureBox pictureBox5;
		private PictureBox pictureBox6;
		private Label label2;
		/// <summary>
		/// Shows the product key that Aktivasyon_Ekranı_Load builds; the designer's "0000" stays
		/// only until Load replaces it.
		/// </summary>
		private Label urun;
		private Label label7;
		private Button button1;
		/// <summary>
		/// Only the first character of com1, the fourth of com2 and the first of com3 are checked
		/// by Button1Click; every other character typed here is ignored.
		/// </summary>
		private TextBox com3;
		private TextBox com2;
		private TextBox com1;
		private Label label4;
		private Label label5;
		private TextBox textBox1;
		private Label label6;
		private Label label8;
		
		/// <summary>
		/// Holds the three upper-cased hardware characters taken before substitution; Button1Click
		/// compares the decoded input against it and stores it on success. It stays "" until Load
		/// runs.
		/// </summary>
		public string kod = "";
		
		private IContainer components = null;
		
		public Aktivasyon_Ekranı() {
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Builds kod and the displayed key. WinForms raises Load before the form is first shown,
		/// so kod is set before the user can press the button.
		/// </summary>
		void Aktivasyon_Ekranı_Load(object sender, System.EventArgs e)
		{
			
			// The value is the ProcessorId of the last processor WMI returns, or "" when none is
			// returned.
			string seri = Aktivasyon_Ekranı.CPUSeriNoCek().ToString();
			string seri2 = string.Empty;
			// All disk serials are joined in WMI enumeration order, so adding or removing a disk
			// can change which characters are picked below.
			List<string> HDDseri = Aktivasyon_Ekranı.HDDSeriNoCek();
			
			foreach (string s in HDDseri) {
				seri2 += s;
			}
			
			// TrimStart with an empty character array removes leading white space, so seri2's
			// index 1 counts from the first non-blank character.
			seri2 = seri2.TrimStart(new char[]{});
			
			// These calls need at least three characters in seri and two in seri2; shorter values
			// make Substring throw.
			string k1= seri.Substring(0,1);
			string k2= seri2.Substring(1,1);
			string k3= seri.Substring(2,1);
			
			// ToUpper uses the current culture, so under a Turkish culture a lowercase i becomes
			// İ, not I; the tables treat those as different keys.
			k1= k1.ToUpper();
			k2 = k2.ToUpper();
			k3 = k3.ToUpper();
			// kod is captured here, before the substitutions below, so it always has exactly three
			// characters.
			kod = k1 + k2 +k3;
			
			
			// The ifs are independent rather than else-if, but this holds because every
			// replacement has at least two characters and can never equal a later one-character
			// key. A character with no entry, such as a punctuation mark, stays as it is.
			if (k1 == "A") {
		 		k1="T4S";
			}
			if (k1 == "B") {
		 		k1="S6S";
			}
			if (k1 == "C") {
		 		k1="A8";
			}
			if (k1 == "Ç") {
		 		k1="32F";
			}
			if (k1 == "D") {
		 		k1="CF6";
			}
			if (k1 == "E") {
		 		k1="J2";
			}
			if (k1 == "F") {
		 		k1="S3E";
			}
			if (k1 == "G") {
		 		k1="ŞF8";
			}
			if (k1 == "H") {
		 		k1="4Z1";
			}
			if (k1 == "I") {
		 		k1="NS8";
			}
			if (k1 == "İ") {
		 		k1="5TX";
			}
			if (k1 == "J") {
		 		k1="USA6";
			}
			if (k1 == "K") {
		 		k1="ÜD1";
			}
			if (k1 == "L") {
		 		k1="4CO";
			}
			if (k1 == "M") {
		 		k1="PASD7";
			}
			if (k1 == "N") {
		 		k1="5ASW";
			}
			if (k1 == "O") {
		 		k1="İE8";
			}
			if (k1 == "Ö") {
		 		k1="9WQD";
			}
			if (k1 == "P") {
		 		k1="GSD1";
			}
			if (k1 == "R") {
		 		k1="NXZ3";
			}
			if (k1 == "S") {
		 		k1="6CX";
			}
			if (k1 == "Ş") {
		 		k1="H1W6";
			}
			if (k1 == "T") {
		 		k1="7DR";
			}
			if (k1 == "U") {
		 		k1="T239";
			}
			if (k1 == "Ü") {
		 		k1="ZD2";
			}
			if (k1 == "V") {
		 		k1="V23";
			}
			if (k1 == "Y") {
		 		k1="1WD8";
			}
			if (k1 == "Z") {
		 		k1="RD0";
			}
			if (k1 == "Q") {
		 		k1="7DF";
			}
			if (k1 == "W") {
		 		k1="W5";
			}
			if (k1 == "X") {
		 		k1="C27";
			}
			if (k1 == "0") {
		 		k1="7D4B";
			}
			if (k1 == "1") {
		 		k1="ÖA3";
			}
			if (k1 == "2") {
		 		k1="K19";
			}
			if (k1 == "3") {
		 		k1="WD1";
			}
			if (k1 == "4") {
		 		k1="DQ4";
			}
			if (k1 == "5") {
		 		k1="3SZ";
			}
			if (k1 == "6") {
		 		k1="L8D";
			}
			if (k1 == "7") {
		 		k1="WG5";
			}
			if (k1 == "8") {
		 		k1="FGJ6";
			}
			if (k1 == "9") {
		 		k1="ZA9";
			}
			
			if (k2 == "A") {
		 		k2="T4S";
			}
			if (k2 == "B") {
		 		k2="S6S";
			}
			if (k2 == "C") {
		 		k2="A8";
			}
			if (k2 == "Ç") {
		 		k2="32F";
			}
			if (k2 == "D") {
		 		k2="CF6";
			}
			if (k2 == "E") {
		 		k2="J2";
			}
			if (k2 == "F") {
		 		k2="S3E";
			}
			if (k2 == "G") {
		 		k2="ŞF8";
			}
			if (k2 == "H") {
		 		k2="4Z1";
			}
			if (k2 == "I") {
		 		k2="NS8";
			}
			if (k2 == "İ") {
		 		k2="5TX";
			}
			if (k2 == "J") {
		 		k2="USA6";
			}
			if (k2 == "K") {
		 		k2="ÜD1";
			}
			if (k2 == "L") {
		 		k2="4CO";
			}
			if (k2 == "M") {
		 		k2="PASD7";
			}
			if (k2 == "N") {
		 		k2="5ASW";
			}
			if (k2 == "O") {
		 		k2="İE8";
			}
			if (k2 == "Ö") {
		 		k2="9WQD";
			}
			if (k2 == "P") {
		 		k2="GSD1";
			}
			if (k2 == "R") {
		 		k2="NXZ3";
			}
			if (k2 == "S") {
		 		k2="6CX";
			}
			if (k2 == "Ş") {
		 		k2="H1W6";
			}
			if (k2 == "T") {
		 		k2="7DR";
			}
			if (k2 == "U") {
		 		k2="T239";
			}
			if (k2 == "Ü") {
		 		k2="ZD2";
			}
			if (k2 == "V") {
		 		k2="V23";
			}
			if (k2 == "Y") {
		 		k2="1WD8";
			}
			if (k2 == "Z") {
		 		k2="RD0";
			}
			if (k2 == "Q") {
		 		k2="7DF";
			}
			if (k2 == "W") {
		 		k2="W5";
			}
			if (k2 == "X") {
		 		k2="C27";
			}
			if (k2 == "0") {
		 		k2="7D4B";
			}
			if (k2 == "1") {
		 		k2="ÖA3";
			}
			if (k2 == "2") {
		 		k2="K19";
			}
			if (k2 == "3") {
		 		k2="WD1";
			}
			if (k2 == "4") {
		 		k2="DQ4";
			}
			if (k2 == "5") {
		 		k2="3SZ";
			}
			if (k2 == "6") {
		 		k2="L8D";
			}
			if (k2 == "7") {
		 		k2="WG5";
			}
			if (k2 == "8") {
		 		k2="FGJ6";
			}
			if (k2 == "9") {
		 		k2="ZA9";
			}
			
			if (k3 == "A") {
		 		k3="T4S";
			}
			if (k3 == "B") {
		 		k3="S6S";
			}
			if (k3 == "C") {
		 		k3="A8";
			}
			if (k3 == "Ç") {
		 		k3="32F";
			}
			if (k3 == "D") {
		 		k3="CF6";
			}
			if (k3 == "E") {
		 		k3="J2";
			}
			if (k3 == "F") {
		 		k3="S3E";
			}
			if (k3 == "G") {
		 		k3="ŞF8";
			}
			if (k3 == "H") {
		 		k3="4Z1";
			}
			if (k3 == "I") {
		 		k3="NS8";
			}
			if (k3 == "İ") {
		 		k3="5TX";
			}
			if (k3 == "J") {
		 		k3="USA6";
			}
			if (k3 == "K") {
		 		k3="ÜD1";
			}
			if (k3 == "L") {
		 		k3="4CO";
			}
			if (k3 == "M") {
		 		k3="PASD7";
			}
			if (k3 == "N") {
		 		k3="5ASW";
			}
			if (k3 == "O") {
		 		k3="İE8";
			}
			if (k3 == "Ö") {
		 		k3="9WQD";
			}
			if (k3 == "P") {
		 		k3="GSD1";
			}
			if (k3 == "R") {
		 		k3="NXZ3";
			}
			if (k3 == "S") {
		 		k3="6CX";
			}
			if (k3 == "Ş") {
		 		k3="H1W6";
			}
			if (k3 == "T") {
		 		k3="7DR";
			}
			if (k3 == "U") {
		 		k3="T239";
			}
			if (k3 == "Ü") {
		 		k3="ZD2";
			}
			if (k3 == "V") {
		 		k3="V23";
			}
			if (k3 == "Y") {
		 		k3="1WD8";
			}
			if (k3 == "Z") {
		 		k3="RD0";
			}
			if (k3 == "Q") {
		 		k3="7DF";
			}
			if (k3 == "W") {
		 		k3="W5";
			}
			if (k3 == "X") {
		 		k3="C27";
			}
			if (k3 == "0") {
		 		k3="7D4B";
			}
			if (k3 == "1") {
		 		k3="ÖA3";
			}
			if (k3 == "2") {
		 		k3="K19";
			}
			if (k3 == "3") {
		 		k3="WD1";
			}
			if (k3 == "4") {
		 		k3="DQ4";
			}
			if (k3 == "5") {
		 		k3="3SZ";
			}
			if (k3 == "6") {
		 		k3="L8D";
			}
			if (k3 == "7") {
		 		k3="WG5";
			}
			if (k3 == "8") {
		 		k3="FGJ6";
			}
			if (k3 == "9") {
		 		k3="ZA9";
			}

			// Each group is either a table replacement or the original character when no entry
			// matched.
			urun.Text = k1 + "-" + k2 + "-" + k3;



		}
		
		/// <summary>
		/// Queries WMI's Win32_Processor class and returns the ProcessorId of the last object,
		/// overwriting any earlier ones.
		/// </summary>
		public static string CPUSeriNoCek() {
	
	string SerialNumber = "";
	
	ManagementObjectSearcher query = new ManagementObjectSearcher("Select * FROM WIN32_Processor");
	ManagementObjectCollection queryCollection = query.Get();
	
	foreach (ManagementObject mo in queryCollection) {
		
		SerialNumber = mo["ProcessorId"].ToString();
		
	}
	
	return SerialNumber;
	
		}
		
		/// <summary>
		/// Returns one entry per Win32_PhysicalMedia object in enumeration order; an empty list is
		/// possible when WMI reports no media.
		/// </summary>
		public static List<string> HDDSeriNoCek() {	
	
	List<string> HDDSeriNo = new List<string>();
	
	//NOTE:Birden Fazla Disk varsa	
	ManagementObjectSearcher query = new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
	ManagementObjectCollection queryCollection = query.Get();
	
	foreach (ManagementObject mo in queryCollection) {
		
		// A missing SerialNumber is added as "" so the list still holds one entry per medium, but
		// it adds nothing to the joined string in Load.
		if (mo["SerialNumber"] == null) HDDSeriNo.Add(""); else HDDSeriNo.Add(mo["SerialNumber"].ToString());
		
	}
	
	return HDDSeriNo;
	
		}
		
	/// <summary>
	/// Checks the typed activation code against kod and, when it matches, stores activation in the
	/// database and closes the form.
	/// </summary>
	void Button1Click(object sender, EventArgs e)
	{
		string Bkod = "";
		string Ckod = "";
		string Dkod = "";
		// These minimum lengths guard the Substring calls just below; shorter input shows the
		// error box and returns before any lookup.
		if (com1.Text.Length < 1 || com2.Text.Length < 4 || com3.Text.Length < 1) {
			MessageBox.Show("Hatalı aktivasyon kodu girdiniz. Lütfen tekrar deneyiniz.","Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
			// Input is not upper-cased, so a lowercase letter matches no table entry.
			string a=com1.Text.Substring(0,1);
		string b=com2.Text.Substring(3,1);
		string c=com3.Text.Substring(0,1);
		
		 	// Each table maps one typed character to one hardware character. An unmatched
		 	// character leaves Bkod, Ckod or Dkod as "", so the joined string becomes shorter than
		 	// three characters and can never equal kod.
		 	if (a == "1") {
		 		Bkod="A";
			}
			if (a == "K") {
		 		Bkod="B";
			}
			if (a == "Q") {
		 		Bkod="C";
			}
			if (a == "Ç") {
		 		Bkod="Ç";
			}
			if (a == "B") {
		 		Bkod="D";
			}
			if (a == "W") {
		 		Bkod="E";
			}
			if (a == "M") {
		 		Bkod="F";
			}
			if (a == "4") {
		 		Bkod="G";
			}
			if (a == "X") {
		 		Bkod="H";
			}
			if (a == "8") {
		 		Bkod="I";
			}
			if (a == "J") {
		 		Bkod="İ";
			}
			if (a == "0") {
		 		Bkod="J";
			}
			if (a == "2") {
		 		Bkod="K";
			}
			if (a == "Ö") {
		 		Bkod="L";
			}
			if (a == "P") {
		 		Bkod="M";
			}
			if (a == "Y") {
		 		Bkod="N";
			}
			if (a == "İ") {
		 		Bkod="O";
			}
			if (a == "S") {
		 		Bkod="Ö";
			}
			if (a == "6") {
		 		Bkod="P";
			}
			if (a == "L") {
		 		Bkod="R";
			}
			if (a == "3") {
		 		Bkod="S";
			}
			if (a == "I") {
		 		Bkod="Ş";
			}
			if (a == "N") {
		 		Bkod="T";
			}
			if (a == "A") {
		 		Bkod="U";
			}
			if (a == "D") {
		 		Bkod="Ü";
			}
			if (a == "E") {
		 		Bkod="V";
			}
			if (a == "Ş") {
		 		Bkod="Y";
			}
			if (a == "R") {
		 		Bkod="Z";
			}
			if (a == "5") {
		 		Bkod="Q";
			}
			if (a == "9") {
		 		Bkod="W";
			}
			if (a == "U") {
		 		Bkod="X";
			}
			if (a == "T") {
		 		Bkod="0";
			}
			if (a == "O") {
		 		Bkod="1";
			}
			if (a == "C") {
		 		Bkod="2";
			}
			if (a == "7") {
		 		Bkod="3";
			}
			if (a == "G") {
		 		Bkod="4";
			}
			if (a == "V") {
		 		Bkod="5";
			}
			if (a == "Z") {
		 		Bkod="6";
			}
			if (a == "F") {
		 		Bkod="7";
			}
			if (a == "Ü") {
		 		Bkod="8";
			}
			if (a == "H") {
		 		Bkod="9";
			}
			
			if (b == "1") {
		 		Ckod="A";
			}
			if (b == "K") {
		 		Ckod="B";
			}
			if (b == "Q") {
		 		Ckod="C";
			}
			if (b == "Ç") {
		 		Ckod="Ç";
			}
			if (b == "B") {
		 		Ckod="D";
			}
			if (b == "W") {
		 		Ckod="E";
			}
			if (b == "M") {
		 		Ckod="F";
			}
			if (b == "4") {
		 		Ckod="G";
			}
			if (b == "X") {
		 		Ckod="H";
			}
			if (b == "8") {
		 		Ckod="I";
			}
			if (b == "J") {
		 		Ckod="İ";
			}
			if (b == "0") {
		 		Ckod="J";
			}
			if (b == "2") {
		 		Ckod="K";
			}
			if (b == "Ö") {
		 		Ckod="L";
			}
			if (b == "P") {
		 		Ckod="M";
			}
			if (b == "Y") {
		 		Ckod="N";
			}
			if (b == "İ") {
		 		Ckod="O";
			}
			if (b == "S") {
		 		Ckod="Ö";
			}
			if (b == "6") {
		 		Ckod="P";
			}
			if (b == "L") {
		 		Ckod="R";
			}
			if (b == "3") {
		 		Ckod="S";
			}
			if (b == "I") {
		 		Ckod="Ş";
			}
			if (b == "N") {
		 		Ckod="T";
			}
			if (b == "A") {
		 		Ckod="U";
			}
			if (b == "D") {
		 		Ckod="Ü";
			}
			if (b == "E") {
		 		Ckod="V";
			}
			if (b == "Ş") {
		 		Ckod="Y";
			}
			if (b == "R") {
		 		Ckod="Z";
			}
			if (b == "5") {
		 		Ckod="Q";
			}
			if (b == "9") {
		 		Ckod="W";
			}
			if (b == "U") {
		 		Ckod="X";
			}
			if (b == "T") {
		 		Ckod="0";
			}
			if (b == "O") {
		 		Ckod="1";
			}
			if (b == "C") {
		 		Ckod="2";
			}
			if (b == "7") {
		 		Ckod="3";
			}
			if (b == "G") {
		 		Ckod="4";
			}
			if (b == "V") {
		 		Ckod="5";
			}
			if (b == "Z") {
		 		Ckod="6";
			}
			if (b == "F") {
		 		Ckod="7";
			}
			if (b == "Ü") {
		 		Ckod="8";
			}
			if (b == "H") {
		 		Ckod="9";
			}
			
			if (c == "1") {
		 		Dkod="A";
			}
			if (c == "K") {
		 		Dkod="B";
			}
			if (c == "Q") {
		 		Dkod="C";
			}
			if (c == "Ç") {
		 		Dkod="Ç";
			}
			if (c == "B") {
		 		Dkod="D";
			}
			if (c == "W") {
		 		Dkod="E";
			}
			if (c == "M") {
		 		Dkod="F";
			}
			if (c == "4") {
		 		Dkod="G";
			}
			if (c == "X") {
		 		Dkod="H";
			}
			if (c == "8") {
		 		Dkod="I";
			}
			if (c == "J") {
		 		Dkod="İ";
			}
			if (c == "0") {
		 		Dkod="J";
			}
			if (c == "2") {
		 		Dkod="K";
			}
			if (c == "Ö") {
		 		Dkod="L";
			}
			if (c == "P") {
		 		Dkod="M";
			}
			if (c == "Y") {
		 		Dkod="N";
			}
			if (c == "İ") {
		 		Dkod="O";
			}
			if (c == "S") {
		 		Dkod="Ö";
			}
			if (c == "6") {
		 		Dkod="P";
			}
			if (c == "L") {
		 		Dkod="R";
			}
			if (c == "3") {
		 		Dkod="S";
			}
			if (c == "I") {
		 		Dkod="Ş";
			}
			if (c == "N") {
		 		Dkod="T";
			}
			if (c == "A") {
		 		Dkod="U";
			}
			if (c == "D") {
		 		Dkod="Ü";
			}
			if (c == "E") {
		 		Dkod="V";
			}
			if (c == "Ş") {
		 		Dkod="Y";
			}
			if (c == "R") {
		 		Dkod="Z";
			}
			if (c == "5") {
		 		Dkod="Q";
			}
			if (c == "9") {
		 		Dkod="W";
			}
			if (c == "U") {
		 		Dkod="X";
			}
			if (c == "T") {
		 		Dkod="0";
			}
			if (c == "O") {
		 		Dkod="1";
			}
			if (c == "C") {
		 		Dkod="2";
			}
			if (c == "7") {
		 		Dkod="3";
			}
			if (c == "G") {
		 		Dkod="4";
			}
			if (c == "V") {
		 		Dkod="5";
			}
			if (c == "Z") {
		 		Dkod="6";
			}
			if (c == "F") {
		 		Dkod="7";
			}
			if (c == "Ü") {
		 		Dkod="8";
			}
			if (c == "H") {
		 		Dkod="9";
			}
			
			// The comparison is exact and case-sensitive. On success aaa equals kod, so both
			// columns written below receive the same three characters.
			string aaa = Bkod + Ckod + Dkod;
			if (kod == aaa) {
				
				System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection();
	System.Data.SqlServerCe.SqlCeCommand comm = new System.Data.SqlServerCe.SqlCeCommand();
	// The database is an encrypted SQL Server Compact file given by a relative file name, so it is
	// resolved against the process's working directory.
	conn.ConnectionString="Data Source=veriler.sdf;Encrypt Database=True;Password=PLACEHOLDER_PASSWORD;Persist Security Info=False;";

	// A newly created connection is always Closed, so this branch always opens it.
	if (conn.State == System.Data.ConnectionState.Closed)
			{
				conn.Open();
			}
	comm.Connection = conn;
	// Only the row with id 1 in table dll is updated; if no such row exists, ExecuteNonQuery
	// affects zero rows and no error is raised here.
	comm.CommandText="update dll set   bil= @bil,ver=@ver where id=1";
	comm.Parameters.AddWithValue("@bil", kod);
	comm.Parameters.AddWithValue("@ver", aaa);
			comm.ExecuteNonQuery();
		conn.Close();
		MessageBox.Show("Aktivasyon işleminiz başarıyla gerçekleşti. Programın tüm fonksiyonlarını artık kullanabilirsiniz.","Tebrikler !", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		// The static flag is set only after the database write has succeeded, because an exception
		// from ExecuteNonQuery would leave this method before reaching this line.
		Form1.aktivasyonturu="tam";
		// Closing the form ends the activation flow; on a mismatch the form stays open so the user
		// can retry.
		this.Close();

			}
			else
			{
				MessageBox.Show("Hatalı aktivasyon kodu girdiniz. Lütfen tekrar deneyiniz.","Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);;
			}
	}
	
		/// <summary>
		/// Disposes the designer container only on an explicit Dispose call, then lets the base
		/// Form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls and their layout. It sets the tab order to textBox1, com1, com2,
		/// com3 and then the button, loads the images from the form's resources, and wires
		/// Button1Click to the button and Aktivasyon_Ekranı_Load to the form's Load event; the
		/// behaviour above depends on these two handler hookups.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Aktivasyon_Ekranı));
			this.pictureBox9 = new PictureBox();
			this.label1 = new Label();
			this.label3 = new Label();
			this.pictureBox5 = new PictureBox();
			this.pictureBox6 = new PictureBox();
			this.label2 = new Label();
			this.urun = new Label();
			this.label7 = new Label();
			this.button1 = new Button();
			this.com3 = new TextBox();
			this.com2 = new TextBox();
			this.com1 = new TextBox();
			this.label4 = new Label();
			this.label5 = new Label();
			this.textBox1 = new TextBox();
			this.label6 = new Label();
			this.label8 = new Label();
			((ISupportInitialize)(this.pictureBox9)).BeginInit();
			((ISupportInitialize)(this.pictureBox5)).BeginInit();
			((ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox9
			// 
			this.pictureBox9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.pictureBox9.BackgroundImage = ((Image)(resources.GetObject("pictureBox9.BackgroundImage")));
			this.pictureBox9.BackgroundImageLayout = ImageLayout.Stretch;
			this.pictureBox9.Location = new Point(-254, 91);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new Size(939, 23);
			this.pictureBox9.TabIndex = 153;
			this.pictureBox9.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = Color.FromArgb(34, 34, 34);
			this.label1.Location = new Point(78, 66);
			this.label1.Name = "label1";
			this.label1.Size = new Size(307, 13);
			this.label1.TabIndex = 156;
			this.label1.Text = "Programınızı aktive ederek tüm özelliklerinden faydalanabilirsiniz.";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Trebuchet MS", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label3.ForeColor = Color.FromArgb(41, 48, 59);
			this.label3.Location = new Point(77, 42);
			this.label3.Name = "label3";
			this.label3.Size = new Size(241, 24);
			this.label3.TabIndex = 155;
			this.label3.Text = "Aktivasyon [ Tam Sürüm ]";
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new Point(8, 27);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new Size(71, 66);
			this.pictureBox5.TabIndex = 154;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.pictureBox6.BackgroundImage = ((Image)(resources.GetObject("pictureBox6.BackgroundImage")));
			this.pictureBox6.Image = ((Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new Point(-1303, -47);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new Size(3001, 74);
			this.pictureBox6.TabIndex = 157;
			this.pictureBox6.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label2.ForeColor = Color.Crimson;
			this.label2.Location = new Point(12, 120);
			this.label2.Name = "label2";
			this.label2.Size = new Size(150, 23);
			this.label2.TabIndex = 158;
			this.label2.Text = "Ürün Anahtarınız : ";
			// 
			// urun
			// 
			this.urun.AutoSize = true;
			this.urun.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.urun.ForeColor = Color.Gray;
			this.urun.Location = new Point(163, 120);
			this.urun.Name = "urun";
			this.urun.Size = new Size(46, 23);
			this.urun.TabIndex = 158;
			this.urun.Text = "0000";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label7.ForeColor = Color.Gray;
			this.label7.Location = new Point(12, 152);
			this.label7.Name = "label7";
			this.label7.Size = new Size(172, 23);
			this.label7.TabIndex = 158;
			this.label7.Text = "Aktivasyon Kodunuz ";
			// 
			// button1
			// 
			this.button1.Image = ((Image)(resources.GetObject("button1.Image")));
			this.button1.Location = new Point(14, 224);
			this.button1.Name = "button1";
			this.button1.Size = new Size(363, 44);
			this.button1.TabIndex = 4;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.Button1Click);
			// 
			// com3
			// 
			this.com3.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold);
			this.com3.Location = new Point(300, 185);
			this.com3.Name = "com3";
			this.com3.Size = new Size(77, 29);
			this.com3.TabIndex = 3;
			this.com3.TextAlign = HorizontalAlignment.Center;
			// 
			// com2
			// 
			this.com2.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold);
			this.com2.Location = new Point(203, 185);
			this.com2.Name = "com2";
			this.com2.Size = new Size(77, 29);
			this.com2.TabIndex = 2;
			this.com2.TextAlign = HorizontalAlignment.Center;
			// 
			// com1
			// 
			this.com1.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold);
			this.com1.Location = new Point(108, 186);
			this.com1.Name = "com1";
			this.com1.Size = new Size(77, 29);
			this.com1.TabIndex = 1;
			this.com1.TextAlign = HorizontalAlignment.Center;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label4.ForeColor = Color.Gray;
			this.label4.Location = new Point(93, 186);
			this.label4.Name = "label4";
			this.label4.Size = new Size(15, 23);
			this.label4.TabIndex = 158;
			this.label4.Text = "-";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label5.ForeColor = Color.Gray;
			this.label5.Location = new Point(188, 188);
			this.label5.Name = "label5";
			this.label5.Size = new Size(15, 23);
			this.label5.TabIndex = 173;
			this.label5.Text = "-";
			// 
			// textBox1
			// 
			this.textBox1.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold);
			this.textBox1.Location = new Point(14, 186);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(77, 29);
			this.textBox1.TabIndex = 0;
			this.textBox1.TextAlign = HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label6.ForeColor = Color.Gray;
			this.label6.Location = new Point(64, 186);
			this.label6.Name = "label6";
			this.label6.Size = new Size(15, 23);
			this.label6.TabIndex = 175;
			this.label6.Text = "-";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label8.ForeColor = Color.Gray;
			this.label8.Location = new Point(284, 189);
			this.label8.Name = "label8";
			this.label8.Size = new Size(15, 23);
			this.label8.TabIndex = 176;
			this.label8.Text = "-";
			// 
			// Aktivasyon_Ekranı
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(393, 276);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.urun);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox9);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.com3);
			this.Controls.Add(this.com2);
			this.Controls.Add(this.com1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Aktivasyon_Ekranı";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Aktivasyon Ekranı";
			this.Load += new EventHandler(this.Aktivasyon_Ekranı_Load);
			((ISupportInitialize)(this.pictureBox9)).EndInit();
			((ISupportInitialize)(this.pictureBox5)).EndInit();
			((ISupportInitialize)(this.pictureBox6)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
