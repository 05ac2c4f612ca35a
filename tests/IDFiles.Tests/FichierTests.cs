/*
 * Tests loading one file into the General, Attributes and Preview pages, and the actions on that
 * file: size formatting, drag and drop, renaming, tags, clipboard copies, desktop opens and icons.
 * Each test gets a fresh temporary folder holding a 2048-byte exemple.txt, plus a new window.
 * XDG_CONFIG_HOME points at that folder, so tags are kept in IDFiles/tags.txt inside it. Failing
 * cases run under SansMessages and then check the Erreur message the window recorded.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IDFiles.Tests
{
    public class FichierTests : IDisposable
    {
        private readonly string dossier = Outils.NouveauDossier();
        private readonly Fichier fenetre = new Fichier();
        private readonly string chemin;

        public FichierTests()
        {
            chemin = Path.Combine(dossier, "exemple.txt");
            File.WriteAllBytes(chemin, new byte[2048]);
            // Because tags are saved under this folder, each test reads and writes its own
            // tags.txt, and Dispose removes it with the folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dossier);
        }

        public void Dispose()
        {
            fenetre.Dispose();
            Directory.Delete(dossier, true);
        }

        [Fact]
        public void ChargerFichierRemplitLesPagesGeneralAttributsEtApercu()
        {
            fenetre.ChargerFichier(chemin);
            // Loading the same file twice still leaves only one list entry.
            fenetre.ChargerFichier(chemin);

            Assert.Equal("exemple.txt", fenetre.ITalk_Label48.Text);
            Assert.Equal(".txt", Outils.Controle<Label>(fenetre, "ITalk_Label2").Text);
            Assert.Equal(dossier, fenetre.ITalk_Label22.Text);
            Assert.Equal(chemin, fenetre.ITalk_LinkLabel4.Text);
            // 2048 bytes divided by 1024 gives 2, written without decimals.
            Assert.Equal("2 Ko", fenetre.ITalk_Label4.Text);
            Assert.Equal(File.GetLastWriteTime(chemin).ToString("dd/MM/yyyy HH:mm:ss"), Outils.Controle<Label>(fenetre, "ITalk_Label12").Text);
            // Only the pattern of this second timestamp is checked, not its value.
            Assert.Matches(@"^\d\d/\d\d/\d{4} \d\d:\d\d:\d\d$", Outils.Controle<Label>(fenetre, "ITalk_Label10").Text);
            // An ordinary text file has no associated program.
            Assert.Equal("Aucun programme associé", fenetre.ITalk_Label20.Text);
            Assert.NotNull(fenetre.PictureBox1.Image);
            Assert.False(Outils.Controle<CheckBox>(fenetre, "CheckBox1").Checked);
            Assert.Equal("Aucun aperçu", Outils.Controle<Label>(fenetre, "Label5").Text);
            // A text file gives no preview image.
            Assert.Null(fenetre.PictureBoxImage.Image);
            Assert.Equal(new object[] { chemin }, Outils.Controle<ListBox>(fenetre, "ListBox2").Items.Cast<object>());
            Assert.Same(fenetre.TabPage2, fenetre.TabControl1.SelectedTab);
        }

        [Theory]
        [InlineData(500, "500 octets")]
        [InlineData(1536, "1.5 Ko")]
        [InlineData(5 * 1024 * 1024 + 10, "5 Mo")]
        [InlineData(3L * 1024 * 1024 * 1024, "3 Go")]
        public void LaTailleSEcritEnUnitesDe1024(long octets, string attendu)
        {
            // The expected text swaps its dot for the current culture's decimal separator, read
            // from 1.5 formatted in that culture. For example, 1536 / 1024 = 1.5 gives 1.5 Ko.
            // Five MiB plus 10 bytes is 5.0000095 Mo and shows as 5 Mo, so tiny fractions are not
            // written.
            Assert.Equal(attendu.Replace(".", 1.5.ToString()[1].ToString()), fenetre.TailleTexte(octets));
        }

        [Fact]
        public void LesAttributsEtLeProgrammeViennentDuFichier()
        {
            string programme = Path.Combine(dossier, ".programme");
            File.WriteAllText(programme, "#!/bin/sh\n");
            // Mode 500 gives the owner read and execute rights but no write right, and the leading
            // dot starts the name.
            Process.Start("chmod", "500 " + programme).WaitForExit();

            fenetre.ChargerFichier(programme);

            Assert.True(Outils.Controle<CheckBox>(fenetre, "CheckBox1").Checked);
            Assert.True(Outils.Controle<CheckBox>(fenetre, "CheckBox2").Checked);
            // For this file, the associated program shown is the file's own path.
            Assert.Equal(programme, fenetre.ITalk_Label20.Text);
        }

        [Fact]
        public void UneImageSAfficheDansLApercu()
        {
            string image = Path.Combine(dossier, "image.png");
            using (Bitmap bitmap = new Bitmap(30, 20))
            {
                bitmap.Save(image);
            }

            fenetre.ChargerFichier(image);

            // An image preview shows its pixel dimensions.
            Assert.Equal("30 × 20 pixels", Outils.Controle<Label>(fenetre, "Label5").Text);
            Assert.Equal(new Size(30, 20), fenetre.PictureBoxImage.Image.Size);

            // Opening with FileShare.None locks exemple.txt so the window cannot read it.
            using (new FileStream(chemin, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Outils.SansMessages(() => fenetre.ChargerFichier(chemin));
            }
            // A file that cannot be read for a preview is still loaded, with no preview and no
            // error.
            Assert.Equal("Aucun aperçu", Outils.Controle<Label>(fenetre, "Label5").Text);
            Assert.Equal("exemple.txt", fenetre.ITalk_Label48.Text);
            Assert.Null(fenetre.Erreur);
        }

        [Fact]
        public void UnFichierManquantPasseParLeCheminDErreur()
        {
            // A missing path goes through the error path, and the error details name the file.
            Outils.SansMessages(() => fenetre.ChargerFichier(Path.Combine(dossier, "absent.txt")));

            Assert.Equal("Impossible de charger le fichier", fenetre.Erreur);
            Assert.Contains("absent.txt", fenetre.ErreurString);
            Assert.Equal("", fenetre.ITalk_Label48.Text);
        }

        [Fact]
        public void DeposerUnFichierLeCharge()
        {
            DragEventArgs depot = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { chemin }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            Outils.Declencher(fenetre.PictureBox7, "DragEnter", depot);
            // Dragging a file over the drop zone accepts a copy and changes the zone's background.
            Assert.Equal(DragDropEffects.Copy, depot.Effect);
            Assert.NotEqual(Color.Empty, fenetre.PictureBox7.BackColor);

            Outils.Declencher(fenetre.PictureBox7, "DragDrop", depot);

            Assert.Equal(chemin, fenetre.ITalk_LinkLabel4.Text);
            // After the drop, the background returns to the colour a new window starts with.
            Assert.Equal(new Fichier().PictureBox7.BackColor, fenetre.PictureBox7.BackColor);
        }

        [Fact]
        public void RenommerDeplaceLeFichierEtSonEntreeDeListe()
        {
            fenetre.ChargerFichier(chemin);
            // An empty name and the current name are both ignored, and the file stays in place.
            fenetre.Renommer("");
            fenetre.Renommer("exemple.txt");
            Assert.True(File.Exists(chemin));

            fenetre.Renommer("renomme.txt");

            string nouveau = Path.Combine(dossier, "renomme.txt");
            Assert.True(File.Exists(nouveau));
            Assert.False(File.Exists(chemin));
            Assert.Equal("renomme.txt", fenetre.ITalk_Label48.Text);
            // The list entry follows the file to its new path.
            Assert.Equal(new object[] { nouveau }, Outils.Controle<ListBox>(fenetre, "ListBox2").Items.Cast<object>());
        }

        [Fact]
        public void UnRenommageQuiEchouePasseParLeCheminDErreur()
        {
            fenetre.ChargerFichier(chemin);

            // Renaming into a missing subfolder fails, keeps the original file and leaves the name
            // label unchanged.
            Outils.SansMessages(() => fenetre.Renommer("absent/renomme.txt"));

            Assert.Equal("Impossible de renommer le fichier", fenetre.Erreur);
            Assert.False(string.IsNullOrEmpty(fenetre.ErreurMessage));
            Assert.True(File.Exists(chemin));
            Assert.Equal("exemple.txt", fenetre.ITalk_Label48.Text);
        }

        [Fact]
        public void LesTagsSontGardesEtRelusAuChargement()
        {
            fenetre.ChargerFichier(chemin);
            // An empty tag string adds nothing.
            fenetre.AjouterTags("");
            fenetre.AjouterTags("travail, photos");

            // A second window reads the tags back from the saved file.
            using (Fichier autre = new Fichier())
            {
                autre.ChargerFichier(chemin);
                Assert.Equal("travail, photos", autre.ITalk_Label53.Text);
                // Added tags are trimmed, a repeated tag is skipped, and new tags are appended
                // after the existing ones.
                autre.AjouterTags(" 2026 ,photos");
                Assert.Equal("travail, photos, 2026", autre.ITalk_Label53.Text);
            }
            // The tag file holds one line per file: its path, a tab, then the tags joined by a
            // comma and a space.
            Assert.Equal(new[] { chemin + "\ttravail, photos, 2026" }, File.ReadAllLines(Path.Combine(dossier, "IDFiles", "tags.txt")));

            // Renaming moves the tags to the file's new path in the tag file.
            fenetre.Renommer("renomme.txt");
            Assert.Equal("travail, photos, 2026", fenetre.ITalk_Label53.Text);
            Assert.Equal(new[] { Path.Combine(dossier, "renomme.txt") + "\ttravail, photos, 2026" }, File.ReadAllLines(Path.Combine(dossier, "IDFiles", "tags.txt")));
        }

        [Fact]
        public void ModifierDesTagsRemplaceLesTagsDuFichier()
        {
            fenetre.ChargerFichier(chemin);
            fenetre.AjouterTags("travail, photos");

            // An empty string keeps the existing tags.
            fenetre.ModifierTags("");
            Assert.Equal("travail, photos", fenetre.ITalk_Label53.Text);
            // Modifying replaces all the tags, trims each one and keeps only the first copy of a
            // repeated tag.
            fenetre.ModifierTags(" vacances, 2026,vacances ");
            Assert.Equal("vacances, 2026", fenetre.ITalk_Label53.Text);
            using (Fichier autre = new Fichier())
            {
                autre.ChargerFichier(chemin);
                Assert.Equal("vacances, 2026", autre.ITalk_Label53.Text);
            }
        }

        [Fact]
        public void LesCopiesDeLaPageGeneralRemplissentLePressePapier()
        {
            // Before any file is loaded, the copy does nothing and raises no notification.
            fenetre.ToolStripMenuItem4.PerformClick();
            Assert.Null(fenetre.NotificationMessage);
            fenetre.ChargerFichier(chemin);

            // Clicking the name label copies the name and posts a notification that names the
            // file.
            Outils.Declencher(fenetre.ITalk_Label48, "Click");
            Assert.Equal("exemple.txt", Clipboard.GetText());
            Assert.Contains("exemple.txt", fenetre.NotificationMessage);
            fenetre.ToolStripMenuItem5.PerformClick();
            Assert.Equal("exemple", Clipboard.GetText());
            fenetre.ToolStripMenuItem6.PerformClick();
            Assert.Equal(".txt", Clipboard.GetText());
            fenetre.ToolStripMenuItem2.PerformClick();
            Assert.Equal(chemin, Clipboard.GetText());
            Outils.Declencher(fenetre.ITalk_Label22, "Click");
            Assert.Equal(dossier, Clipboard.GetText());
            // ToolStripMenuItem9 copies the formatted size and ToolStripMenuItem10 copies the raw
            // byte count.
            fenetre.ToolStripMenuItem9.PerformClick();
            Assert.Equal("2 Ko", Clipboard.GetText());
            fenetre.ToolStripMenuItem10.PerformClick();
            Assert.Equal("2048", Clipboard.GetText());
        }

        [Fact]
        public void LesOuverturesPassentParLeNavigateurDuBureau()
        {
            fenetre.ChargerFichier(chemin);

            // Outils.Ouverts captures each open: the file itself, then its folder from the menu,
            // then its folder from the second entry of ListOptionFile.
            Assert.Equal(new[] { chemin }, Outils.Ouverts(() => Outils.Declencher(fenetre.PictureBox6, "Click")));
            Assert.Equal(new[] { dossier }, Outils.Ouverts(() => fenetre.ToolStripMenuItem3.PerformClick()));
            fenetre.ListOptionFile.SelectedIndex = 1;
            Assert.Equal(new[] { dossier }, Outils.Ouverts(() => Outils.Declencher(fenetre.ListOptionFile, "DoubleClick")));

            // A name holding a double quote and a backslash must reach the desktop opener
            // unchanged.
            string guillemets = Path.Combine(dossier, "12\" \\ vinyle.txt");
            File.WriteAllText(guillemets, "");
            Assert.Equal(new[] { guillemets }, Outils.Ouverts(() => fenetre.Ouvrir(guillemets)));
        }

        [Fact]
        public void LeMenuDeLIconeChangeExtraitEtCopieLIcone()
        {
            fenetre.ChargerFichier(chemin);
            string icone = Path.Combine(dossier, "choisie.ico");
            using (FileStream flux = File.Create(icone))
            {
                SystemIcons.Warning.Save(flux);
            }

            fenetre.ChangerIcone(icone);
            string extraite = Path.Combine(dossier, "extraite.ico");
            fenetre.ExtraireIcone(extraite);
            // Extracting after a change yields the chosen icon byte for byte.
            Assert.Equal(File.ReadAllBytes(icone), File.ReadAllBytes(extraite));

            fenetre.CopierLicôneDuFichierToolStripMenuItem.PerformClick();
            // Copying the file's icon writes it to the temp folder under the file's base name with
            // .ico, then puts that path on the clipboard as a file drop.
            string temporaire = Path.Combine(Path.GetTempPath(), "exemple.ico");
            Assert.Equal(new[] { temporaire }, Clipboard.GetFileDropList().Cast<string>());
            Assert.Equal(File.ReadAllBytes(icone), File.ReadAllBytes(temporaire));
            fenetre.CopierLicôneDansLePressePapierToolStripMenuItem.PerformClick();
            Assert.True(Clipboard.ContainsImage());

            // Text that is not an icon makes the change fail through the error path.
            File.WriteAllText(icone, "pas une icône");
            Outils.SansMessages(() => fenetre.ChangerIcone(icone));
            Assert.Equal("Impossible de changer l'icône", fenetre.Erreur);
        }
    }
}
