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
		private double Taille;
		private double TailleTotale;
		private System.IO.DirectoryInfo[] Dossiers;
		private System.IO.FileInfo[] Fichiers;
		private System.IO.DirectoryInfo Dossier;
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
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ITalk_ThemeContainer1 = new iTalk.ITalk_ThemeContainer();
			this.ListBox2 = new System.Windows.Forms.ListBox();
			this.CheckBox17 = new System.Windows.Forms.CheckBox();
			this.CheckBox14 = new System.Windows.Forms.CheckBox();
			this.CheckBox10 = new System.Windows.Forms.CheckBox();
			this.CheckBox8 = new System.Windows.Forms.CheckBox();
			this.CheckBox9 = new System.Windows.Forms.CheckBox();
			this.CheckBox4 = new System.Windows.Forms.CheckBox();
			this.CheckBox5 = new System.Windows.Forms.CheckBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.ITalk_LinkLabel3 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel2 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel1 = new iTalk.ITalk_LinkLabel();
			this.ITalk_Label17 = new iTalk.ITalk_Label();
			this.ITalk_Label15 = new iTalk.ITalk_Label();
			this.ITalk_Label11 = new iTalk.ITalk_Label();
			this.ITalk_Label35 = new iTalk.ITalk_Label();
			this.ITalk_Label34 = new iTalk.ITalk_Label();
			this.ITalk_Label33 = new iTalk.ITalk_Label();
			this.ITalk_Label32 = new iTalk.ITalk_Label();
			this.ITalk_Label31 = new iTalk.ITalk_Label();
			this.ITalk_Label30 = new iTalk.ITalk_Label();
			this.ITalk_Label29 = new iTalk.ITalk_Label();
			this.ITalk_Label28 = new iTalk.ITalk_Label();
			this.ITalk_Label26 = new iTalk.ITalk_Label();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.SupprimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OuvrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DossierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.ITalk_Label23 = new iTalk.ITalk_Label();
			this.ITalk_Label19 = new iTalk.ITalk_Label();
			this.ITalk_Label18 = new iTalk.ITalk_Label();
			this.ITalk_Label16 = new iTalk.ITalk_Label();
			this.EnleverDeLaListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EnvoyerSurVirusTotalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ITalk_LinkLabel5 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel6 = new iTalk.ITalk_LinkLabel();
			this.ITalk_Label37 = new iTalk.ITalk_Label();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.ITalk_Label38 = new iTalk.ITalk_Label();
			this.ITalk_LinkLabel10 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel7 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel8 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel9 = new iTalk.ITalk_LinkLabel();
			this.ITalk_Label41 = new iTalk.ITalk_Label();
			this.ITalk_Label40 = new iTalk.ITalk_Label();
			this.ITalk_Label39 = new iTalk.ITalk_Label();
			this.ITalk_Label25 = new iTalk.ITalk_Label();
			this.PictureBox4 = new System.Windows.Forms.PictureBox();
			this.ITalk_Label42 = new iTalk.ITalk_Label();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.ITalk_Label43 = new iTalk.ITalk_Label();
			this.PictureBox5 = new System.Windows.Forms.PictureBox();
			this.PictureBox7 = new System.Windows.Forms.PictureBox();
			this.ViderLaListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ITalk_Label27 = new iTalk.ITalk_Label();
			this.ITalk_Label36 = new iTalk.ITalk_Label();
			this.ITalk_Label44 = new iTalk.ITalk_Label();
			this.ITalk_Label45 = new iTalk.ITalk_Label();
			this.ITalk_Label46 = new iTalk.ITalk_Label();
			this.ITalk_Separator4 = new iTalk.ITalk_Separator();
			this.PictureBox9 = new System.Windows.Forms.PictureBox();
			this.PictureBox10 = new System.Windows.Forms.PictureBox();
			this.PictureBox11 = new System.Windows.Forms.PictureBox();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.PictureBox12 = new System.Windows.Forms.PictureBox();
			this.ITalk_LinkLabel14 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel13 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel12 = new iTalk.ITalk_LinkLabel();
			this.ITalk_LinkLabel16 = new iTalk.ITalk_LinkLabel();
			this.ITalk_Label52 = new iTalk.ITalk_Label();
			this.PictureBox14 = new System.Windows.Forms.PictureBox();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ITalk_Separator3 = new iTalk.ITalk_Separator();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.CopierLeCheminCompletToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopierLeNomCompletToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopierHashFichierMD5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.CopierLeContenueDuFichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ChangerLicôneDuFichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExtraireLicôneDuFichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopierLicôneDansLePressePapierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopierLicôneDuFichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.RenommerLeFichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.ITalk_Label53 = new iTalk.ITalk_Label();
			this.ContextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.AjouterDesTagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ModifierDesTagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip7 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.CopierLeLienPermanentVirusTotalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ListOptionFile = new System.Windows.Forms.ListBox();
			this.ITalk_Label55 = new iTalk.ITalk_Label();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.TabPage4 = new System.Windows.Forms.TabPage();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.TabPage5 = new System.Windows.Forms.TabPage();
			this.ITalk_Label56 = new iTalk.ITalk_Label();
			this.ITalk_Label20 = new iTalk.ITalk_Label();
			this.PictureBox6 = new System.Windows.Forms.PictureBox();
			this.ITalk_Label6 = new iTalk.ITalk_Label();
			this.ITalk_Label54 = new iTalk.ITalk_Label();
			this.ITalk_Label51 = new iTalk.ITalk_Label();
			this.ITalk_Label50 = new iTalk.ITalk_Label();
			this.ITalk_Label48 = new iTalk.ITalk_Label();
			this.ITalk_Label22 = new iTalk.ITalk_Label();
			this.ITalk_Label47 = new iTalk.ITalk_Label();
			this.ITalk_Label4 = new iTalk.ITalk_Label();
			this.ITalk_LinkLabel4 = new iTalk.ITalk_LinkLabel();
			this.ITalk_Label21 = new iTalk.ITalk_Label();
			this.ITalk_LinkLabel11 = new iTalk.ITalk_LinkLabel();
			this.ITalk_Label2 = new iTalk.ITalk_Label();
			this.ITalk_Label14 = new iTalk.ITalk_Label();
			this.ITalk_Label3 = new iTalk.ITalk_Label();
			this.ITalk_Label12 = new iTalk.ITalk_Label();
			this.ITalk_Label1 = new iTalk.ITalk_Label();
			this.ITalk_Label10 = new iTalk.ITalk_Label();
			this.ITalk_Label24 = new iTalk.ITalk_Label();
			this.ITalk_Label8 = new iTalk.ITalk_Label();
			this.ITalk_Label5 = new iTalk.ITalk_Label();
			this.ITalk_Label13 = new iTalk.ITalk_Label();
			this.ITalk_Label7 = new iTalk.ITalk_Label();
			this.ITalk_Label9 = new iTalk.ITalk_Label();
			this.ITalk_Separator1 = new iTalk.ITalk_Separator();
			this.PictureBox13 = new System.Windows.Forms.PictureBox();
			this.PictureBox8 = new System.Windows.Forms.PictureBox();
			this.PictureBox15 = new System.Windows.Forms.PictureBox();
			this.ITalk_Label57 = new iTalk.ITalk_Label();
			this.PictureBox16 = new System.Windows.Forms.PictureBox();
			this.PictureBox17 = new System.Windows.Forms.PictureBox();
			this.PictureBox20 = new System.Windows.Forms.PictureBox();
			this.PictureBox19 = new System.Windows.Forms.PictureBox();
			this.PictureBox18 = new System.Windows.Forms.PictureBox();
			this.PictureBox21 = new System.Windows.Forms.PictureBox();
			this.ITalk_Label49 = new iTalk.ITalk_Label();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.PictureBoxImage = new System.Windows.Forms.PictureBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.ITalk_Label58 = new iTalk.ITalk_Label();
			this.PictureBox22 = new System.Windows.Forms.PictureBox();
			//
			//Fenêtre et onglets
			//
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Text = "IDFiles";
			this.Controls.Add(this.ITalk_ThemeContainer1);
			this.ITalk_ThemeContainer1.Text = "IDFiles";
			this.ITalk_ThemeContainer1.Controls.Add(this.TabControl1);
			this.TabControl1.Location = new System.Drawing.Point(8, 40);
			this.TabControl1.Size = new System.Drawing.Size(624, 432);
			this.TabControl1.TabPages.AddRange(new System.Windows.Forms.TabPage[] {this.TabPage1, this.TabPage2, this.TabPage3, this.TabPage4, this.TabPage5});
			this.TabPage1.Text = "Accueil";
			this.TabPage2.Text = "Général";
			this.TabPage3.Text = "Attributs";
			this.TabPage4.Text = "Empreintes";
			this.TabPage5.Text = "Aperçu";
			//
			//TabPage1 : Accueil
			//
			this.TabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {this.PictureBox7, this.ITalk_Label23, this.PictureBox4, this.ITalk_Label25, this.PictureBox3, this.ITalk_Label42, this.PictureBox5, this.ITalk_Label43, this.ITalk_Label37, this.ITalk_LinkLabel9, this.ITalk_Label41, this.ITalk_Label40, this.ITalk_Label39, this.TextBox1, this.ListBox2});
			this.PictureBox7.AllowDrop = true;
			this.PictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox7.Location = new System.Drawing.Point(10, 10);
			this.PictureBox7.Size = new System.Drawing.Size(280, 90);
			this.ToolTip1.SetToolTip(this.PictureBox7, "Déposez ou choisissez un fichier");
			this.ITalk_Label23.Location = new System.Drawing.Point(10, 105);
			this.ITalk_Label23.Text = "Déposez un fichier ici";
			this.PictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox4.Location = new System.Drawing.Point(10, 135);
			this.PictureBox4.Size = new System.Drawing.Size(24, 24);
			this.ToolTip1.SetToolTip(this.PictureBox4, "Ouvrir un fichier");
			this.ITalk_Label25.Location = new System.Drawing.Point(40, 140);
			this.ITalk_Label25.Text = "Ouvrir un fichier";
			this.PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox3.Location = new System.Drawing.Point(10, 170);
			this.PictureBox3.Size = new System.Drawing.Size(24, 24);
			this.ToolTip1.SetToolTip(this.PictureBox3, "Ouvrir un dossier");
			this.ITalk_Label42.Location = new System.Drawing.Point(40, 175);
			this.ITalk_Label42.Text = "Ouvrir un dossier";
			this.PictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox5.Location = new System.Drawing.Point(10, 205);
			this.PictureBox5.Size = new System.Drawing.Size(24, 24);
			this.ToolTip1.SetToolTip(this.PictureBox5, "Afficher le fichier sélectionné");
			this.ITalk_Label43.Location = new System.Drawing.Point(40, 210);
			this.ITalk_Label43.Text = "Afficher le fichier sélectionné";
			this.ITalk_Label37.Location = new System.Drawing.Point(10, 250);
			this.ITalk_Label37.Text = "Dossier :";
			this.ITalk_LinkLabel9.Location = new System.Drawing.Point(70, 250);
			this.ITalk_Label41.Location = new System.Drawing.Point(10, 275);
			this.ITalk_Label40.Location = new System.Drawing.Point(10, 300);
			this.ITalk_Label39.Location = new System.Drawing.Point(10, 325);
			this.TextBox1.Location = new System.Drawing.Point(300, 10);
			this.TextBox1.Size = new System.Drawing.Size(305, 20);
			this.TextBox1.Text = "Rechercher…";
			this.ListBox2.ContextMenuStrip = this.ContextMenuStrip1;
			this.ListBox2.HorizontalScrollbar = true;
			this.ListBox2.Location = new System.Drawing.Point(300, 40);
			this.ListBox2.Size = new System.Drawing.Size(305, 355);
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.OuvrirToolStripMenuItem, this.DossierToolStripMenuItem, this.SupprimerToolStripMenuItem, this.EnleverDeLaListeToolStripMenuItem, this.EnvoyerSurVirusTotalToolStripMenuItem, this.ToolStripMenuItem1, this.ToolStripSeparator2, this.ViderLaListeToolStripMenuItem});
			this.OuvrirToolStripMenuItem.Text = "Ouvrir";
			this.DossierToolStripMenuItem.Text = "Dossier";
			this.SupprimerToolStripMenuItem.Text = "Supprimer";
			this.EnleverDeLaListeToolStripMenuItem.Text = "Enlever de la liste";
			this.EnvoyerSurVirusTotalToolStripMenuItem.Text = "Envoyer sur VirusTotal";
			this.OuvrirToolStripMenuItem.Click += new System.EventHandler(this.OuvrirToolStripMenuItem_Click);
			this.DossierToolStripMenuItem.Click += new System.EventHandler(this.DossierToolStripMenuItem_Click);
			this.SupprimerToolStripMenuItem.Click += new System.EventHandler(this.SupprimerToolStripMenuItem_Click);
			this.EnleverDeLaListeToolStripMenuItem.Click += new System.EventHandler(this.EnleverDeLaListeToolStripMenuItem_Click);
			this.EnvoyerSurVirusTotalToolStripMenuItem.Click += new System.EventHandler(this.EnvoyerSurVirusTotalToolStripMenuItem_Click);
			this.ToolStripMenuItem1.Text = "Copier";
			this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.CopierLeCheminCompletToolStripMenuItem, this.CopierLeNomCompletToolStripMenuItem, this.CopierHashFichierMD5ToolStripMenuItem, this.ToolStripSeparator1, this.CopierLeContenueDuFichierToolStripMenuItem});
			this.CopierLeCheminCompletToolStripMenuItem.Text = "Copier le chemin complet";
			this.CopierLeNomCompletToolStripMenuItem.Text = "Copier le nom complet";
			this.CopierHashFichierMD5ToolStripMenuItem.Text = "Copier le hash MD5";
			this.CopierLeContenueDuFichierToolStripMenuItem.Text = "Copier le contenu du fichier";
			this.ViderLaListeToolStripMenuItem.Text = "Vider la liste";
			//
			//TabPage2 : Général
			//
			this.TabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {this.PictureBox1, this.ITalk_Label1, this.ITalk_Label48, this.ITalk_Label3, this.ITalk_Label2, this.ITalk_Label5, this.ITalk_Label22, this.ITalk_Label7, this.ITalk_LinkLabel4, this.ITalk_Label9, this.ITalk_Label4, this.ITalk_Label11, this.ITalk_Label10, this.ITalk_Label13, this.ITalk_Label12, this.ITalk_Label15, this.ITalk_Label14, this.ITalk_Label21, this.ITalk_Label20, this.PictureBox6, this.ITalk_Label47, this.ITalk_Label53, this.ITalk_Label55, this.ListOptionFile});
			this.PictureBox1.ContextMenuStrip = this.ContextMenuStrip2;
			this.PictureBox1.Location = new System.Drawing.Point(10, 10);
			this.PictureBox1.Size = new System.Drawing.Size(48, 48);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.ITalk_Label1.Location = new System.Drawing.Point(10, 75);
			this.ITalk_Label1.Text = "Nom :";
			this.ITalk_Label48.ContextMenuStrip = this.ContextMenuStrip4;
			this.ITalk_Label48.Location = new System.Drawing.Point(130, 75);
			this.ITalk_Label3.Location = new System.Drawing.Point(10, 100);
			this.ITalk_Label3.Text = "Type :";
			this.ITalk_Label2.Location = new System.Drawing.Point(130, 100);
			this.ITalk_Label5.Location = new System.Drawing.Point(10, 125);
			this.ITalk_Label5.Text = "Dossier :";
			this.ITalk_Label22.Location = new System.Drawing.Point(130, 125);
			this.ITalk_Label7.Location = new System.Drawing.Point(10, 150);
			this.ITalk_Label7.Text = "Chemin complet :";
			this.ITalk_LinkLabel4.ContextMenuStrip = this.ContextMenuStrip3;
			this.ITalk_LinkLabel4.Location = new System.Drawing.Point(130, 150);
			this.ITalk_Label9.Location = new System.Drawing.Point(10, 175);
			this.ITalk_Label9.Text = "Taille :";
			this.ITalk_Label4.ContextMenuStrip = this.ContextMenuStrip5;
			this.ITalk_Label4.Location = new System.Drawing.Point(130, 175);
			this.ITalk_Label11.Location = new System.Drawing.Point(10, 200);
			this.ITalk_Label11.Text = "Créé le :";
			this.ITalk_Label10.Location = new System.Drawing.Point(130, 200);
			this.ITalk_Label13.Location = new System.Drawing.Point(10, 225);
			this.ITalk_Label13.Text = "Modifié le :";
			this.ITalk_Label12.Location = new System.Drawing.Point(130, 225);
			this.ITalk_Label15.Location = new System.Drawing.Point(10, 250);
			this.ITalk_Label15.Text = "Dernier accès :";
			this.ITalk_Label14.Location = new System.Drawing.Point(130, 250);
			this.ITalk_Label21.Location = new System.Drawing.Point(10, 275);
			this.ITalk_Label21.Text = "Ouvert avec :";
			this.ITalk_Label20.Location = new System.Drawing.Point(160, 275);
			this.PictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox6.Location = new System.Drawing.Point(130, 272);
			this.PictureBox6.Size = new System.Drawing.Size(20, 20);
			this.ToolTip1.SetToolTip(this.PictureBox6, "Ouvrir le fichier avec ce programme");
			this.ITalk_Label47.Location = new System.Drawing.Point(10, 300);
			this.ITalk_Label47.Text = "Tags :";
			this.ITalk_Label53.ContextMenuStrip = this.ContextMenuStrip6;
			this.ITalk_Label53.Location = new System.Drawing.Point(130, 300);
			this.ITalk_Label55.Location = new System.Drawing.Point(420, 10);
			this.ITalk_Label55.Text = "Actions";
			this.ListOptionFile.Items.AddRange(new object[] {"Ouvrir le fichier", "Ouvrir le dossier", "Renommer le fichier", "Ajouter des tags"});
			this.ListOptionFile.Location = new System.Drawing.Point(420, 35);
			this.ListOptionFile.Size = new System.Drawing.Size(185, 80);
			this.ContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ChangerLicôneDuFichierToolStripMenuItem, this.ExtraireLicôneDuFichierToolStripMenuItem, this.CopierLicôneDansLePressePapierToolStripMenuItem, this.CopierLicôneDuFichierToolStripMenuItem});
			this.ChangerLicôneDuFichierToolStripMenuItem.Text = "Changer l'icône du fichier";
			this.ExtraireLicôneDuFichierToolStripMenuItem.Text = "Extraire l'icône du fichier";
			this.CopierLicôneDansLePressePapierToolStripMenuItem.Text = "Copier l'icône dans le presse-papier";
			this.CopierLicôneDuFichierToolStripMenuItem.Text = "Copier l'icône du fichier";
			this.ContextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem2, this.ToolStripMenuItem3});
			this.ToolStripMenuItem2.Text = "Copier le chemin";
			this.ToolStripMenuItem3.Text = "Ouvrir le dossier";
			this.ContextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem4, this.ToolStripMenuItem5, this.ToolStripMenuItem6, this.ToolStripMenuItem7, this.ToolStripMenuItem8, this.RenommerLeFichierToolStripMenuItem});
			this.ToolStripMenuItem4.Text = "Copier le nom";
			this.ToolStripMenuItem5.Text = "Copier le nom sans extension";
			this.ToolStripMenuItem6.Text = "Copier l'extension";
			this.ToolStripMenuItem7.Text = "Ouvrir le fichier";
			this.ToolStripMenuItem8.Text = "Ouvrir le dossier";
			this.RenommerLeFichierToolStripMenuItem.Text = "Renommer le fichier";
			this.ContextMenuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem9, this.ToolStripMenuItem10});
			this.ToolStripMenuItem9.Text = "Copier la taille";
			this.ToolStripMenuItem10.Text = "Copier la taille en octets";
			this.ContextMenuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.AjouterDesTagsToolStripMenuItem, this.ModifierDesTagsToolStripMenuItem});
			this.AjouterDesTagsToolStripMenuItem.Text = "Ajouter des tags";
			this.ModifierDesTagsToolStripMenuItem.Text = "Modifier des tags";
			//
			//TabPage3 : Attributs
			//
			this.TabPage3.Controls.AddRange(new System.Windows.Forms.Control[] {this.CheckBox1, this.CheckBox2, this.CheckBox4, this.CheckBox5, this.CheckBox8, this.CheckBox9, this.CheckBox10, this.CheckBox14, this.CheckBox17});
			this.CheckBox1.AutoCheck = false;
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(10, 10);
			this.CheckBox1.Text = "Lecture seule";
			this.CheckBox2.AutoCheck = false;
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Location = new System.Drawing.Point(10, 35);
			this.CheckBox2.Text = "Caché";
			this.CheckBox4.AutoCheck = false;
			this.CheckBox4.AutoSize = true;
			this.CheckBox4.Location = new System.Drawing.Point(10, 60);
			this.CheckBox4.Text = "Système";
			this.CheckBox5.AutoCheck = false;
			this.CheckBox5.AutoSize = true;
			this.CheckBox5.Location = new System.Drawing.Point(10, 85);
			this.CheckBox5.Text = "Archive";
			this.CheckBox8.AutoCheck = false;
			this.CheckBox8.AutoSize = true;
			this.CheckBox8.Location = new System.Drawing.Point(10, 110);
			this.CheckBox8.Text = "Temporaire";
			this.CheckBox9.AutoCheck = false;
			this.CheckBox9.AutoSize = true;
			this.CheckBox9.Location = new System.Drawing.Point(10, 135);
			this.CheckBox9.Text = "Compressé";
			this.CheckBox10.AutoCheck = false;
			this.CheckBox10.AutoSize = true;
			this.CheckBox10.Location = new System.Drawing.Point(10, 160);
			this.CheckBox10.Text = "Chiffré";
			this.CheckBox14.AutoCheck = false;
			this.CheckBox14.AutoSize = true;
			this.CheckBox14.Location = new System.Drawing.Point(10, 185);
			this.CheckBox14.Text = "Hors connexion";
			this.CheckBox17.AutoCheck = false;
			this.CheckBox17.AutoSize = true;
			this.CheckBox17.Location = new System.Drawing.Point(10, 210);
			this.CheckBox17.Text = "Non indexé";
			//
			//TabPage4 : Empreintes
			//
			this.TabPage4.ContextMenuStrip = this.ContextMenuStrip7;
			this.TabPage4.Controls.AddRange(new System.Windows.Forms.Control[] {this.ITalk_Label46, this.RadioButton1, this.RadioButton2, this.ITalk_Label27, this.ITalk_LinkLabel12, this.PictureBox9, this.ITalk_Label36, this.ITalk_LinkLabel13, this.PictureBox10, this.ITalk_Label44, this.ITalk_LinkLabel14, this.PictureBox11, this.ITalk_Label45, this.ITalk_LinkLabel16, this.PictureBox2, this.PictureBox14, this.ITalk_Label52, this.Label2, this.TextBox2, this.ComboBox1, this.Label1, this.Label3});
			this.ITalk_Label46.Location = new System.Drawing.Point(10, 12);
			this.ITalk_Label46.Text = "Calculer les empreintes";
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Location = new System.Drawing.Point(220, 10);
			this.RadioButton1.Text = "Majuscules";
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Checked = true;
			this.RadioButton2.Location = new System.Drawing.Point(330, 10);
			this.RadioButton2.Text = "Minuscules";
			this.ITalk_Label27.Location = new System.Drawing.Point(10, 50);
			this.ITalk_Label27.Text = "MD5 :";
			this.ITalk_LinkLabel12.Location = new System.Drawing.Point(90, 50);
			this.PictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox9.Location = new System.Drawing.Point(585, 48);
			this.PictureBox9.Size = new System.Drawing.Size(18, 18);
			this.ToolTip1.SetToolTip(this.PictureBox9, "Copier MD5");
			this.ITalk_Label36.Location = new System.Drawing.Point(10, 75);
			this.ITalk_Label36.Text = "SHA-1 :";
			this.ITalk_LinkLabel13.Location = new System.Drawing.Point(90, 75);
			this.PictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox10.Location = new System.Drawing.Point(585, 73);
			this.PictureBox10.Size = new System.Drawing.Size(18, 18);
			this.ToolTip1.SetToolTip(this.PictureBox10, "Copier SHA-1");
			this.ITalk_Label44.Location = new System.Drawing.Point(10, 100);
			this.ITalk_Label44.Text = "SHA-256 :";
			this.ITalk_LinkLabel14.Location = new System.Drawing.Point(90, 100);
			this.PictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox11.Location = new System.Drawing.Point(585, 98);
			this.PictureBox11.Size = new System.Drawing.Size(18, 18);
			this.ToolTip1.SetToolTip(this.PictureBox11, "Copier SHA-256");
			this.ITalk_Label45.Location = new System.Drawing.Point(10, 125);
			this.ITalk_Label45.Text = "VirusTotal :";
			this.ITalk_LinkLabel16.Location = new System.Drawing.Point(10, 145);
			this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox2.Location = new System.Drawing.Point(585, 123);
			this.PictureBox2.Size = new System.Drawing.Size(18, 18);
			this.ToolTip1.SetToolTip(this.PictureBox2, "Ouvrir le lien VirusTotal");
			this.PictureBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox14.Location = new System.Drawing.Point(10, 175);
			this.PictureBox14.Size = new System.Drawing.Size(18, 18);
			this.ToolTip1.SetToolTip(this.PictureBox14, "Enregistrer les empreintes");
			this.ITalk_Label52.Location = new System.Drawing.Point(35, 177);
			this.ITalk_Label52.Text = "Enregistrer les empreintes";
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(10, 220);
			this.Label2.Text = "Comparer avec :";
			this.TextBox2.Location = new System.Drawing.Point(110, 217);
			this.TextBox2.Size = new System.Drawing.Size(310, 20);
			this.TextBox2.Text = "Collez une empreinte";
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.Items.AddRange(new object[] {"MD5", "SHA-1", "SHA-256"});
			this.ComboBox1.Location = new System.Drawing.Point(430, 217);
			this.ComboBox1.Size = new System.Drawing.Size(90, 21);
			this.ComboBox1.SelectedIndex = 0;
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(530, 220);
			this.Label1.Text = "Coller";
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(110, 245);
			this.ContextMenuStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem11, this.ToolStripMenuItem13, this.ToolStripMenuItem12, this.CopierLeLienPermanentVirusTotalToolStripMenuItem});
			this.ToolStripMenuItem11.Text = "Copier MD5";
			this.ToolStripMenuItem13.Text = "Copier SHA-1";
			this.ToolStripMenuItem12.Text = "Copier SHA-256";
			this.CopierLeLienPermanentVirusTotalToolStripMenuItem.Text = "Copier le lien permanent VirusTotal";
			//
			//TabPage5 : Aperçu
			//
			this.TabPage5.Controls.AddRange(new System.Windows.Forms.Control[] {this.Label4, this.Label5, this.PictureBoxImage});
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(10, 10);
			this.Label4.Text = "Dimensions :";
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(100, 10);
			this.PictureBoxImage.Location = new System.Drawing.Point(10, 35);
			this.PictureBoxImage.Size = new System.Drawing.Size(595, 360);
			this.PictureBoxImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			//
			//NotifyIcon1
			//
			this.NotifyIcon1.Icon = System.Drawing.SystemIcons.Information;
			this.NotifyIcon1.Text = "IDFiles";
			this.NotifyIcon1.Visible = true;
		}
		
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
		
		private iTalk.ITalk_Label _ITalk_Label41;
		
		private iTalk.ITalk_Label _ITalk_Label40;
		
		private iTalk.ITalk_Label _ITalk_Label39;
		
		private iTalk.ITalk_Label _ITalk_Label25;
		
		private System.Windows.Forms.PictureBox _PictureBox4;
		
		private iTalk.ITalk_Label _ITalk_Label42;
		
		private System.Windows.Forms.PictureBox _PictureBox3;
		
		private iTalk.ITalk_Label _ITalk_Label43;
		
		private System.Windows.Forms.PictureBox _PictureBox5;
		
		private System.Windows.Forms.PictureBox _PictureBox7;
		
		private System.Windows.Forms.ToolStripMenuItem _ViderLaListeToolStripMenuItem;
		
		private iTalk.ITalk_Label _ITalk_Label27;
		
		private iTalk.ITalk_Label _ITalk_Label36;
		
		private iTalk.ITalk_Label _ITalk_Label44;
		
		private iTalk.ITalk_Label _ITalk_Label45;
		
		private iTalk.ITalk_Label _ITalk_Label46;
		
		private iTalk.ITalk_Separator _ITalk_Separator4;
		
		private System.Windows.Forms.PictureBox _PictureBox9;
		
		private System.Windows.Forms.PictureBox _PictureBox10;
		
		private System.Windows.Forms.PictureBox _PictureBox11;
		
		private System.Windows.Forms.PictureBox _PictureBox2;
		
		private System.Windows.Forms.PictureBox _PictureBox12;
		
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel14;
		
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel13;
		
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel12;
		
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel16;
		
		private iTalk.ITalk_Label _ITalk_Label52;
		
		private System.Windows.Forms.PictureBox _PictureBox14;
		
		private System.Windows.Forms.ToolTip _ToolTip1;
		
		private iTalk.ITalk_Separator _ITalk_Separator3;
		
		private System.Windows.Forms.TextBox _TextBox2;
		
		private System.Windows.Forms.Label _Label2;
		
		private System.Windows.Forms.ComboBox _ComboBox1;
		
		private System.Windows.Forms.RadioButton _RadioButton2;
		
		private System.Windows.Forms.RadioButton _RadioButton1;
		
		private System.Windows.Forms.Label _Label1;
		
		private System.Windows.Forms.Label _Label3;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierLeCheminCompletToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierLeNomCompletToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierHashFichierMD5ToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierLeContenueDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
		
		private System.Windows.Forms.ToolStripMenuItem _ChangerLicôneDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem _ExtraireLicôneDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierLicôneDansLePressePapierToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierLicôneDuFichierToolStripMenuItem;
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip3;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem3;
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip4;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem4;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem5;
		
		private System.Windows.Forms.TextBox _TextBox1;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem6;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem8;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem7;
		
		private System.Windows.Forms.ToolStripMenuItem _RenommerLeFichierToolStripMenuItem;
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip5;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem9;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem10;
		
		private iTalk.ITalk_Label _ITalk_Label53;
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip6;
		
		private System.Windows.Forms.ToolStripMenuItem _AjouterDesTagsToolStripMenuItem;
		
		private System.Windows.Forms.ToolStripMenuItem _ModifierDesTagsToolStripMenuItem;
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip7;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem11;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem13;
		
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem12;
		
		private System.Windows.Forms.ToolStripMenuItem _CopierLeLienPermanentVirusTotalToolStripMenuItem;
		
		private System.Windows.Forms.ListBox _ListOptionFile;
		
		private iTalk.ITalk_Label _ITalk_Label55;
		
		private System.Windows.Forms.TabControl _TabControl1;
		
		private System.Windows.Forms.TabPage _TabPage1;
		
		private System.Windows.Forms.TabPage _TabPage2;
		
		private System.Windows.Forms.TabPage _TabPage3;
		
		private System.Windows.Forms.TabPage _TabPage4;
		
		private System.Windows.Forms.PictureBox _PictureBox1;
		
		private System.Windows.Forms.TabPage _TabPage5;
		
		private iTalk.ITalk_Label _ITalk_Label56;
		
		private iTalk.ITalk_Label _ITalk_Label20;
		
		private System.Windows.Forms.PictureBox _PictureBox6;
		
		private iTalk.ITalk_Label _ITalk_Label6;
		
		private iTalk.ITalk_Label _ITalk_Label54;
		
		private iTalk.ITalk_Label _ITalk_Label51;
		
		private iTalk.ITalk_Label _ITalk_Label50;
		
		private iTalk.ITalk_Label _ITalk_Label48;
		
		private iTalk.ITalk_Label _ITalk_Label22;
		
		private iTalk.ITalk_Label _ITalk_Label47;
		
		private iTalk.ITalk_Label _ITalk_Label4;
		
		private iTalk.ITalk_LinkLabel _ITalk_LinkLabel4;
		
		private iTalk.ITalk_Label _ITalk_Label21;
		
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
