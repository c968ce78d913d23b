namespace ClickMe
{
    class Globale_Variablen
    {
        public Globale_Variablen()
        {
        }

        public static int Zaehler = 0;
        public static int Time = 0;
        public static int Start = 0;
        /// <summary>
        /// The default of five seconds holds until a level is chosen.
        /// </summary>
        public static int MaxTime = 5;
        public static int eins = 0;

        /// <summary>
        /// Index 0 is the best entry; the three arrays are parallel and must keep exactly ten
        /// entries, the count that Highscore.ini holds.
        /// </summary>
        public static string[] HighscoreName = new string[] {"Computer", "Computer", "Computer", "Computer" ,"Computer", "Computer", "Computer", "Computer", "Computer", "Computer"};
        public static int[] HighscoreClicks = new int[] {200, 175, 150, 125, 100, 75, 50, 25, 10, 0};
        /// <summary>
        /// Points must stay in descending order, because HighscoreEinreichen relies on it to insert
        /// in place.
        /// </summary>
        public static int[] HighscorePunkte = new int[] {600, 525, 450, 250, 200, 150, 50, 25, 10, 0};

        public static int Stufe = 0;        //1 = leichte, 2=mittlere, 3=schwere Stufe
        public static int Faktor = 0;

        public static int Punkte = 0;       //Die Punkteanzahl des Benutzers 
    }
}
