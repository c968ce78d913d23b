/*
 * Sets both game buttons to one size per Stufe: 100×50 for 1, 70×30 for 2 and 40×20 for 3; any
 * other Stufe leaves the sizes unchanged.
 */
using System.Drawing;

namespace ClickMe
{
    class Buttongröße
    {
        public static void Event()
        {
            if (Globale_Variablen.Stufe == 1)
            {
                Program.F1.button_ClickMe.Size = new Size(100, 50);
                Program.F1.button_DontTouch.Size = new Size(100, 50);
            }
            if (Globale_Variablen.Stufe == 2)
            {
                Program.F1.button_ClickMe.Size = new Size(70, 30);
                Program.F1.button_DontTouch.Size = new Size(70, 30);
            }
            if (Globale_Variablen.Stufe == 3)
            {
                Program.F1.button_ClickMe.Size = new Size(40, 20);
                Program.F1.button_DontTouch.Size = new Size(40, 20);
            }
            
        }
    }
}
