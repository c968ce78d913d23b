/*
 * Handles the language prompt. Each of the four buttons first applies its language, then saves it
 * to Sprache.ini, then closes the prompt. The English handler sets the text fields of
 * String_Handler_Sprache and the menu captions of Program.F1.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    public partial class SpracheAbfragen : Form
    {
        public SpracheAbfragen()
        {
            InitializeComponent();
        }

        private void SpracheAbfragen_Load(object sender, EventArgs e)
        {

        }

        private void b_englisch_Click(object sender, EventArgs e)
        {
            // The strings are applied before the choice is saved, so the menu already shows the
            // new language even if writing the file throws and the prompt stays open.
            Event_englischToolStripMenuItem_Click.Event();
            SpracheSpeichern.englischSpeichern();
            this.Close();
        }

        private void b_deutsch_Click(object sender, EventArgs e)
        {
            Event_deutschToolStripMenuItem_Click.Event();
            SpracheSpeichern.deutschSpeichern();
            this.Close();
        }

        private void b_niederländisch_Click(object sender, EventArgs e)
        {
            Event_niederlaendischToolStripMenuItem_Click.Event();
            SpracheSpeichern.niederländischSpeichern();
            this.Close();
        }

        private void b_französisch_Click(object sender, EventArgs e)
        {
            Event_franzoesischToolStripMenuItem_Click.Event();
            SpracheSpeichern.französischSpeichern();
            this.Close();
        }
        
    }
}
