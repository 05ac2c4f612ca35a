/*
 * Checks the window's layout. The tab control is the first child of the theme container and shows
 * five pages in order. Each context menu is attached to the control it serves, and the file
 * content copy item sits under ToolStripMenuItem1.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IDFiles.Tests
{
    public class FenetreTests
    {
        [Fact]
        public void LaFenetreMontreSesCinqPagesEtSesMenus()
        {
            // The using block disposes the window, as this test class has no Dispose of its own.
            using (Fichier fenetre = new Fichier())
            {
                TabControl onglets = Outils.Controle<TabControl>(fenetre, "TabControl1");
                Assert.Equal(new[] { "Accueil", "Général", "Attributs", "Empreintes", "Aperçu" }, onglets.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Same(onglets, Outils.Controle<Control>(fenetre, "ITalk_ThemeContainer1").Controls[0]);
                Assert.Same(fenetre.ContextMenuStrip3, fenetre.ITalk_LinkLabel4.ContextMenuStrip);
                Assert.Same(fenetre.ContextMenuStrip4, fenetre.ITalk_Label48.ContextMenuStrip);
                Assert.Same(fenetre.ContextMenuStrip5, fenetre.ITalk_Label4.ContextMenuStrip);
                Assert.Same(fenetre.ContextMenuStrip6, fenetre.ITalk_Label53.ContextMenuStrip);
                Assert.Same(fenetre.ContextMenuStrip7, fenetre.TabPage4.ContextMenuStrip);
                Assert.Same(fenetre.ContextMenuStrip2, fenetre.PictureBox1.ContextMenuStrip);
                Assert.Same(Outils.Controle<ContextMenuStrip>(fenetre, "ContextMenuStrip1"), Outils.Controle<ListBox>(fenetre, "ListBox2").ContextMenuStrip);
                // The content copy item is reached through the drop-down of ToolStripMenuItem1.
                Assert.Contains(fenetre.CopierLeContenueDuFichierToolStripMenuItem, fenetre.ToolStripMenuItem1.DropDownItems.Cast<ToolStripItem>());
            }
        }
    }
}
