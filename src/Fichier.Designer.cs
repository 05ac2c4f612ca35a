using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Windows.Forms;

namespace IDFiles
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Fichier : System.Windows.Forms.Form
	{
		
		// Description de l'erreur
		public string Erreur;
		public string ErreurMessage;
		public string ErreurString;
		public string NotificationMessage;
		private bool bon;
		private string Chemin;
		private double v;
		private double TailleTotale;
		private object Dossiers;
		private object Fichiers;
		private object Dossier;
		private Control hx;
		[System.Runtime.InteropServices.DllImport("shell32", EntryPoint="FindExecutableA", ExactSpelling=true, SetLastError=true, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern long FindExecutable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VBByRefStr)] ref string lpFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VBByRefStr)] ref string lpDirectory, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VBByRefStr)] ref string sResult);
		public Fichier()
		{
			InitializeComponent();
			
		}
		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Requise par le Concepteur Windows Form
		private System.ComponentModel.IContainer components;
		
		private iTalk.ITalk_ThemeContainer _ITalk_ThemeContainer1;
		private iTalk.ITalk_ThemeContainer ITalk_ThemeContainer1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_ThemeContainer1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_ThemeContainer1 = value; }
		}
		private System.Windows.Forms.ListBox _ListBox2;
		
		private System.Windows.Forms.ListBox ListBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ListBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ListBox2 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox17;
		
		private System.Windows.Forms.CheckBox CheckBox17 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox17; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox17 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox14;
		
		private System.Windows.Forms.CheckBox CheckBox14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox14; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox14 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox10;
		
		private System.Windows.Forms.CheckBox CheckBox10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox10 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox8;
		
		private System.Windows.Forms.CheckBox CheckBox8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox8 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox9;
		
		private System.Windows.Forms.CheckBox CheckBox9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox9 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox4;
		
		private System.Windows.Forms.CheckBox CheckBox4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox4 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox5;
		
		private System.Windows.Forms.CheckBox CheckBox5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox5 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox2;
		
		private System.Windows.Forms.CheckBox CheckBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox2 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox1;
		
		private System.Windows.Forms.CheckBox CheckBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox1 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel3;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel3 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel2;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel2 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel1;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel1 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label17;
		
		private iTalk.ITalk_Label ITalk_Label17 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label17; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label17 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label15;
		
		private iTalk.ITalk_Label ITalk_Label15 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label15; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label15 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label11;
		
		private iTalk.ITalk_Label ITalk_Label11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label11 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label35;
		
		private iTalk.ITalk_Label ITalk_Label35 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label35; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label35 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label34;
		
		private iTalk.ITalk_Label ITalk_Label34 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label34; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label34 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label33;
		
		private iTalk.ITalk_Label ITalk_Label33 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label33; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label33 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label32;
		
		private iTalk.ITalk_Label ITalk_Label32 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label32; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label32 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label31;
		
		private iTalk.ITalk_Label ITalk_Label31 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label31; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label31 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label30;
		
		private iTalk.ITalk_Label ITalk_Label30 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label30; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label30 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label29;
		
		private iTalk.ITalk_Label ITalk_Label29 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label29; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label29 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label28;
		
		private iTalk.ITalk_Label ITalk_Label28 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label28; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label28 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label26;
		
		private iTalk.ITalk_Label ITalk_Label26 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label26; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label26 = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SupprimerToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem SupprimerToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SupprimerToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _SupprimerToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _OuvrirToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem OuvrirToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OuvrirToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _OuvrirToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _DossierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem DossierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _DossierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _DossierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		
		private System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _OpenFileDialog1 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label23;
		
		private iTalk.ITalk_Label ITalk_Label23 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label23; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label23 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label19;
		
		private iTalk.ITalk_Label ITalk_Label19 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label19; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label19 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label18;
		
		private iTalk.ITalk_Label ITalk_Label18 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label18; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label18 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label16;
		
		private iTalk.ITalk_Label ITalk_Label16 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label16; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label16 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _EnleverDeLaListeToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem EnleverDeLaListeToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _EnleverDeLaListeToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _EnleverDeLaListeToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _EnvoyerSurVirusTotalToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem EnvoyerSurVirusTotalToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _EnvoyerSurVirusTotalToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _EnvoyerSurVirusTotalToolStripMenuItem = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel5;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel5 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel6;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel6 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label37;
		
		private iTalk.ITalk_Label ITalk_Label37 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label37; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label37 = value; }
		}
		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
		
		private System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FolderBrowserDialog1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _FolderBrowserDialog1 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label38;
		
		private iTalk.ITalk_Label ITalk_Label38 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label38; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label38 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel10;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel10 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel7;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel7 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel8;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel8 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel9;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel9 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label41;
		
		private iTalk.ITalk_Label ITalk_Label41 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label41; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label41 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label40;
		
		private iTalk.ITalk_Label ITalk_Label40 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label40; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label40 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label39;
		
		private iTalk.ITalk_Label ITalk_Label39 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label39; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label39 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label25;
		
		private iTalk.ITalk_Label ITalk_Label25 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label25; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label25 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox4;
		
		private System.Windows.Forms.PictureBox PictureBox4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox4 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label42;
		
		private iTalk.ITalk_Label ITalk_Label42 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label42; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label42 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox3;
		
		private System.Windows.Forms.PictureBox PictureBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox3 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label43;
		
		private iTalk.ITalk_Label ITalk_Label43 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label43; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label43 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox5;
		
		private System.Windows.Forms.PictureBox PictureBox5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox5 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox7;
		
		private System.Windows.Forms.PictureBox PictureBox7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox7 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ViderLaListeToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem ViderLaListeToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ViderLaListeToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ViderLaListeToolStripMenuItem = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label27;
		
		private iTalk.ITalk_Label ITalk_Label27 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label27; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label27 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label36;
		
		private iTalk.ITalk_Label ITalk_Label36 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label36; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label36 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label44;
		
		private iTalk.ITalk_Label ITalk_Label44 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label44; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label44 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label45;
		
		private iTalk.ITalk_Label ITalk_Label45 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label45; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label45 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label46;
		
		private iTalk.ITalk_Label ITalk_Label46 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label46; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label46 = value; }
		}
		private iTalk.ITalk_Separator _ITalk_Separator4;
		
		private iTalk.ITalk_Separator ITalk_Separator4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Separator4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Separator4 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox9;
		
		private System.Windows.Forms.PictureBox PictureBox9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox9 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox10;
		
		private System.Windows.Forms.PictureBox PictureBox10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox10 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox11;
		
		private System.Windows.Forms.PictureBox PictureBox11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox11 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox2;
		
		private System.Windows.Forms.PictureBox PictureBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox2 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox12;
		
		private System.Windows.Forms.PictureBox PictureBox12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox12; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox12 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel14;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel14; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel14 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel13;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel13; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel13 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel12;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel12; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel12 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel16;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel16 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel16; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel16 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label52;
		
		private iTalk.ITalk_Label ITalk_Label52 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label52; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label52 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox14;
		
		private System.Windows.Forms.PictureBox PictureBox14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox14; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox14 = value; }
		}
		private System.Windows.Forms.ToolTip _ToolTip1;
		
		private System.Windows.Forms.ToolTip ToolTip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolTip1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolTip1 = value; }
		}
		private iTalk.ITalk_Separator _ITalk_Separator3;
		
		private iTalk.ITalk_Separator ITalk_Separator3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Separator3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Separator3 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox2;
		
		private System.Windows.Forms.TextBox TextBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		
		private System.Windows.Forms.Label Label2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.ComboBox _ComboBox1;
		
		private System.Windows.Forms.ComboBox ComboBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ComboBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ComboBox1 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton2;
		
		private System.Windows.Forms.RadioButton RadioButton2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _RadioButton2 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton1;
		
		private System.Windows.Forms.RadioButton RadioButton1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _RadioButton1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		
		private System.Windows.Forms.Label Label1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label3;
		
		private System.Windows.Forms.Label Label3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label3 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierLeCheminCompletToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierLeCheminCompletToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierLeCheminCompletToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierLeCheminCompletToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierLeNomCompletToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierLeNomCompletToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierLeNomCompletToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierLeNomCompletToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierHashFichierMD5ToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierHashFichierMD5ToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierHashFichierMD5ToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierHashFichierMD5ToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		
		private System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripSeparator2 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		
		private System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripSeparator1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripSeparator1 = value; }
		}
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		
		private System.Windows.Forms.NotifyIcon NotifyIcon1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _NotifyIcon1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _NotifyIcon1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierLeContenueDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierLeContenueDuFichierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierLeContenueDuFichierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierLeContenueDuFichierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip2 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ChangerLicôneDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem ChangerLicôneDuFichierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChangerLicôneDuFichierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ChangerLicôneDuFichierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ExtraireLicôneDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem ExtraireLicôneDuFichierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ExtraireLicôneDuFichierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ExtraireLicôneDuFichierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierLicôneDansLePressePapierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierLicôneDansLePressePapierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierLicôneDansLePressePapierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierLicôneDansLePressePapierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierLicôneDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierLicôneDuFichierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierLicôneDuFichierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierLicôneDuFichierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip3;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip3 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem2 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem3;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem3 = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip4;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip4 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem4;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem4 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem5;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem5 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox1;
		
		private System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem6;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem6 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem8;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem8 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem7;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem7 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _RenommerLeFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem RenommerLeFichierToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RenommerLeFichierToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _RenommerLeFichierToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip5;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip5 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem9;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem9 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem10;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem10 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label53;
		
		private iTalk.ITalk_Label ITalk_Label53 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label53; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label53 = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip6;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip6 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _AjouterDesTagsToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem AjouterDesTagsToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _AjouterDesTagsToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _AjouterDesTagsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ModifierDesTagsToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem ModifierDesTagsToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ModifierDesTagsToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ModifierDesTagsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip7;
		
		private System.Windows.Forms.ContextMenuStrip ContextMenuStrip7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenuStrip7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenuStrip7 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem11;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem11 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem13;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem13; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem13 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem12;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripMenuItem12; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ToolStripMenuItem12 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopierLeLienPermanentVirusTotalToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem CopierLeLienPermanentVirusTotalToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CopierLeLienPermanentVirusTotalToolStripMenuItem; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _CopierLeLienPermanentVirusTotalToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ListBox _ListOptionFile;
		
		private System.Windows.Forms.ListBox ListOptionFile {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ListOptionFile; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ListOptionFile = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label55;
		
		private iTalk.ITalk_Label ITalk_Label55 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label55; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label55 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl1;
		
		private System.Windows.Forms.TabControl TabControl1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabControl1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TabControl1 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage1;
		
		private System.Windows.Forms.TabPage TabPage1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage1 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage2;
		
		private System.Windows.Forms.TabPage TabPage2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage2 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage3;
		
		private System.Windows.Forms.TabPage TabPage3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage3 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage4;
		
		private System.Windows.Forms.TabPage TabPage4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage4 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox1;
		
		private System.Windows.Forms.PictureBox PictureBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox1 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage5;
		
		private System.Windows.Forms.TabPage TabPage5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage5 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label56;
		
		private iTalk.ITalk_Label ITalk_Label56 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label56; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label56 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label20;
		
		private iTalk.ITalk_Label ITalk_Label20 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label20; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label20 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox6;
		
		private System.Windows.Forms.PictureBox PictureBox6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox6 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label6;
		
		private iTalk.ITalk_Label ITalk_Label6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label6 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label54;
		
		private iTalk.ITalk_Label ITalk_Label54 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label54; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label54 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label51;
		
		private iTalk.ITalk_Label ITalk_Label51 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label51; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label51 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label50;
		
		private iTalk.ITalk_Label ITalk_Label50 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label50; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label50 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label48;
		
		private iTalk.ITalk_Label ITalk_Label48 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label48; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label48 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label22;
		
		private iTalk.ITalk_Label ITalk_Label22 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label22; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label22 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label47;
		
		private iTalk.ITalk_Label ITalk_Label47 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label47; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label47 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label4;
		
		private iTalk.ITalk_Label ITalk_Label4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label4 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel4;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel4 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label21;
		
		private iTalk.ITalk_Label ITalk_Label21 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label21; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label21 = value; }
		}
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel11;
		
		private iTalk.ITalk_LinkLabel ITalk_LinkLabel11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_LinkLabel11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_LinkLabel11 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label2;
		
		private iTalk.ITalk_Label ITalk_Label2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label2 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label14;
		
		private iTalk.ITalk_Label ITalk_Label14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label14; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label14 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label3;
		
		private iTalk.ITalk_Label ITalk_Label3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label3 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label12;
		
		private iTalk.ITalk_Label ITalk_Label12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label12; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label12 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label1;
		
		private iTalk.ITalk_Label ITalk_Label1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label1 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label10;
		
		private iTalk.ITalk_Label ITalk_Label10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label10 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label24;
		
		private iTalk.ITalk_Label ITalk_Label24 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label24; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label24 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label8;
		
		private iTalk.ITalk_Label ITalk_Label8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label8 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label5;
		
		private iTalk.ITalk_Label ITalk_Label5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label5 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label13;
		
		private iTalk.ITalk_Label ITalk_Label13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label13; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label13 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label7;
		
		private iTalk.ITalk_Label ITalk_Label7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label7 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label9;
		
		private iTalk.ITalk_Label ITalk_Label9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label9 = value; }
		}
		private iTalk.ITalk_Separator _ITalk_Separator1;
		
		private iTalk.ITalk_Separator ITalk_Separator1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Separator1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Separator1 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox13;
		
		private System.Windows.Forms.PictureBox PictureBox13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox13; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox13 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox8;
		
		private System.Windows.Forms.PictureBox PictureBox8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox8 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox15;
		
		private System.Windows.Forms.PictureBox PictureBox15 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox15; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox15 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label57;
		
		private iTalk.ITalk_Label ITalk_Label57 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label57; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label57 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox16;
		
		private System.Windows.Forms.PictureBox PictureBox16 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox16; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox16 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox17;
		
		private System.Windows.Forms.PictureBox PictureBox17 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox17; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox17 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox20;
		
		private System.Windows.Forms.PictureBox PictureBox20 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox20; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox20 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox19;
		
		private System.Windows.Forms.PictureBox PictureBox19 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox19; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox19 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox18;
		
		private System.Windows.Forms.PictureBox PictureBox18 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox18; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox18 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox21;
		
		private System.Windows.Forms.PictureBox PictureBox21 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox21; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox21 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label49;
		
		private iTalk.ITalk_Label ITalk_Label49 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label49; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label49 = value; }
		}
		private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
		
		private System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SaveFileDialog1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _SaveFileDialog1 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBoxImage;
		
		public System.Windows.Forms.PictureBox PictureBoxImage {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBoxImage; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBoxImage = value; }
		}
		private System.Windows.Forms.Label _Label5;
		
		private System.Windows.Forms.Label Label5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label5 = value; }
		}
		private System.Windows.Forms.Label _Label4;
		
		private System.Windows.Forms.Label Label4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label4 = value; }
		}
		private iTalk.ITalk_Label _ITalk_Label58;
		
		private iTalk.ITalk_Label ITalk_Label58 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ITalk_Label58; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _ITalk_Label58 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox22;
		
		private System.Windows.Forms.PictureBox PictureBox22 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox22; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox22 = value; }
		}
	}
}
