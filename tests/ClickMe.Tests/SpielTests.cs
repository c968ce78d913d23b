/*
 * Drives Form1 through a simulated start, its menus, clicks and timer ticks, then checks the game
 * state in Globale_Variablen, the texts shown, and the Stufe.ini and Sprache.ini files. Each
 * Starten rebuilds the forms, so a second call acts as the next program start and reads what the
 * first one wrote. Timer events are raised by calling Event_timer1_Tick.Event and
 * Event_timer2_Tick.Event directly instead of waiting.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ClickMe.Tests
{
    public class SpielTests : SpielTest
    {
        [Fact]
        public void Start_WritesMissingFilesAndAppliesLanguageAndLevel()
        {
            // With only Sprache.ini present, the start creates Highscore.ini and Stufe.ini and
            // falls back to the easy level: 5 seconds and a button of 100 by 50.
            Starten();

            Assert.True(File.Exists("Highscore.ini"));
            Assert.Equal("easy", ErsteZeile("Stufe.ini"));
            Assert.Equal("Language", Program.F1.spracheToolStripMenuItem.Text);
            Assert.Equal(5, Globale_Variablen.MaxTime);
            Assert.Equal(new Size(100, 50), Program.F1.button_ClickMe.Size);
            Assert.True(Program.F1.button_ClickMe.Visible);
        }

        [Fact]
        public void ClickOnClickMe_CountsScoresAndShowsTheNextButton()
        {
            Starten();
            // At the medium level a click scores 2 points, while the counter still rises by 1.
            Program.F1.mittelToolStripMenuItem.PerformClick();

            Program.F1.button_ClickMe.PerformClick();

            Assert.Equal(1, Globale_Variablen.Zaehler);
            Assert.Equal(2, Globale_Variablen.Punkte);
            Assert.Equal("Counter: 1 Clicks", Program.F1.label1.Text);
            Assert.Equal("Points: 2", Program.F1.label3.Text);
            // The test does not fix which button comes next, so it checks only that exactly one
            // button is visible and that the matching timer runs: timer1 with ClickMe, timer2 with
            // the decoy.
            bool klickMich = Program.F1.button_ClickMe.Visible;
            Assert.NotEqual(klickMich, Program.F1.button_DontTouch.Visible);
            Assert.Equal(klickMich, Program.F1.timer1.Enabled);
            Assert.Equal(!klickMich, Program.F1.timer2.Enabled);
        }

        [Fact]
        public void DecoyLeftAlone_CountsAStepAndBringsClickMeBack()
        {
            Starten();
            // The state Auswahl leaves when it shows the decoy.
            Globale_Variablen.Zaehler = 3;
            Program.F1.button_ClickMe.Visible = false;
            Program.F1.button_DontTouch.Visible = true;
            Program.F1.timer2.Start();

            // At the easy level the decoy's time runs out within 41 ticks, which counts one more
            // click, hides the decoy and hands control back to timer1.
            for (int i = 0; i < 41; i++) Event_timer2_Tick.Event();

            Assert.Equal(4, Globale_Variablen.Zaehler);
            Assert.Equal("Counter: 4 Clicks", Program.F1.label1.Text);
            Assert.False(Program.F1.button_DontTouch.Visible);
            Assert.True(Program.F1.button_ClickMe.Visible);
            Assert.False(Program.F1.timer2.Enabled);
            Assert.True(Program.F1.timer1.Enabled);
        }

        // timer1's end is game over, whose message box is modal; it is left to the tries by hand.
        [Theory]
        [InlineData("leicht", 1, 100, new[] { "5 Seconds", "4 Seconds", "3 Seconds", "2 Seconds", "1 Second" }, 41)]
        [InlineData("mittel", 2, 70, new[] { "3 Seconds", "2 Seconds", "1 Second" }, 30)]
        [InlineData("schwer", 3, 40, new[] { "1 Second" }, 10)]
        public void Countdown_TextsAndEndFollowTheLevel(string stufe, int faktor, int breite, string[] texte, int ende)
        {
            // Each row picks a level through its menu item. faktor is the points per step, breite
            // the button width, texte the distinct label2 texts of the countdown, and ende the
            // tick on which the time runs out.
            Starten();
            ((ToolStripMenuItem)typeof(Form1).GetField(stufe + "ToolStripMenuItem").GetValue(Program.F1)).PerformClick();
            Assert.Equal(breite, Program.F1.button_ClickMe.Width);
            Assert.Equal(breite, Program.F1.button_DontTouch.Width);

            Globale_Variablen.Time = 0;
            // One tick before the end the counter is still 0, and the ende-th tick counts one step
            // worth faktor points. For schwer, 9 ticks show "1 Second" and the 10th gives counter
            // 1 and 3 points.
            Assert.Equal(texte, Countdown(Event_timer2_Tick.Event, ende - 1));
            Assert.Equal(0, Globale_Variablen.Zaehler);
            Event_timer2_Tick.Event();
            Assert.Equal(1, Globale_Variablen.Zaehler);
            Assert.Equal(faktor, Globale_Variablen.Punkte);

            // Time is reset here because both timers count on the same Globale_Variablen.Time.
            Globale_Variablen.Time = 0;
            Assert.Equal(texte, Countdown(Event_timer1_Tick.Event, ende - 1));
        }

        /// <summary>
        /// Reads label2 after each tick and keeps a text only when it differs from the last one
        /// kept, so a run of ticks showing "3 Seconds" is recorded once.
        /// </summary>
        static List<string> Countdown(System.Action tick, int ticks)
        {
            var texte = new List<string>();
            Program.F1.label2.Text = "";
            for (int i = 0; i < ticks; i++)
            {
                tick();
                if (texte.Count == 0 || texte[texte.Count - 1] != Program.F1.label2.Text) texte.Add(Program.F1.label2.Text);
            }
            return texte;
        }

        [Fact]
        public void Language_MenuAppliesAndSavesItAndTheNextStartReadsItBack()
        {
            Starten();
            // Choosing Dutch from the menu applies the texts at once and writes "dutch" to
            // Sprache.ini.
            Program.F1.niederländischToolStripMenuItem.PerformClick();

            Assert.Equal("Taal", Program.F1.spracheToolStripMenuItem.Text);
            Assert.Equal("Moeilijkheidsgrade", Program.F1.schwierigkeitsgradToolStripMenuItem.Text);
            // Written over "english", whose tail stays behind the first line.
            Assert.Equal("dutch", ErsteZeile("Sprache.ini"));

            // The next start reads Sprache.ini back and keeps Dutch.
            Starten();
            Assert.Equal("Taal", Program.F1.spracheToolStripMenuItem.Text);

            Program.F1.französischToolStripMenuItem.PerformClick();
            Assert.Equal("Langue", Program.F1.spracheToolStripMenuItem.Text);
            Assert.Equal("5 secondes", String_Handler_Sprache.Fuenf_Sekunden);
            Assert.Equal("french", ErsteZeile("Sprache.ini"));

            // An unknown language name falls back to the German texts.
            File.WriteAllText("Sprache.ini", "klingon\n");
            Starten();
            Assert.Equal("Sprache", Program.F1.spracheToolStripMenuItem.Text);
            Assert.Equal("Bitte gib einen Namen ein!", String_Handler_Sprache.Form2MessageBox_NamenEingeben);
        }

        [Fact]
        public void Level_MenuSavesItAndTheNextStartReadsItBack()
        {
            Starten();
            Program.F1.mittelToolStripMenuItem.PerformClick();
            // The mittel menu item is stored as "normal", which the next start reads back as level
            // 2, 3 seconds and a button of 70 by 30.
            Assert.Equal("normal", ErsteZeile("Stufe.ini"));

            Starten();
            Assert.Equal(2, Globale_Variablen.Stufe);
            Assert.Equal(3, Globale_Variablen.MaxTime);
            Assert.Equal(new Size(70, 30), Program.F1.button_ClickMe.Size);

            // An unknown level word falls back to the easy settings: level 1, 5 seconds and 100 by
            // 50.
            File.WriteAllText("Stufe.ini", "expert\n");
            Starten();
            Assert.Equal(1, Globale_Variablen.Stufe);
            Assert.Equal(5, Globale_Variablen.MaxTime);
            Assert.Equal(new Size(100, 50), Program.F1.button_ClickMe.Size);
        }
    }
}
