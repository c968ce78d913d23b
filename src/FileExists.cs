/*
 * For each of three .ini files missing from the working directory, this runs a step: a highscore
 * save, Program.F3.ShowDialog(), or StufeSpeichern.leichtSpeichern().
 */
using System.IO;

namespace ClickMe
{
    class FileExists
    {
        public static void CheckFiles()
        {
            if (!File.Exists("Highscore.ini"))
            {
                Highscore_Verwaltung.HighscoreSpeichern();
            }

            if (!File.Exists("Sprache.ini"))
            {
                // ShowDialog is modal and blocks until the dialog closes, so the Stufe.ini check
                // runs only afterwards.
                Program.F3.ShowDialog();
            }

            if (!File.Exists("Stufe.ini"))
            {
                StufeSpeichern.leichtSpeichern();
            }

        }
    }
}
