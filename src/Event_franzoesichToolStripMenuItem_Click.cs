namespace ClickMe
{
    class Event_franzoesichToolStripMenuItem_Click
    {
        /// <summary>
        /// Every text read elsewhere has to be assigned here; a string left out keeps the value of
        /// the previously selected language.
        /// </summary>
        public static void Event()
        {
            // The message box and Form2 texts are only stored here and take effect when they are
            // next read.
            String_Handler_Sprache.MessageBoxPart1 = "Game Over! \n" +
                "Du hast ";

            String_Handler_Sprache.MessageBoxPart2 = " Klicks " +
                "geschafft!";

            // The count label is built as Part1 + Zaehler + Part2, e.g. "Anzahl: 7 Clicks".
            String_Handler_Sprache.Label_Anzahl_Part1 = "Anzahl: ";

            String_Handler_Sprache.Label_Anzahl_Part2 = " Clicks";

            String_Handler_Sprache.Fuenf_Sekunden = "5 Sekunden";

            String_Handler_Sprache.Vier_Sekunden = "4 Sekunden";

            String_Handler_Sprache.Drei_Sekunden = "3 Sekunden";

            String_Handler_Sprache.Zwei_Sekunden = "2 Sekunden";

            String_Handler_Sprache.Eine_Sekunde = "1 Sekunde";

            String_Handler_Sprache.Null_Sekunden = "0 Sekunden";

            String_Handler_Sprache.MenuStrip_Sprache = "Sprache";

            String_Handler_Sprache.MenuStrip_Deutsch = "Deutsch";

            String_Handler_Sprache.MenuStrip_Englisch = "Englisch";

            String_Handler_Sprache.MenuStrip_Niederlaendisch = "Niederländisch";

            String_Handler_Sprache.MenuStrip_Franzoesisch = "Fransaise";

            String_Handler_Sprache.MenuStrip_Information = "Information";

            String_Handler_Sprache.MenuStrip_Schwierigkeitsgrad = "Schwierigkeitsgrad";

            String_Handler_Sprache.MenuStrip_Leicht = "Leicht";

            String_Handler_Sprache.MenuStrip_Mittel = "Mittel";

            String_Handler_Sprache.MenuStrip_Schwer = "Schwer";

            String_Handler_Sprache.Form2Label_Name = "Bitte gib deinen Namen ein!";

            String_Handler_Sprache.Form2Button_Einreichen = "Highscore einreichen";

            // Combined with Punkte, e.g. "Point: 7".
            String_Handler_Sprache.Form1Label_Punkte = "Point: ";

            String_Handler_Sprache.MessageBoxPart3 = " Punkte geschafft!";

            String_Handler_Sprache.Form1InfoAusgabe = "This program was released by Alex Sample and Robin Example.\n" +
                "This is version 1.0\nPlease report any bugs to bugs[at]mail.example";

            // Only these menu items are relabelled here. label1 to label3 show the new texts only
            // when they are next updated, and the other menu entries keep their designer text.
            Program.F1.einstellungenToolStripMenuItem.Text = String_Handler_Sprache.MenuStrip_Sprache;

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
