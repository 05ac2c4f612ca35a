/*
 * Tests the Accueil page of Fichier: loading a folder or files into ListBox2, searching that list,
 * and the list's context menu. Each test gets its own temporary folder and a fresh window. The
 * folder holds alpha.txt at the top, Beta.log under sous, and an empty sous/vide folder. Dispose
 * closes the window and deletes the folder. Outils raises control events by reflection, reads
 * private fields, answers message boxes and captures what the window asks the desktop to open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IDFiles.Tests
{
    public class AccueilTests : IDisposable
    {
        private readonly string dossier = Outils.NouveauDossier();
        private readonly Fichier fenetre = new Fichier();
        private readonly ListBox liste;
        private readonly string alpha;
        private readonly string beta;

        public AccueilTests()
        {
            liste = Outils.Controle<ListBox>(fenetre, "ListBox2");
            alpha = Path.Combine(dossier, "alpha.txt");
            beta = Path.Combine(dossier, "sous", "Beta.log");
            // Creating sous/vide also creates sous, so the tree holds two subfolders, one of them
            // empty, and Beta.log can be written into sous next.
            Directory.CreateDirectory(Path.Combine(dossier, "sous", "vide"));
            File.WriteAllText(alpha, "abc");
            // These 2045 bytes plus the 3 bytes of alpha.txt make exactly 2048, which the folder
            // summary shows as 2 Ko.
            File.WriteAllBytes(beta, new byte[2045]);
        }

        public void Dispose()
        {
            fenetre.Dispose();
            Directory.Delete(dossier, true);
        }

        [Fact]
        public void ChargerDossierCompteToutRecursivement()
        {
            fenetre.ChargerDossier(dossier);

            Assert.Equal(dossier, fenetre.ITalk_LinkLabel9.Text);
            // Both subfolders are counted, including the empty one nested in sous, so the count is
            // recursive.
            Assert.Equal("2 sous-dossiers", fenetre.ITalk_Label41.Text);
            Assert.Equal("2 fichiers", fenetre.ITalk_Label40.Text);
            Assert.Equal("Taille totale : 2 Ko", fenetre.ITalk_Label39.Text);
            Assert.Equal(2048, Outils.Champ<double>(fenetre, "TailleTotale"));
            // Ordering by path length fixes the order whatever order the files were enumerated in,
            // because the alpha path is shorter than the sous/Beta.log path.
            Assert.Equal(new[] { alpha, beta }, liste.Items.Cast<string>().OrderBy(c => c.Length));
            // Clicking the folder link opens the loaded folder itself.
            Assert.Equal(new[] { dossier }, Outils.Ouverts(() => Outils.Declencher(fenetre.ITalk_LinkLabel9, "LinkClicked", new LinkLabelLinkClickedEventArgs(null))));
        }

        [Fact]
        public void DeposerUnDossierLeCharge()
        {
            // Dropping a directory loads it as a folder, which sets the folder link and lists both
            // files.
            Outils.Declencher(fenetre.PictureBox7, "DragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { dossier }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));

            Assert.Equal(dossier, fenetre.ITalk_LinkLabel9.Text);
            Assert.Equal(2, liste.Items.Count);
        }

        [Fact]
        public void LaRechercheSelectionneLePremierNomQuiContientLeTexte()
        {
            fenetre.ChargerFichier(alpha);
            fenetre.ChargerFichier(beta);
            Outils.Declencher(fenetre.TextBox1, "Click");
            Assert.Equal("", fenetre.TextBox1.Text);

            // BETA selects Beta.log, so the match ignores case.
            fenetre.TextBox1.Text = "BETA";
            Assert.Equal(beta, liste.SelectedItem);
            // The text sous appears only in the folder part of beta's path and nothing is
            // selected, so the search looks at file names and not at full paths.
            fenetre.TextBox1.Text = "sous";
            Assert.Equal(-1, liste.SelectedIndex);
        }

        [Fact]
        public void AfficherLeFichierSelectionneLeCharge()
        {
            fenetre.ChargerDossier(dossier);
            // Without a selection, ITalk_Label43 loads no file and Chemin stays null.
            Outils.Declencher(fenetre.ITalk_Label43, "Click");
            Assert.Null(Outils.Champ<string>(fenetre, "Chemin"));

            liste.SelectedItem = beta;
            // PictureBox5 loads the selected entry, as the name label then shows.
            Outils.Declencher(fenetre.PictureBox5, "Click");

            Assert.Equal("Beta.log", fenetre.ITalk_Label48.Text);
        }

        [Fact]
        public void LeMenuDeLaListeCopieLElementSelectionne()
        {
            fenetre.ChargerFichier(alpha);
            Clipboard.SetText("avant");
            // No entry is selected yet, so the copy leaves the clipboard untouched.
            fenetre.CopierLeCheminCompletToolStripMenuItem.PerformClick();
            Assert.Equal("avant", Clipboard.GetText());

            liste.SelectedIndex = 0;
            fenetre.CopierLeCheminCompletToolStripMenuItem.PerformClick();
            Assert.Equal(alpha, Clipboard.GetText());
            fenetre.CopierLeNomCompletToolStripMenuItem.PerformClick();
            Assert.Equal("alpha.txt", Clipboard.GetText());
            fenetre.CopierHashFichierMD5ToolStripMenuItem.PerformClick();
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Clipboard.GetText());
            fenetre.CopierLeContenueDuFichierToolStripMenuItem.PerformClick();
            Assert.Equal("abc", Clipboard.GetText());

            // Once the file is gone, the hash, content and VirusTotal actions each record an
            // error, and SansMessages dismisses the message box that each one opens.
            File.Delete(alpha);
            Outils.SansMessages(fenetre.CopierHashFichierMD5ToolStripMenuItem.PerformClick);
            Assert.Equal("Impossible de calculer les empreintes", fenetre.Erreur);
            Outils.SansMessages(fenetre.CopierLeContenueDuFichierToolStripMenuItem.PerformClick);
            Assert.Equal("Impossible de lire le fichier", fenetre.Erreur);
            Outils.SansMessages(Outils.Controle<ToolStripMenuItem>(fenetre, "EnvoyerSurVirusTotalToolStripMenuItem").PerformClick);
            Assert.Equal("Impossible de calculer les empreintes", fenetre.Erreur);

            fenetre.ViderLaListeToolStripMenuItem.PerformClick();
            Assert.Empty(liste.Items);
        }

        [Fact]
        public void LeMenuDeLaListeOuvreEnvoieEnleveEtSupprime()
        {
            fenetre.ChargerDossier(dossier);
            Func<string, ToolStripMenuItem> element = nom => Outils.Controle<ToolStripMenuItem>(fenetre, nom);
            // With no selection, the open action asks for nothing to be opened.
            Assert.Empty(Outils.Ouverts(() => element("OuvrirToolStripMenuItem").PerformClick()));

            liste.SelectedItem = alpha;
            Assert.Equal(new[] { alpha }, Outils.Ouverts(() => element("OuvrirToolStripMenuItem").PerformClick()));
            // The folder action opens the directory that contains the selected file.
            Assert.Equal(new[] { dossier }, Outils.Ouverts(() => element("DossierToolStripMenuItem").PerformClick()));
            // The VirusTotal action opens the file page addressed by the file's SHA-256 digest.
            Assert.Equal(new[] { "https://www.virustotal.com/gui/file/ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad" }, Outils.Ouverts(() => element("EnvoyerSurVirusTotalToolStripMenuItem").PerformClick()));

            // Answering No to the confirmation keeps the file on disk and keeps it selected.
            Outils.SansMessages(() => element("SupprimerToolStripMenuItem").PerformClick(), DialogResult.No);
            Assert.True(File.Exists(alpha));
            Assert.Equal(alpha, liste.SelectedItem);
            // Answering Yes deletes the file from disk and drops it from the list.
            Outils.SansMessages(() => element("SupprimerToolStripMenuItem").PerformClick(), DialogResult.Yes);
            Assert.False(File.Exists(alpha));
            Assert.Equal(new[] { beta }, liste.Items.Cast<string>());

            liste.SelectedItem = beta;
            // Removing an entry from the list leaves its file on disk.
            element("EnleverDeLaListeToolStripMenuItem").PerformClick();
            Assert.Empty(liste.Items);
            Assert.True(File.Exists(beta));
        }
    }
}
