/*
 * Picks the next target after each scored round: stops timer1, hides both buttons, then randomly
 * shows either ClickMe or DontTouch at a random spot and starts the matching timer.
 */
using System;
using System.Drawing;

namespace ClickMe
{
    static class Auswahl                                                                    //--------------METHODE----------------
    {
        public static void auswahl_eins()
        {
            Program.F1.timer1.Stop();
            Program.F1.button_ClickMe.Enabled = true;
            Program.F1.button_ClickMe.Visible = false;
            Program.F1.button_DontTouch.Visible = false;
            Random rand = new Random();
            // Next(1, 20) yields 1 to 19, so values 6 to 19 (14 of 19) show ClickMe and 1 to 5 (5
            // of 19) show DontTouch.
            int rnd = rand.Next(1, 20);
            if (rnd >= 6)
            {
                Program.F1.button_ClickMe.Location = new Point(rand.Next(480), rand.Next(470));
                Program.F1.button_ClickMe.Visible = true;
                Program.F1.timer1.Start();
            }
            else if (rnd < 6)
            {
                Program.F1.button_DontTouch.Location = new Point(rand.Next(480), rand.Next(470));
                Program.F1.button_DontTouch.Visible = true;
                Program.F1.button_ClickMe.Enabled = false;
                Program.F1.timer2.Start();

            }
        }
    }
}
