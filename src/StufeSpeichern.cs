/*
 * Stores the difficulty level both in Stufe.ini, as easy, normal or hard, and in
 * Globale_Variablen.Stufe as 1, 2 or 3.
 */
using System.IO;

namespace ClickMe
{
    class StufeSpeichern
    {
        public static void leichtSpeichern()
        {
            // OpenOrCreate writes from the start of an existing file, so its first line holds the
            // latest level.
            FileStream Stufe = new FileStream("Stufe.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Stufe);
            Streamer.WriteLine("easy");
            Streamer.Close();
            Stufe.Close();
            // Stufe is set only after the file is written, so if writing throws, the in-memory
            // level stays as before.
            Globale_Variablen.Stufe = 1;
        }

        public static void mittelSpeichern()
        {
            FileStream Stufe = new FileStream("Stufe.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Stufe);
            Streamer.WriteLine("normal");
            Streamer.Close();
            Stufe.Close();
            Globale_Variablen.Stufe = 2;
        }

        public static void schwerSpeichern()
        {
            FileStream Stufe = new FileStream("Stufe.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Stufe);
            Streamer.WriteLine("hard");
            Streamer.Close();
            Stufe.Close();
            Globale_Variablen.Stufe = 3;
        }
    }
}
