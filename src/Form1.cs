/*
 * Main game window whose handlers only forward to static Event classes; those classes reach the
 * controls through Program.F1 and share state in Globale_Variablen. Loading reads the saved
 * settings before the first target appears, menu choices are stored and then applied, and the two
 * buttons and timers drive the rounds.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button_ClickMe_Click(object sender, EventArgs e)                      //---------------------EVENT SURFACE-------------------------------
        {
            Event_button_ClickMe_Click.Event();
        }

        private void Form1_MouseClick(object sender, MouseEventArgs e)
        {
            Event_Form1_MouseClick.Event();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            Event_timer1_Tick.Event();
        }

        /// <summary>
        /// Order matters: CheckFiles runs before the reads, and Buttongröße runs after
        /// AuslesenStufe has set Stufe. ClickMe starts hidden in the designer and is shown only
        /// after setup; no timer runs until it is first clicked.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            FileExists.CheckFiles();
            Highscore_Verwaltung.HighscoreLesen();
            Auslesen.AuslesenSprache();
            Auslesen.AuslesenStufe();
            Buttongröße.Event();
            button_ClickMe.Visible = true;

        }

        /// <summary>
        /// Each language or level item stores the choice first, then applies it to the running
        /// game.
        /// </summary>
        private void deutschToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpracheSpeichern.deutschSpeichern();
            Event_deutschToolStripMenuItem_Click.Event();
        }

        private void englischToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpracheSpeichern.englischSpeichern();
            Event_englischToolStripMenuItem_Click.Event();
        }

        private void niederländischToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpracheSpeichern.niederländischSpeichern();
            Event_niederlaendischToolStripMenuItem_Click.Event();
        }

        private void französischToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpracheSpeichern.französischSpeichern();
            Event_franzoesischToolStripMenuItem_Click.Event();
        }

        private void leichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StufeSpeichern.leichtSpeichern();
            Event_leichtToolStripMenuItem_Click.Event();
        }

        private void mittelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StufeSpeichern.mittelSpeichern();
            Event_mittelToolStripMenuItem_Click.Event();
        }

        private void schwerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StufeSpeichern.schwerSpeichern();
            Event_schwerToolStripMenuItem_Click.Event();
        }

        /// <summary>
        /// timer2 is stopped first so its countdown cannot later call Hilfe_für_Timer2_Event and
        /// award a point after the loss.
        /// </summary>
        private void button_DontTouch_Click(object sender, EventArgs e)
        {
            timer2.Stop();
            GameOver.GameOver_Event();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            Event_timer2_Tick.Event();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(String_Handler_Sprache.Form1InfoAusgabe);
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void highscoreToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Program.F4.ShowDialog();
        }

        /// <summary>
        /// Key names are compared as strings taken from KeyCode. Space, which also presses a
        /// focused button, ends the game as cheating.
        /// </summary>
        private void button_ClickMe_KeyDown(object sender, KeyEventArgs e)
        {
            String T = e.KeyCode.ToString();
            if (T == "Space")
            {
                MessageBox.Show("You have cheated.");
                GameOver.GameOver_Event();
                return;
            }
            if (T == "K")
            {
                // Adds 2500 to Zaehler without touching Punkte or the labels; they catch up on the
                // next scored round, e.g. 3 becomes 2503, then 2504 after a click.
                Globale_Variablen.Zaehler = (Globale_Variablen.Zaehler + 2500);

            }
        }
    }
}
