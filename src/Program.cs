/*
 * Enables visual styles and runs Calc_Form as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace GasMixtureDensityCalcTrial
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Calc_Form());
        }
    }
}
