/*
 * Tests the Empreintes page: computing MD5, SHA-1 and SHA-256 for the loaded file, copying and
 * saving them, the VirusTotal link, and comparing a pasted digest. Each test writes abc.txt,
 * containing abc, into a fresh temporary folder and opens a new window. Dispose removes both. The
 * three constants are the lowercase hex digests the window is expected to produce for that file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace IDFiles.Tests
{
    public class EmpreintesTests : IDisposable
    {
        private const string Md5 = "900150983cd24fb0d6963f7d28e17f72";
        private const string Sha1 = "a9993e364706816aba3e25717850c26c9cd0d89d";
        private const string Sha256 = "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad";
        private readonly string dossier = Outils.NouveauDossier();
        private readonly Fichier fenetre = new Fichier();
        /// <summary>
        /// Label3 shows the outcome of the comparison with TextBox2.
        /// </summary>
        private readonly Label resultat;

        public EmpreintesTests()
        {
            File.WriteAllText(Path.Combine(dossier, "abc.txt"), "abc");
            resultat = Outils.Controle<Label>(fenetre, "Label3");
        }

        public void Dispose()
        {
            fenetre.Dispose();
            Directory.Delete(dossier, true);
        }

        [Fact]
        public void CalculerRemplitLesEmpreintesDansLaCasseChoisie()
        {
            // Computing with no file loaded leaves the digest links empty.
            Outils.Declencher(fenetre.ITalk_Label46, "Click");
            Assert.Equal("", fenetre.ITalk_LinkLabel12.Text);
            fenetre.ChargerFichier(Path.Combine(dossier, "abc.txt"));

            Outils.Declencher(fenetre.ITalk_Label46, "Click");
            Assert.Equal(Md5, fenetre.ITalk_LinkLabel12.Text);
            Assert.Equal(Sha1, fenetre.ITalk_LinkLabel13.Text);
            Assert.Equal(Sha256, fenetre.ITalk_LinkLabel14.Text);
            // The permanent link is the VirusTotal file page built from the SHA-256 digest.
            Assert.Equal("https://www.virustotal.com/gui/file/" + Sha256, fenetre.ITalk_LinkLabel16.Text);

            // RadioButton1 switches the output to uppercase hex on the next computation.
            fenetre.RadioButton1.Checked = true;
            Outils.Declencher(fenetre.ITalk_Label46, "Click");
            Assert.Equal(Sha1.ToUpper(), fenetre.ITalk_LinkLabel13.Text);

            // The comparison runs as soon as the text changes. It matches the lowercase MD5
            // against the uppercase output, so case does not matter.
            fenetre.TextBox2.Text = Md5;
            Assert.Equal("Les empreintes sont identiques", resultat.Text);
            // Loading a file again clears the computed digests and the comparison result.
            fenetre.ChargerFichier(Path.Combine(dossier, "abc.txt"));
            Assert.Equal("", fenetre.ITalk_LinkLabel14.Text);
            Assert.Equal("", resultat.Text);
        }

        [Fact]
        public void UnFichierDisparuPasseParLeCheminDErreur()
        {
            fenetre.ChargerFichier(Path.Combine(dossier, "abc.txt"));
            File.Delete(Path.Combine(dossier, "abc.txt"));
            // These are the compute button, three menu items, the permanent link copy and typing
            // into the comparison box, and each of them needs a digest.
            Action[] actions = { () => Outils.Declencher(fenetre.ITalk_Label46, "Click"), fenetre.ToolStripMenuItem11.PerformClick, fenetre.ToolStripMenuItem13.PerformClick, fenetre.ToolStripMenuItem12.PerformClick, fenetre.CopierLeLienPermanentVirusTotalToolStripMenuItem.PerformClick, () => fenetre.TextBox2.Text = Md5 };
            foreach (Action action in actions)
            {
                // Resetting Erreur shows that each action sets the message itself rather than
                // inheriting it from the one before.
                fenetre.Erreur = null;
                Outils.SansMessages(action);
                Assert.Equal("Impossible de calculer les empreintes", fenetre.Erreur);
            }

            string fichier = Path.Combine(dossier, "empreintes.txt");
            // Saving fails with its own message and leaves no file behind.
            Outils.SansMessages(() => fenetre.EnregistrerEmpreintes(fichier));
            Assert.Equal("Impossible d'enregistrer les empreintes", fenetre.Erreur);
            Assert.False(File.Exists(fichier));
        }

        [Fact]
        public void LesCopiesEtLeLienDonnentLesEmpreintes()
        {
            fenetre.ChargerFichier(Path.Combine(dossier, "abc.txt"));
            // Copying SHA-1 works without pressing compute first, so the digest is computed on
            // demand.
            fenetre.ToolStripMenuItem13.PerformClick();
            Assert.Equal(Sha1, Clipboard.GetText());
            fenetre.CopierLeLienPermanentVirusTotalToolStripMenuItem.PerformClick();
            Assert.Equal("https://www.virustotal.com/gui/file/" + Sha256, Clipboard.GetText());

            Outils.Declencher(fenetre.ITalk_Label46, "Click");
            // After computing, PictureBox9 copies the MD5, and clicking the SHA-256 link copies
            // that digest.
            Outils.Declencher(fenetre.PictureBox9, "Click");
            Assert.Equal(Md5, Clipboard.GetText());
            Outils.Declencher(fenetre.ITalk_LinkLabel14, "LinkClicked", new LinkLabelLinkClickedEventArgs(null));
            Assert.Equal(Sha256, Clipboard.GetText());
            Assert.Equal(new[] { "https://www.virustotal.com/gui/file/" + Sha256 }, Outils.Ouverts(() => Outils.Declencher(fenetre.PictureBox2, "Click")));
        }

        [Fact]
        public void EnregistrerEcritLesTroisEmpreintes()
        {
            fenetre.ChargerFichier(Path.Combine(dossier, "abc.txt"));
            string fichier = Path.Combine(dossier, "empreintes.txt");

            fenetre.EnregistrerEmpreintes(fichier);

            // The saved file has one line per algorithm, written as the name, a colon and the
            // lowercase digest.
            Assert.Equal(new[] { "MD5 : " + Md5, "SHA-1 : " + Sha1, "SHA-256 : " + Sha256 }, File.ReadAllLines(fichier));
        }

        /// <summary>
        /// Each case pastes a digest that differs from the computed one only by surrounding spaces
        /// or by letter case.
        /// </summary>
        [Theory]
        [InlineData("MD5", "  " + Md5 + " ")]
        [InlineData("SHA-1", Sha1)]
        [InlineData("SHA-256", "BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD")]
        public void ComparerIgnoreLaCasseEtLesEspaces(string algorithme, string collee)
        {
            fenetre.ChargerFichier(Path.Combine(dossier, "abc.txt"));
            // Entering the comparison box empties it.
            Outils.Declencher(fenetre.TextBox2, "Enter");
            Assert.Equal("", fenetre.TextBox2.Text);
            fenetre.ComboBox1.SelectedItem = algorithme;

            Clipboard.SetText(collee);
            // Label1 pastes the clipboard text into the comparison box.
            Outils.Declencher(fenetre.Label1, "Click");
            Assert.Equal("Les empreintes sont identiques", resultat.Text);
            Assert.True(Outils.Champ<bool>(fenetre, "bon"));

            // Dropping the first character makes the digests differ, and an empty box clears the
            // result.
            fenetre.TextBox2.Text = collee.Trim().Substring(1);
            Assert.Equal("Les empreintes sont différentes", resultat.Text);
            fenetre.TextBox2.Text = "";
            Assert.Equal("", resultat.Text);
        }
    }
}
