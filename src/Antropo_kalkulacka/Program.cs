/*
 * Starts the program: enables visual styles, keeps controls on GDI text rendering by default, then
 * runs the Antropo_kalkulacka form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Antropo_kalkulacka
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod pro aplikaci.
        /// </summary>
        [STAThread]
        static void Main()
        {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Antropo_kalkulacka());
        } 

      
    }
}
