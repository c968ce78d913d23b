/*
 * Keeps the highscore table in Globale_Variablen in step with Highscore.ini in the working
 * directory. HighscoreEinreichen inserts a result into the in-memory arrays, HighscoreSpeichern
 * writes every entry out, and HighscoreLesen reads them back. Each entry takes three lines: name,
 * clicks and points. Every number, and every character code of a name, is multiplied by 48 on
 * writing and divided by 48 on reading. A name becomes its scaled codes joined by spaces.
 */
using System;
using System.IO;

namespace ClickMe
{
    static class Highscore_Verwaltung
    {
        //Speicht den Aktuellen Highscore im Programmordner in der Datei Highscore.ini
        public static void HighscoreSpeichern()
        {
            // OpenOrCreate creates Highscore.ini on the first save and otherwise writes over it
            // from the start.
            FileStream Speicherung = new FileStream("Highscore.ini", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            StreamWriter WriteDatei = new StreamWriter(Speicherung);

            for (int i = 0; i < Globale_Variablen.HighscoreName.Length; i++)
            {
                WriteDatei.WriteLine(Verschlüsseln(Globale_Variablen.HighscoreName[i]));
                WriteDatei.WriteLine(Verschlüsseln(Globale_Variablen.HighscoreClicks[i]));
                WriteDatei.WriteLine(Verschlüsseln(Globale_Variablen.HighscorePunkte[i]));
            }

            WriteDatei.Close();
            Speicherung.Close();
        }

        //Reicht einen Highscore in die Highscoreliste ein und ordnet die restliche Liste neu an
        public static void HighscoreEinreichen(string Name, int Clicks, int Punkte)
        {
            int Buffer1, Buffer2;
            string BufferString;

            for (int i = 0; i < Globale_Variablen.HighscorePunkte.Length; i++)
            {
                // Walks the table from the best entry down. At the first slot with fewer points,
                // the new entry takes that place and the displaced entry becomes the one being
                // inserted, so it ripples down and the last entry drops out. Inserting 300 into
                // 600, 525, 450, 250, 200 puts 300 at index 3 and moves 250 to 4 and 200 to 5. An
                // equal score does not displace an entry.
                if (Punkte > Globale_Variablen.HighscorePunkte[i])
                {
                    Buffer2 = Globale_Variablen.HighscorePunkte[i];
                    Buffer1 = Globale_Variablen.HighscoreClicks[i];
                    BufferString = Globale_Variablen.HighscoreName[i];
                    

                    Globale_Variablen.HighscorePunkte[i] = Punkte;
                    Globale_Variablen.HighscoreClicks[i] = Clicks;
                    Globale_Variablen.HighscoreName[i] = Name;

                    Name = BufferString;
                    Clicks = Buffer1;
                    Punkte = Buffer2;

                }
            }
        }

        //Liest den Highscore aus der Datei im Programmordner Highscore.ini aus
        public static void HighscoreLesen()
        {
            string Text;
            // With no existing file, OpenOrCreate makes an empty one, and ReadLine returns null.
            // The first Entschlüsseln call then throws, and finally closes both streams before the
            // exception leaves the method. Entries read before a failure stay overwritten.
            FileStream Lesen = new FileStream("Highscore.ini", FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader ReadDatei = new StreamReader(Lesen);

            try
            {
                // As many entries are read as the lists in Globale_Variablen hold.
                for (int i = 0; i < Globale_Variablen.HighscoreName.Length; i++)
                {
                    Text = ReadDatei.ReadLine();
                    Globale_Variablen.HighscoreName[i] = Entschlüsseln(Text);
                    Text = ReadDatei.ReadLine();
                    Globale_Variablen.HighscoreClicks[i] = Entschlüsseln(Convert.ToInt32(Text));
                    Text = ReadDatei.ReadLine();
                    Globale_Variablen.HighscorePunkte[i] = Entschlüsseln(Convert.ToInt32(Text));
                }
            }
            finally
            {
                ReadDatei.Close();
                Lesen.Close();
            }
        }

        //Verschlüsselt einen String
        static string Verschlüsseln(string Text)
        {
            char[] Characters = Text.ToCharArray();
            int[] Zahlen = new int[Characters.Length];
            string Rueckgabe = "";

            for (int i = 0; i < Characters.Length; i++)
            {
                Zahlen[i] = Convert.ToInt32(Characters[i]);
                Zahlen[i] = Verschlüsseln(Zahlen[i]);
                // Codes are separated by single spaces with none before the first, so "Ab" becomes
                // "3120 4704". An empty name gives an empty line, which Entschlüsseln cannot parse
                // back.
                if (i == 0)
                {
                    Rueckgabe = Convert.ToString(Zahlen[i]);
                }
                else
                {
                    Rueckgabe = Rueckgabe + " " + Convert.ToString(Zahlen[i]);
                }
            }

            return Rueckgabe;
        }

        //Entschlüsselt einen Verschlüsselten String
        static string Entschlüsseln(string VerschlüsselterText)
        {
            // Reverses the string encoding: split on spaces, parse each code, divide by 48 and
            // turn it back into a character.
            string[] Codierung = VerschlüsselterText.Split(' ');
            int[] ZahlenCodierung = new int[Codierung.Length];
            int[] ZahlenEntschlüsselt = new int[Codierung.Length];
            char[] Buffer = new char[Codierung.Length];
            string Ausgabe = "";

            for (int i = 0; i < Codierung.Length; i++)
            {
                ZahlenCodierung[i] = Convert.ToInt32(Codierung[i]);
            }

            for (int i = 0; i < ZahlenCodierung.Length; i++)
            {
                ZahlenEntschlüsselt[i] = Entschlüsseln(ZahlenCodierung[i]);
                Buffer[i] = Convert.ToChar(ZahlenEntschlüsselt[i]);
            }

            for (int i = 0; i < Buffer.Length; i++)
            {
                Ausgabe = Ausgabe + Buffer[i];
            }
            
            return Ausgabe;
        }

        //Verschlüsselt eine int-Variable
        static int Verschlüsseln(int Zahl)
        {
            // Multiplying by 8 and then 6 scales by 48. Arithmetic is unchecked by default, so
            // values above int.MaxValue / 48 wrap around.
            Zahl = Zahl * 8;
            Zahl = Zahl * 6;

            return Zahl;
        }

        //Entschlüsselt eine int-Variable
        static int Entschlüsseln(int Zahl)
        {
            // Integer division by 6 and then 8 equals division by 48, so only multiples of 48
            // round-trip exactly; other values are truncated toward zero.
            Zahl = Zahl / 6;
            Zahl = Zahl / 8;
            return Zahl;
        }
    }
}
