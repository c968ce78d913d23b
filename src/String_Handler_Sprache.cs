/*
 * Holds the currently active display texts as public static mutable strings that start out German.
 * The language handlers overwrite them all, and other code reads them when it builds messages and
 * captions. There is one copy per process, and a change takes effect only for text read after it.
 */
using System;

namespace ClickMe
{
    class String_Handler_Sprache
    {
        /// <summary>
        /// Three fragments of one message; spaces at their edges keep inserted values apart from
        /// the words.
        /// </summary>
        public static string MessageBoxPart1 = "Game Over!\nDu hast ";
        public static string MessageBoxPart2 = " Klicks und ";
        public static string MessageBoxPart3 = " Punkte geschafft!";
        public static string Label_Anzahl_Part1 = "Anzahl: ";
        public static string Label_Anzahl_Part2 = " Clicks";
        /// <summary>
        /// Fixed texts for 5 down to 0 seconds. Each is a whole string, so the singular for 1 can
        /// differ.
        /// </summary>
        public static string Fuenf_Sekunden = "5 Sekunden";
        public static string Vier_Sekunden = "4 Sekunden";
        public static string Drei_Sekunden = "3 Sekunden";
        public static string Zwei_Sekunden = "2 Sekunden";
        public static string Eine_Sekunde = "1 Sekunde";
        public static string Null_Sekunden = "0 Sekunden";
        /// <summary>
        /// Menu captions. The language names are written in the active language, not in their own.
        /// </summary>
        public static string MenuStrip_Sprache = "Sprache";
        public static string MenuStrip_Deutsch = "Deutsch";
        public static string MenuStrip_Englisch = "Englisch";
        public static string MenuStrip_Niederlaendisch = "Niederländisch";
        public static string MenuStrip_Franzoesisch = "Französisch";
        public static string MenuStrip_Information = "Information";
        public static string MenuStrip_Schwierigkeitsgrad = "Schwierigkeitsgrad";
        public static string MenuStrip_Leicht = "Leicht";
        public static string MenuStrip_Mittel = "Mittel";
        public static string MenuStrip_Schwer = "Schwer";
        public static string Form2Label_Name = "Bitte gib deinen Namen ein!";
        public static string Form2Button_Einreichen = "Highscore Einreichen";
        public static string Form2MessageBox_NamenEingeben = "Bitte gib einen Namen ein!";
        public static string Form1Label_Punkte = "Punkte: ";
        /// <summary>
        /// Each \n breaks the text into separate lines wherever it is shown.
        /// </summary>
        public static string Form1InfoAusgabe = "Dieses Programm wurde von Max Beispiel und Erika Muster erstellt und entwickelt.\nDie aktuelle Version ist: 1.0\nBitte melden Sie alle Bugs an bugs[at]mail.example";
    }
}
