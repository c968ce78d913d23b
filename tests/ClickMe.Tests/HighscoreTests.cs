/*
 * Checks the highscore path from end to end: ranking a submitted score into the ten-entry list,
 * saving it and reading it back at a new start, entering a game's score through the name form, and
 * listing the entries in the display form. Each test sets the list with Liste, which gives the
 * names P0 to P9 and clicks equal to points, so the expected arrays can be read off Punkte.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ClickMe.Tests
{
    public class HighscoreTests : SpielTest
    {
        /// <summary>
        /// Ten scores in descending order fill the list, so a new entry that ranks must push the
        /// last one out.
        /// </summary>
        static readonly int[] Punkte = { 100, 90, 80, 70, 60, 50, 40, 30, 20, 10 };

        [Fact]
        public void HighscoreEinreichen_PutsTheScoreInItsRank()
        {
            Liste(Punkte);
            // 101 beats all ten scores, so it goes to index 0, every entry shifts down by one, and
            // P9 (10 points) drops out, leaving P8 last.
            Highscore_Verwaltung.HighscoreEinreichen("Oben", 1, 101);
            Assert.Equal(new[] { 101, 100, 90, 80, 70, 60, 50, 40, 30, 20 }, Globale_Variablen.HighscorePunkte);
            Assert.Equal("Oben", Globale_Variablen.HighscoreName[0]);
            Assert.Equal("P8", Globale_Variablen.HighscoreName[9]);

            Liste(Punkte);
            // 75 falls between 80 (P2) and 70 (P3), so it lands at index 3, and its 7 clicks go to
            // the same index in the clicks array.
            Highscore_Verwaltung.HighscoreEinreichen("Mitte", 7, 75);
            Assert.Equal(new[] { 100, 90, 80, 75, 70, 60, 50, 40, 30, 20 }, Globale_Variablen.HighscorePunkte);
            Assert.Equal(new[] { 100, 90, 80, 7, 70, 60, 50, 40, 30, 20 }, Globale_Variablen.HighscoreClicks);
            Assert.Equal("Mitte", Globale_Variablen.HighscoreName[3]);

            // A tie ranks below the entry already there.
            Liste(Punkte);
            Highscore_Verwaltung.HighscoreEinreichen("Gleich", 7, 70);
            Assert.Equal("P3", Globale_Variablen.HighscoreName[3]);
            Assert.Equal("Gleich", Globale_Variablen.HighscoreName[4]);

            Liste(Punkte);
            // 5 is below the lowest score of 10, so the list is left unchanged.
            Highscore_Verwaltung.HighscoreEinreichen("Unten", 1, 5);
            Assert.Equal(Punkte, Globale_Variablen.HighscorePunkte);
            Assert.DoesNotContain("Unten", Globale_Variablen.HighscoreName);
        }

        [Fact]
        public void HighscoreIni_IsReadBackAtTheNextStart()
        {
            Liste(Punkte);
            // The long name at index 1 makes the first save longer than the second one below.
            Globale_Variablen.HighscoreName[1] = "Maximilian Beispielmann";
            Highscore_Verwaltung.HighscoreSpeichern();
            // A shorter list written over a longer file leaves stale bytes behind the lines read.
            Globale_Variablen.HighscoreName[0] = "Jürgen Groß";
            Globale_Variablen.HighscoreName[1] = "Al";
            Highscore_Verwaltung.HighscoreSpeichern();
            Liste(1, 1, 1, 1, 1, 1, 1, 1, 1, 1);

            Starten();

            // The umlaut and the ß come back intact, and the list of ones set before Starten is
            // replaced by what the file holds.
            Assert.Equal("Jürgen Groß", Globale_Variablen.HighscoreName[0]);
            Assert.Equal("Al", Globale_Variablen.HighscoreName[1]);
            Assert.Equal("P9", Globale_Variablen.HighscoreName[9]);
            Assert.Equal(Punkte, Globale_Variablen.HighscoreClicks);
            Assert.Equal(Punkte, Globale_Variablen.HighscorePunkte);
        }

        [Fact]
        public void HighscoreEingabe_EntersTheGamesScoreInTheLanguageOfTheMoment()
        {
            Starten();
            Liste(Punkte);
            // Showing and hiding once before the language change makes the later Show raise
            // VisibleChanged again, so the texts must be set anew rather than kept from the first
            // display.
            Program.F2.Show();
            Program.F2.Hide();
            Program.F1.niederländischToolStripMenuItem.PerformClick();
            Program.F2.Show();
            Assert.Equal("Geef jouw naam aan!", Program.F2.Controls["l_Name"].Text);
            Assert.Equal("Highscore inleveren", Program.F2.Controls["b_Einreichen"].Text);

            Globale_Variablen.Zaehler = 33;
            Globale_Variablen.Punkte = 66;
            Program.F2.Controls["t_Name"].Text = "Anna";
            // The click handler is private, so it is called through reflection.
            typeof(HighscoreEingabe).GetMethod("b_Einreichen_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Program.F2, new object[] { null, EventArgs.Empty });

            Assert.False(Program.F2.Visible);
            // 66 points rank between 70 (index 3) and 60, so Anna lands at index 4.
            Assert.Equal("Anna", Globale_Variablen.HighscoreName[4]);
            Assert.Equal(33, Globale_Variablen.HighscoreClicks[4]);
            // Resetting the list and then reading the file shows that the entry was saved, not
            // only kept in memory.
            Liste(Punkte);
            Highscore_Verwaltung.HighscoreLesen();
            Assert.Equal("Anna", Globale_Variablen.HighscoreName[4]);
            Assert.Equal(66, Globale_Variablen.HighscorePunkte[4]);
        }

        [Fact]
        public void HighscoreAusgabe_ListsTheEntriesAsTheyStandEachTimeItOpens()
        {
            Starten();
            Liste(Punkte);
            var liste = (ListBox)Program.F4.Controls["lb_Highscore"];
            Program.F4.Show();
            // The English texts come from the Sprache.ini that SpielTest writes, and for P0 both
            // the clicks and the points are 100.
            Assert.Equal("1. P0    Counter: 100 Clicks    Points: 100", liste.Items[0]);
            Program.F4.Hide();

            // The entry is made while the form is hidden; the next Show rebuilds the ListBox from
            // the arrays.
            Highscore_Verwaltung.HighscoreEinreichen("Anna", 12, 75);
            Program.F4.Show();

            // There are still ten lines, because the ListBox is cleared before it is refilled and
            // P9, with 10 points, has dropped out.
            Assert.Equal(10, liste.Items.Count);
            Assert.Equal("4. Anna    Counter: 12 Clicks    Points: 75", liste.Items[3]);
            Assert.Equal("10. P8    Counter: 20 Clicks    Points: 20", liste.Items[9]);
        }
    }
}
