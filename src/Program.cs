/*
 * Creates all four forms once at startup and keeps them in static fields, so other classes reach
 * them as Program.F1 to F4; GameOver, for example, reuses F2. Application.Run(F1) runs until the
 * main form closes.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    static class Program
    {
        public static Form1 F1;
        public static HighscoreEingabe F2;
        public static SpracheAbfragen F3;
        public static Highscore_ausgabe F4;
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            F1 = new Form1();
            F2 = new HighscoreEingabe();
            F3 = new SpracheAbfragen();
            F4 = new Highscore_ausgabe();
            Application.Run(F1);
        }
    }
}
