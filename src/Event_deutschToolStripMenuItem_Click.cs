/*
 * Switches the program's display texts to German by overwriting the shared static strings in
 * String_Handler_Sprache. It then copies the menu captions onto the menu items reached through
 * Program.F1. The fields are static, so every later reader sees German until another language
 * handler overwrites them. The Dutch handler writes the same 26 fields, so whichever handler ran
 * last decides the texts. Nothing is written to disk here.
 */
using System;

namespace ClickMe
{
    class Event_deutschToolStripMenuItem_Click
    {
        /// <summary>
        /// Has no parameters or return value and works only through side effects. Program.F1 must
        /// already refer to an object, because the final block reads its menu items.
        /// </summary>
        public static void Event()
        {
            // The fragments keep their leading and trailing spaces, so a value joined between two
            // of them stays separated from the words. The \n starts a new line.
            String_Handler_Sprache.MessageBoxPart1 = "Game Over! \nDu hast ";
            String_Handler_Sprache.MessageBoxPart2 = " Klicks geschafft!";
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
            String_Handler_Sprache.MenuStrip_Franzoesisch = "Französisch";
            String_Handler_Sprache.MenuStrip_Information = "Information";
            String_Handler_Sprache.MenuStrip_Schwierigkeitsgrad = "Schwierigkeitsgrad";
            String_Handler_Sprache.MenuStrip_Leicht = "Leicht";
            String_Handler_Sprache.MenuStrip_Mittel = "Mittel";
            String_Handler_Sprache.MenuStrip_Schwer = "Schwer";
            String_Handler_Sprache.Form2Label_Name = "Bitte gib deinen Namen ein!";
            String_Handler_Sprache.Form2Button_Einreichen = "Highscore einreichen";
            String_Handler_Sprache.Form2MessageBox_NamenEingeben = "Bitte gib einen Namen ein!";
            String_Handler_Sprache.Form1Label_Punkte = "Punkte: ";
            String_Handler_Sprache.MessageBoxPart3 = " Punkte geschafft!";
            String_Handler_Sprache.Form1InfoAusgabe = "Dieses Programm wurde von Max Beispiel und Erika Muster erstellt und entwickelt.\nDie aktuelle Version ist: 1.0\nBitte melden Sie alle Bugs an bugs[at]mail.example";

            // The copy to controls runs only after every field is assigned; doing it first would
            // show the previous language. Nine menu items are refreshed here. Fields without a
            // control here, such as the message fragments and second texts, take effect only when
            // other code reads them.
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
