/*
 * Asks for a name after a game and enters it, together with the game's clicks and points from
 * Globale_Variablen, into the highscore list, which is then saved. The label and button take their
 * texts from String_Handler_Sprache each time the visibility changes.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    public partial class HighscoreEingabe : Form
    {
        public HighscoreEingabe()
        {
            InitializeComponent();
        }

        private void HighscoreEingabe_VisibleChanged(object sender, EventArgs e)
        {
            // The one instance opens after every game, so the texts follow the language chosen
            // since the last time.
            l_Name.Text = String_Handler_Sprache.Form2Label_Name;
            b_Einreichen.Text = String_Handler_Sprache.Form2Button_Einreichen;
        }

        private void b_Einreichen_Click(object sender, EventArgs e)
        {
            // An empty name is refused with a message and the form stays open. A name made only of
            // spaces passes this check.
            if (t_Name.Text == "")
            {
                MessageBox.Show(String_Handler_Sprache.Form2MessageBox_NamenEingeben);
                return;
            }
            // The entry is made before the save, so the file that gets written already holds the
            // new score.
            Highscore_Verwaltung.HighscoreEinreichen(t_Name.Text, Globale_Variablen.Zaehler, Globale_Variablen.Punkte);
            Highscore_Verwaltung.HighscoreSpeichern();
            this.Close();
        }
    }
}
