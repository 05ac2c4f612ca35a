/*
 * Runs the WinForms message loop on a single Fichier window.
 */
using System;
using System.Windows.Forms;

namespace IDFiles
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Fichier());
        }
    }
}
