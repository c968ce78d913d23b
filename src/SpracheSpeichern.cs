/*
 * Stores the chosen language as one word (english, german, dutch or french) in Sprache.ini in the
 * working directory. The four methods differ only in that word.
 */
using System.IO;
using System.Windows.Forms;

namespace ClickMe
{
    class SpracheSpeichern
    {
        public static void niederländischSpeichern()
        {
            // OpenOrCreate creates the file when it is absent and otherwise writes from its start,
            // so the first line holds the newest choice.
            FileStream Sprache = new FileStream("Sprache.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Sprache);
            Streamer.WriteLine("dutch");
            Streamer.Close();
            Sprache.Close();
        }

        public static void englischSpeichern()
        {
            // The file is opened and closed within each call, so it is not held open between
            // choices.
            FileStream Sprache = new FileStream("Sprache.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Sprache);
            Streamer.WriteLine("english");
            Streamer.Close();
            Sprache.Close();
        }

        public static void deutschSpeichern()
        {
            FileStream Sprache = new FileStream("Sprache.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Sprache);
            Streamer.WriteLine("german");
            Streamer.Close();
            Sprache.Close();
        }

        public static void französischSpeichern()
        {
            FileStream Sprache = new FileStream("Sprache.ini", FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter Streamer = new StreamWriter(Sprache);
            Streamer.WriteLine("french");
            Streamer.Close();
            Sprache.Close();
        }
    }
}
