/*
 * Runs the DontTouch countdown on the same tick schedule as Event_timer1_Tick, but reaching the
 * end counts as a success: Hilfe_für_Timer2_Event scores a point and brings ClickMe back. Clicking
 * DontTouch before then ends the game through Form1.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    class Event_timer2_Tick                                                             //----------------------EVENT "Timer2 Tick"----------------------
    {
        public static void Event()
        {
            // In the flow here, Auswahl is reached only from the ClickMe handler, which sets Time
            // to 0 first, so this countdown starts fresh.
            Globale_Variablen.Time = Globale_Variablen.Time + 1;
            switch (Globale_Variablen.Time)
            {
                case 1:
                    if (Globale_Variablen.MaxTime == 5) Program.F1.label2.Text = String_Handler_Sprache.Fuenf_Sekunden;
                    if (Globale_Variablen.MaxTime == 3) Program.F1.label2.Text = String_Handler_Sprache.Drei_Sekunden;
                    if (Globale_Variablen.MaxTime == 1) Program.F1.label2.Text = String_Handler_Sprache.Eine_Sekunde;
                    break;
                case 10:
                    if (Globale_Variablen.MaxTime == 5) Program.F1.label2.Text = String_Handler_Sprache.Vier_Sekunden;
                    if (Globale_Variablen.MaxTime == 3) Program.F1.label2.Text = String_Handler_Sprache.Zwei_Sekunden;
                    // MaxTime 1 ends at tick 10, MaxTime 3 at tick 30, and any other value at tick
                    // 41.
                    if (Globale_Variablen.MaxTime == 1) Hilfe_für_Timer2_Event();
                    break;
                case 20:
                    if (Globale_Variablen.MaxTime == 5) Program.F1.label2.Text = String_Handler_Sprache.Drei_Sekunden;
                    if (Globale_Variablen.MaxTime == 3) Program.F1.label2.Text = String_Handler_Sprache.Eine_Sekunde;
                    break;
                case 30:
                    if (Globale_Variablen.MaxTime == 5) Program.F1.label2.Text = String_Handler_Sprache.Zwei_Sekunden;
                    if (Globale_Variablen.MaxTime == 3) Hilfe_für_Timer2_Event();
                    break;
                case 40:
                    Program.F1.label2.Text = String_Handler_Sprache.Eine_Sekunde;
                    break;
                case 41:
                    Hilfe_für_Timer2_Event();
                    break;
            }
        }
        /// <summary>
        /// Rewards waiting out DontTouch like a click. It stops timer2 and resets Time before
        /// timer1 starts, so the ClickMe countdown begins at 0. For example, with factor 1 a
        /// Zaehler of 4 becomes 5 clicks and 5 points.
        /// </summary>
        public static void Hilfe_für_Timer2_Event()
        {                                                               
            Program.F1.timer2.Stop();
            Globale_Variablen.Time = 0;
            Globale_Variablen.Zaehler = Globale_Variablen.Zaehler + 1;
            Globale_Variablen.Punkte = Globale_Variablen.Faktor * Globale_Variablen.Zaehler;
            Program.F1.label3.Text = String_Handler_Sprache.Form1Label_Punkte + Globale_Variablen.Punkte;
            Program.F1.label1.Text = String_Handler_Sprache.Label_Anzahl_Part1 + Globale_Variablen.Zaehler + String_Handler_Sprache.Label_Anzahl_Part2;
            Program.F1.button_DontTouch.Visible = false;
            // ClickMe reappears at its previous location and stays disabled from Auswahl until the
            // first timer1 tick re-enables it.
            Program.F1.timer1.Start();
            Program.F1.button_ClickMe.Visible = true;
        }
    }
}
