/*
 * Switches the game's text to English in two steps: it overwrites the shared strings in
 * String_Handler_Sprache, then copies the menu captions onto the main form's menu items. Only
 * those menu items are refreshed here. The other strings take effect the next time code reads
 * them, such as the message box and label2 text in GameOver. The method reads Program.F1, so the
 * main form must exist before it is called.
 */
using System.Windows.Forms;

namespace ClickMe
{
    class Event_englischToolStripMenuItem_Click
    {
        public static void Event()
        {
            //setzt die Strings für die Sprache fest
            String_Handler_Sprache.MessageBoxPart1 = "Game Over! \nYou reached ";
            // GameOver builds its message as Part1, the click count, Part2, a line break, the
            // points, then Part3, so 12 clicks and 30 points read "Game Over! \nYou reached 12
            // Clicks \n30 points!".
            String_Handler_Sprache.MessageBoxPart2 = " Clicks ";

            String_Handler_Sprache.Label_Anzahl_Part1 = "Counter: ";
            String_Handler_Sprache.Label_Anzahl_Part2 = " Clicks";

            String_Handler_Sprache.Fuenf_Sekunden = "5 Seconds";
            String_Handler_Sprache.Vier_Sekunden = "4 Seconds";
            String_Handler_Sprache.Drei_Sekunden = "3 Seconds";
            String_Handler_Sprache.Zwei_Sekunden = "2 Seconds";
            String_Handler_Sprache.Eine_Sekunde = "1 Second";
            // GameOver writes Null_Sekunden into label2 when a round ends.
            String_Handler_Sprache.Null_Sekunden = "0 Seconds";

            String_Handler_Sprache.MenuStrip_Sprache = "Language";
            String_Handler_Sprache.MenuStrip_Deutsch = "German";
            String_Handler_Sprache.MenuStrip_Englisch = "English";
            String_Handler_Sprache.MenuStrip_Niederlaendisch = "Dutch";
            String_Handler_Sprache.MenuStrip_Franzoesisch = "French";
            String_Handler_Sprache.MenuStrip_Information = "Information";
            String_Handler_Sprache.MenuStrip_Schwierigkeitsgrad = "Level";
            String_Handler_Sprache.MenuStrip_Leicht = "Easy";
            String_Handler_Sprache.MenuStrip_Mittel = "Normal";
            String_Handler_Sprache.MenuStrip_Schwer = "Hard";

            String_Handler_Sprache.Form2Label_Name = "Please put in your name!";
            String_Handler_Sprache.Form2Button_Einreichen = "Submit your score";
            String_Handler_Sprache.Form2MessageBox_NamenEingeben = "Please put in a name!";

            String_Handler_Sprache.Form1Label_Punkte = "Points: ";

            String_Handler_Sprache.MessageBoxPart3 = " points!";

            String_Handler_Sprache.Form1InfoAusgabe = "This program was released by Alex Example and Sam Sample.\nThis is version 1.0\nPlease report any bugs to bugs[at]mail.example";

            //setzt die neue Sprache für die Menüstrip
            Program.F1.spracheToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Sprache;
            // Program.Main creates F1 before Application.Run, so these assignments need that
            // startup to have happened.
            Program.F1.deutschToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Deutsch;
            Program.F1.englischToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Englisch;
            Program.F1.niederländischToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Niederlaendisch;
            Program.F1.französischToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Franzoesisch;
            Program.F1.schwierigkeitsgradToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Schwierigkeitsgrad;
            Program.F1.leichtToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Leicht;
            Program.F1.mittelToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Mittel;
            Program.F1.schwerToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Schwer;
        }
    }
}
