/*
 * Lists the highscores as numbered lines of name, clicks and points. The lines are built from
 * three parallel Globale_Variablen arrays, using the current language's texts, each time the
 * visibility changes.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    public partial class Highscore_ausgabe : Form
    {
        public Highscore_ausgabe()
        {
            InitializeComponent();
        }

        private void Highscore_ausgabe_VisibleChanged(object sender, EventArgs e)
        {
            // Filled anew each time it opens, so a score entered since the last look is listed.
            lb_Highscore.Items.Clear();
            // The loop runs over the length of the names array, so the clicks and points arrays
            // need at least as many entries. Each rank is the index plus one.
            for (int i = 0; i < Globale_Variablen.HighscoreName.Length; i++)
            {
                lb_Highscore.Items.Add((i + 1) + ". " + Globale_Variablen.HighscoreName[i] + "    "
                    + String_Handler_Sprache.Label_Anzahl_Part1 + Globale_Variablen.HighscoreClicks[i] + String_Handler_Sprache.Label_Anzahl_Part2 + "    "
                    + String_Handler_Sprache.Form1Label_Punkte + Globale_Variablen.HighscorePunkte[i]);
            }
        }
    }
}
