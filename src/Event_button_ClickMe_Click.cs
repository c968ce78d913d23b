/*
 * Scores a ClickMe hit: counts the click, sets Punkte = Faktor × Zaehler (factor 1 and 7 clicks
 * give 7), updates the count and points labels, resets the tick counter and hands off to Auswahl
 * for the next target.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    class Event_button_ClickMe_Click
    {                                                                   //---------------EVENT "Button ClickMe"--------------------
        public static void Event()
        {
            // Start guards this block so it runs only on the first click.
            if (Globale_Variablen.Start == 0) { Program.F1.timer1.Enabled = true; Globale_Variablen.Start = Globale_Variablen.Start + 1; }
            
            Program.F1.timer1.Stop();
            Globale_Variablen.Zaehler = (Globale_Variablen.Zaehler + 1);
            Globale_Variablen.Punkte = Globale_Variablen.Faktor * Globale_Variablen.Zaehler;
            Program.F1.label3.Text = String_Handler_Sprache.Form1Label_Punkte + Globale_Variablen.Punkte; 
            Program.F1.label1.Text = String_Handler_Sprache.Label_Anzahl_Part1 + Globale_Variablen.Zaehler + String_Handler_Sprache.Label_Anzahl_Part2;
            Globale_Variablen.Time = 0;
            Program.F1.button_ClickMe.Visible = false;
            Auswahl.auswahl_eins();
        }
    }
}
