using System.Reflection;

namespace IDFiles.Tests
{
    static class Outils
    {
        // Les contrôles sans gestionnaire restent privés dans Fichier.Designer.cs.
        public static T Controle<T>(Fichier fenetre, string nom)
        {
            return (T)typeof(Fichier).GetProperty(nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(fenetre);
        }
    }
}
