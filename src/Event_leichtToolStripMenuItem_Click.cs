/*
 * Easy level: countdown MaxTime 5, score factor 1, then button resize by the current Stufe.
 */
namespace ClickMe
{
    class Event_leichtToolStripMenuItem_Click
    {
        public static void Event()
        {
            Globale_Variablen.MaxTime = 5;
            Globale_Variablen.Faktor = 1;
            Buttongröße.Event();
        }
    }
}
