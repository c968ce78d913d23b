using System;
using System.IO;
using System.Linq;
using Xunit;

// The tests share the program's static state and forms, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClickMe.Tests
{
    /// <summary>
    /// Each test runs in a temporary working folder of its own, where the program writes its .ini
    /// files. A Sprache.ini is there from the start, so the modal SpracheAbfragen does not open.
    /// </summary>
    public abstract class SpielTest : IDisposable
    {
        readonly string altesVerzeichnis = Environment.CurrentDirectory;
        readonly string verzeichnis = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected SpielTest()
        {
            Directory.CreateDirectory(verzeichnis);
            Environment.CurrentDirectory = verzeichnis;
            File.WriteAllText("Sprache.ini", "english\n");
        }

        /// <summary>
        /// Starts the program as a new process would: fresh counters, the four forms made as
        /// Program.Main makes them, and Form1 shown, which runs Form1_Load.
        /// </summary>
        protected static void Starten()
        {
            FormulareSchliessen();
            Globale_Variablen.Zaehler = 0;
            Globale_Variablen.Punkte = 0;
            Globale_Variablen.Time = 0;
            Program.F1 = new Form1();
            Program.F2 = new HighscoreEingabe();
            Program.F3 = new SpracheAbfragen();
            Program.F4 = new Highscore_ausgabe();
            Program.F1.Show();
        }

        /// <summary>
        /// Sets the highscore list to the names P0 to P9 with these points, and clicks equal to the
        /// points.
        /// </summary>
        protected static void Liste(params int[] punkte)
        {
            Globale_Variablen.HighscoreName = punkte.Select((p, i) => "P" + i).ToArray();
            Globale_Variablen.HighscoreClicks = (int[])punkte.Clone();
            Globale_Variablen.HighscorePunkte = (int[])punkte.Clone();
        }

        protected static string ErsteZeile(string datei)
        {
            return File.ReadLines(datei).First();
        }

        static void FormulareSchliessen()
        {
            if (Program.F1 != null) Program.F1.Dispose();
            if (Program.F2 != null) Program.F2.Dispose();
            if (Program.F3 != null) Program.F3.Dispose();
            if (Program.F4 != null) Program.F4.Dispose();
        }

        public void Dispose()
        {
            FormulareSchliessen();
            Environment.CurrentDirectory = altesVerzeichnis;
            Directory.Delete(verzeichnis, true);
        }
    }
}
