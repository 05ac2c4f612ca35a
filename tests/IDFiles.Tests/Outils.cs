using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Une seule fenêtre à la fois : WinForms sous Mono n'aime pas plusieurs threads d'interface.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IDFiles.Tests
{
    static class Outils
    {
        // Les contrôles sans gestionnaire restent privés dans Fichier.Designer.cs.
        public static T Controle<T>(Fichier fenetre, string nom)
        {
            return (T)typeof(Fichier).GetProperty(nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(fenetre);
        }

        public static T Champ<T>(Fichier fenetre, string nom)
        {
            return (T)typeof(Fichier).GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fenetre);
        }

        // Déclenche un événement comme le ferait l'utilisateur : Declencher(label, "Click").
        public static void Declencher(Control controle, string evenement, EventArgs e = null)
        {
            controle.GetType().GetMethod("On" + evenement, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { e ?? EventArgs.Empty });
        }

        public static string NouveauDossier()
        {
            string dossier = Path.Combine(Path.GetTempPath(), "idfiles-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dossier);
            return dossier;
        }

        // Ferme les boîtes de message que l'action ouvre (MsgBox du chemin d'erreur), avec la réponse donnée.
        public static void SansMessages(Action action, DialogResult reponse = DialogResult.Cancel)
        {
            using (System.Windows.Forms.Timer minuterie = new System.Windows.Forms.Timer { Interval = 300 })
            {
                minuterie.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => !(f is Fichier)).ToList().ForEach(f => f.DialogResult = reponse);
                minuterie.Start();
                action();
            }
        }

        // Ce que l'action a demandé d'ouvrir, d'après le navigateur de stubs/. Sans application
        // connue du bureau (dossiers XDG vides), xdg-open passe tout au navigateur.
        public static string[] Ouverts(Action action)
        {
            string vide = NouveauDossier();
            string journal = Path.Combine(vide, "ouverts.txt");
            foreach (string variable in new[] { "XDG_DATA_HOME", "XDG_DATA_DIRS", "XDG_CONFIG_HOME", "XDG_CONFIG_DIRS" })
            {
                Environment.SetEnvironmentVariable(variable, vide);
            }
            Environment.SetEnvironmentVariable("BROWSER", Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/browser")));
            Environment.SetEnvironmentVariable("BROWSER_LOG", journal);
            action();
            for (int i = 0; i < 100 && !File.Exists(journal); i++)
            {
                Thread.Sleep(100);
            }
            Thread.Sleep(200);
            string[] ouverts = File.Exists(journal) ? File.ReadAllLines(journal) : new string[0];
            Directory.Delete(vide, true);
            return ouverts;
        }
    }
}
