using System.Windows.Forms;

namespace ClickMe
{
    class GameOver
    {
        public static void GameOver_Event()
        {   // ausgabe wenn der button nicht getroffen wird
            Program.F1.button_ClickMe.Visible = false;
            Program.F1.button_DontTouch.Visible = false;
            // Both timers stop before the modal message, so no tick can end the round a second
            // time while it is open.
            Program.F1.timer1.Stop();
            Program.F1.timer2.Stop();
            Program.F1.label2.Text = String_Handler_Sprache.Null_Sekunden;
            MessageBox.Show(String_Handler_Sprache.MessageBoxPart1 + Globale_Variablen.Zaehler + String_Handler_Sprache.MessageBoxPart2 + "\n" + Globale_Variablen.Punkte + String_Handler_Sprache.MessageBoxPart3);
            // ShowDialog blocks until the name window closes, so clicks and points reset only after
            // the score is entered, and the next game starts from zero.
            Program.F2.ShowDialog();
            Globale_Variablen.Zaehler = 0;
            Globale_Variablen.Punkte = 0;
            Program.F1.button_ClickMe.Visible = true;
            Program.F1.button_ClickMe.Enabled = true;
        }
    }
}
