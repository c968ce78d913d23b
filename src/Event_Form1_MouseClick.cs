/*
 * Hands straight on to GameOver.GameOver_Event, which ends the current round.
 */
using System.Windows.Forms;

namespace ClickMe
{
    class Event_Form1_MouseClick
    {
        public static void Event()
        {
            GameOver.GameOver_Event();
        }
    }
}
