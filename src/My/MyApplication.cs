/*
 * Starts the program with fIniziale as main form, so closing or disposing it ends the program.
 */
using System;
using System.Windows.Forms;

namespace Salvadanaio.My
{
    internal static class MyApplication
    {
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(MyProject.Forms.fIniziale);
        }
    }
}
