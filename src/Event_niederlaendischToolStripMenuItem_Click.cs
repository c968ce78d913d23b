/*
 * Switches the same shared display texts to Dutch, assigning each field the German handler
 * assigns. It then refreshes the same nine menu items of Program.F1 from the new values. Field
 * writes come before the control updates, so the menu shows the strings just set rather than those
 * of the language chosen before. Because the data lives in static fields, the change applies
 * across the whole process.
 */
namespace ClickMe
{
    class Event_niederlaendischToolStripMenuItem_Click
    {
        public static void Event()
        {
            // Message and label pieces keep their edge spaces, so text placed between them needs
            // no extra padding.
            String_Handler_Sprache.MessageBoxPart1 = "Game Over! \nJij hebt ";
            String_Handler_Sprache.MessageBoxPart2 = " clicks ";
            String_Handler_Sprache.Label_Anzahl_Part1 = "Aantal: ";
            String_Handler_Sprache.Label_Anzahl_Part2 = " clicks";
            // Each second count is a complete string, so the wording for 1 can differ from the
            // others.
            String_Handler_Sprache.Fuenf_Sekunden = "5 seconden";
            String_Handler_Sprache.Vier_Sekunden = "4 seconden";
            String_Handler_Sprache.Drei_Sekunden = "3 seconden";
            String_Handler_Sprache.Zwei_Sekunden = "2 seconden";
            String_Handler_Sprache.Eine_Sekunde = "1 second";
            String_Handler_Sprache.Null_Sekunden = "0 seconden";
            // The language names are given in Dutch too, so the language menu labels every choice
            // in the active language.
            String_Handler_Sprache.MenuStrip_Sprache = "Taal";
            String_Handler_Sprache.MenuStrip_Deutsch = "Duits";
            String_Handler_Sprache.MenuStrip_Englisch = "Engels";
            String_Handler_Sprache.MenuStrip_Niederlaendisch = "Nederlands";
            String_Handler_Sprache.MenuStrip_Franzoesisch = "Frans";
            String_Handler_Sprache.MenuStrip_Information = "Informatie";
            String_Handler_Sprache.MenuStrip_Schwierigkeitsgrad = "Moeilijkheidsgrade";
            String_Handler_Sprache.MenuStrip_Leicht = "makkelijk";
            String_Handler_Sprache.MenuStrip_Mittel = "gemiddelt";
            String_Handler_Sprache.MenuStrip_Schwer = "moeilijk";
            // The Form2 texts are only stored here. They reach the screen when code that builds or
            // shows that form reads them afterwards.
            String_Handler_Sprache.Form2Label_Name = "Geef jouw naam aan!";
            String_Handler_Sprache.Form2Button_Einreichen = "Highscore inleveren";
            String_Handler_Sprache.Form1Label_Punkte = "Punten: ";
            String_Handler_Sprache.MessageBoxPart3 = " Punten gered!";
            String_Handler_Sprache.Form2MessageBox_NamenEingeben = "Vul een naam in!";
            String_Handler_Sprache.Form1InfoAusgabe = "This program was released by Max Beispiel and Erika Muster.\nThis is version 1.0\nPlease report any bugs to bugs[at]mail.example";

            // Menu captions are copied from the fields just assigned, not from literals, so each
            // caption matches the stored value.
            Program.F1.spracheToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Sprache;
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
