/*
 * Selects the normal level with MaxTime 3 and Faktor 2, then calls Buttongröße.Event.
 */
using System.Windows.Forms;

namespace ClickMe
{
    class Event_mittelToolStripMenuItem_Click
    {
        public static void Event()
        {
            Globale_Variablen.MaxTime = 3;
            Globale_Variablen.Faktor = 2;
            Buttongröße.Event();
        }
    }
}
