/*
 * Reads the saved language and difficulty from the first line of Sprache.ini and Stufe.ini and
 * applies them by calling the matching menu event classes, which set the shared strings, timer
 * length and score factor. AuslesenStufe also sets Globale_Variablen.Stufe to 1, 2 or 3.
 */
using System;
using System.IO;

namespace ClickMe
{
    class Auslesen
    {
        /// <summary>
        /// These fields hold the last line read; ReadLine gives null for an empty file, and null
        /// matches no keyword.
        /// </summary>
        static String zeileSprache;
        static String zeileStufe;
        public static void AuslesenSprache()
        {
           
            FileStream f = new FileStream("Sprache.ini", FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader r = new StreamReader(f);

            zeileSprache = r.ReadLine();
            r.Close();

            f.Close();

            if (zeileSprache == "german")
            {
                Event_deutschToolStripMenuItem_Click.Event();
            }

            else if (zeileSprache == "english")
            {
                Event_englischToolStripMenuItem_Click.Event();
            }

            else if (zeileSprache == "dutch")
            {
                Event_niederlaendischToolStripMenuItem_Click.Event();
            }

            else if (zeileSprache == "french")
            {
                Event_franzoesischToolStripMenuItem_Click.Event();
            }
            else
            {
                // Any other value, including null, falls back to German.
                Event_deutschToolStripMenuItem_Click.Event();
            }


        }

        public static void AuslesenStufe()
        {

            FileStream f = new FileStream("Stufe.ini", FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader r = new StreamReader(f);

            zeileStufe = r.ReadLine();
            r.Close();

            f.Close();

            if (zeileStufe == "easy")
            {
                // Event_leichtToolStripMenuItem_Click.Event resizes the buttons before Stufe is
                // assigned below, so Form1_Load calls Buttongröße.Event again once this method
                // returns.
                Event_leichtToolStripMenuItem_Click.Event();
                Globale_Variablen.Stufe = 1;
            }

            else if (zeileStufe == "normal")
            {
                Event_mittelToolStripMenuItem_Click.Event();
                Globale_Variablen.Stufe = 2;
            }
            else if (zeileStufe == "hard")
            {
                Event_schwerToolStripMenuItem_Click.Event();
                Globale_Variablen.Stufe = 3;
            }
            else
            {
                Event_leichtToolStripMenuItem_Click.Event();
                Globale_Variablen.Stufe = 1;
            }


        }
    }
}
