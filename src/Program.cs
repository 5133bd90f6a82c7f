/*
 * Starts the application with visual styles on and GDI text rendering as the default, then runs
 * Form1's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace konfigurator_2._0
{
    internal static class Program
    {
        /// <summary>
        /// Główny punkt wejścia dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
