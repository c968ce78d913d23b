/*
 * Switches the interface to French: fills every shared String_Handler_Sprache text, then relabels
 * the language and difficulty menus on Form1. Texts already shown in label1, label2 and label3 are
 * not rewritten here; they change the next time the click or timer code sets them. The Datei,
 * Highscore, Info and Close items keep their captions.
 */
namespace ClickMe
{
    class Event_franzoesischToolStripMenuItem_Click
    {
        public static void Event()
        {
            // The message-box parts carry their own spaces and newline, so numbers can sit between
            // them.
            String_Handler_Sprache.MessageBoxPart1 = "Game Over! \n" +
                "Tu as fait ";

            String_Handler_Sprache.MessageBoxPart2 = " clics " +
                "et ";

            // The count label is built as Part1 + Zaehler + Part2, e.g. "Nombre : 7 clics".
            String_Handler_Sprache.Label_Anzahl_Part1 = "Nombre : ";

            String_Handler_Sprache.Label_Anzahl_Part2 = " clics";

            // These are the countdown texts that the timer tick events put into label2 as the tick
            // counter passes its steps.
            String_Handler_Sprache.Fuenf_Sekunden = "5 secondes";

            String_Handler_Sprache.Vier_Sekunden = "4 secondes";

            String_Handler_Sprache.Drei_Sekunden = "3 secondes";

            String_Handler_Sprache.Zwei_Sekunden = "2 secondes";

            String_Handler_Sprache.Eine_Sekunde = "1 seconde";

            String_Handler_Sprache.Null_Sekunden = "0 seconde";

            String_Handler_Sprache.MenuStrip_Sprache = "Langue";

            String_Handler_Sprache.MenuStrip_Deutsch = "Allemand";

            String_Handler_Sprache.MenuStrip_Englisch = "Anglais";

            String_Handler_Sprache.MenuStrip_Niederlaendisch = "Néerlandais";

            String_Handler_Sprache.MenuStrip_Franzoesisch = "Français";

            String_Handler_Sprache.MenuStrip_Information = "Information";

            String_Handler_Sprache.MenuStrip_Schwierigkeitsgrad = "Niveau";

            String_Handler_Sprache.MenuStrip_Leicht = "Facile";

            String_Handler_Sprache.MenuStrip_Mittel = "Normal";

            String_Handler_Sprache.MenuStrip_Schwer = "Difficile";

            // The Form2 texts are only stored here; no Form1 control is updated with them.
            String_Handler_Sprache.Form2Label_Name = "Entre ton nom, s'il te plaît !";

            String_Handler_Sprache.Form2Button_Einreichen = "Envoyer le score";

            String_Handler_Sprache.Form2MessageBox_NamenEingeben = "Entre un nom, s'il te plaît !";

            // Combined with Punkte, e.g. "Points : 7".
            String_Handler_Sprache.Form1Label_Punkte = "Points : ";

            String_Handler_Sprache.MessageBoxPart3 = " points !";

            // The Info menu item in Form1 shows this text.
            String_Handler_Sprache.Form1InfoAusgabe = "Ce programme a été publié par Alex Sample et Robin Example.\n" +
                "Ceci est la version 1.0\nMerci de signaler les bugs à bugs[at]mail.example";

            // The strings above must be assigned before this copying, because each menu Text takes
            // the value current at this moment.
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
