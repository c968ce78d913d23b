/*
 * Selects the hard level with MaxTime 1, down from the default 5, and Faktor 3, then calls
 * Buttongröße.Event.
 */
using System.Windows.Forms;

namespace ClickMe
{
    class Event_schwerToolStripMenuItem_Click
    {
        public static void Event()
        {
            Globale_Variablen.MaxTime = 1;
            Globale_Variablen.Faktor = 3;
            Buttongröße.Event();
        }
    }
}
