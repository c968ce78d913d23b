/*
 * Runs the ClickMe countdown: each tick raises the shared Time counter and, at fixed tick counts,
 * updates label2 or ends the game, with the schedule depending on MaxTime.
 */
using System;
using System.Windows.Forms;

namespace ClickMe
{
    class Event_timer1_Tick
    {                                                                           //--------------------EVENT "Timer1 Tick"-----------------------------
        public static void Event()
        {
            // Re-enables ClickMe, which Auswahl disables while DontTouch is showing.
            Program.F1.button_ClickMe.Enabled = true;
            Globale_Variablen.Time = Globale_Variablen.Time + 1;
            // With MaxTime 5, the label steps at ticks 1, 10, 20, 30 and 40 and the game ends at
            // 41; with MaxTime 3 it ends at tick 30; with MaxTime 1 at tick 10. Clicking ClickMe
            // resets Time to 0, restarting this schedule.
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
                    if (Globale_Variablen.MaxTime == 1) GameOver.GameOver_Event();
                    break;
                case 20:
                    if (Globale_Variablen.MaxTime == 5) Program.F1.label2.Text = String_Handler_Sprache.Drei_Sekunden;
                    if (Globale_Variablen.MaxTime == 3) Program.F1.label2.Text = String_Handler_Sprache.Eine_Sekunde;
                    break;
                case 30:
                    if (Globale_Variablen.MaxTime == 5) Program.F1.label2.Text = String_Handler_Sprache.Zwei_Sekunden;
                    if (Globale_Variablen.MaxTime == 3) GameOver.GameOver_Event();
                    break;
                // Cases 40 and 41 test no MaxTime, so they apply to any value that reaches them.
                case 40:
                    Program.F1.label2.Text = String_Handler_Sprache.Eine_Sekunde;
                    break;
                case 41:
                    GameOver.GameOver_Event();
                    break;
            }
        }
    }
}
