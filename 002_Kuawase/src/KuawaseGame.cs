/*
 * Scores a player's choice of opening, middle and closing phrases for a haiku. HaikuSynthesis maps
 * each chosen reading to one of five preset verses and builds the displayed answer from the mapped
 * phrases. It then compares verse keys pairwise to set score, the correct-phrases message and
 * scoreMask, which the caller reads from the public fields after each call.
 */
namespace Kuawase
{
    public class KuawaseGame
    {
        /// <summary>
        /// Set by HaikuSynthesis on each call to the joined line of the chosen phrases, with a
        /// blank part wherever a choice matched nothing.
        /// </summary>
        public string answerPhrases;
        public string correctPhrases;
        public string scoreMask;
        public string phrasesE;

        /// <summary>
        /// Each preset verse has a distinct key from 1 to 5, and matching of the three parts relies
        /// only on these keys.
        /// </summary>
        private Verse Kusanotomo = new Verse("草の戸も", "住替る代ぞ", "ひなの家", 1);
        private Verse Yukuharuya = new Verse("行く春や", "鳥啼魚の", "目は泪", 2);
        private Verse Shibarakuwa = new Verse("暫時は", "滝に籠るや", "夏の初", 3);
        private Verse Kasanetowa = new Verse("かさねとは", "八重撫子の", "名成るべし", 4);
        private Verse Natsuyamani = new Verse("夏山に", "足駄を拝む", "首途哉", 5);
        private Verse Nothing = new Verse("");
        private Verse Anything = new Verse("");

        private Verse[] haiku = new Verse[10];

        public int score = 34;

        public KuawaseGame()
        {
        }

        /// <summary>
        /// The three arguments are passed by ref but only read here. A reading that matches no case
        /// leaves that part as the blank key-0 verse.
        /// </summary>
        public void HaikuSynthesis(ref string kami, ref string naka, ref string shimo)
        {
            Verse kamiVerse = new Verse("");
            Verse nakaVerse = new Verse("");
            Verse shimoVerse = new Verse("");

            // This default message survives only when all three parts matched verses but no two
            // share a key.
            correctPhrases = "正解が出せません。上、中、下の句がバラバラです。";

            switch(kami) 
            {
                case "くさのとも":
                    kamiVerse = this.Kusanotomo;
                    break;
                case "ゆくはるや":
                    kamiVerse = this.Yukuharuya;
                    break;
                case "しばらくは":
                    kamiVerse = this.Shibarakuwa;
                    break;
                case "かさねとは":
                    kamiVerse = this.Kasanetowa;
                    break;
                case "なつやまに":
                    kamiVerse = this.Natsuyamani;
                    break;
            }

            switch (naka) 
            {
                case "すみかはるよぞ":
                    nakaVerse = this.Kusanotomo;
                    break;
                case "とりなきうをの":
                    nakaVerse = this.Yukuharuya;
                    break;
                case "たきにこもるや":
                    nakaVerse = this.Shibarakuwa;
                    break;
                case "やえなでしこの":
                    nakaVerse = this.Kasanetowa;
                    break;
                case "あしだををがむ":
                    nakaVerse = this.Natsuyamani;
                    break;
            }

            switch (shimo)
            {
                case "ひなのいえ":
                    shimoVerse = Kusanotomo;
                    break;
                case "めはなみだ":
                    shimoVerse = Yukuharuya;
                    break;
                case "げのはじめ":
                    shimoVerse = Shibarakuwa;
                    break;
                case "ななるべし":
                    shimoVerse = Kasanetowa;
                    break;
                case "かどでかな":
                    shimoVerse = Natsuyamani;
                    break;
            }
            
            // answerPhrases形成
            answerPhrases = kamiVerse.KamiPhrase + "    " + nakaVerse.NakaPhrase + "    " + shimoVerse.ShimoPhrase;

            //3点検査                                                

            score = 34;

            // The pairwise checks run in sequence, so when all three share a key each one sets 67
            // and the full-match check below overrides it.
            if (kamiVerse == nakaVerse)
            {
                score = 67;
                correctPhrases =    kamiVerse.KamiPhrase + "    " +
                                    nakaVerse.NakaPhrase + "    ";
            }

            if (kamiVerse == shimoVerse)
            {
                score = 67;
                correctPhrases =    kamiVerse.KamiPhrase + "　　　　　　　　　" + 
                                    "    " + shimoVerse.ShimoPhrase;
            }

            if (nakaVerse == shimoVerse)
            {
                score = 67;
                correctPhrases =    "              " + 
                                    nakaVerse.NakaPhrase + "    " +
                                    shimoVerse.ShimoPhrase;
            }

            if ((kamiVerse == nakaVerse) && (nakaVerse == shimoVerse))
            {
                score = 100;
                // Prefix ++ rebuilds the verse with every phrase set to the joined full line, so
                // KamiPhrase yields all three phrases. The key is unchanged, so the zero check
                // below still works.
                correctPhrases = (++kamiVerse).KamiPhrase;
            }

            // This check runs last so it overrides any earlier result. Two unmatched parts both
            // have key 0 and compare equal: an unknown kami and naka set score 67 at the first
            // check, and this resets it to 0.
            if ((kamiVerse == 0) || (nakaVerse == 0) || (shimoVerse == 0))
            {
                score = 0;
                correctPhrases = "正解が出せません。上、中、下句に未選定のものがあります。";
            }

            // Score can only be 0, 34, 67 or 100 here, so every path sets scoreMask.
            switch (score)
            {
                case 0:
                    scoreMask = "!_!";
                    break;
                case 34:
                    scoreMask = "~_~";
                    break;
                case 67:
                    scoreMask = "@_@";
                    break;
                case 100:
                    scoreMask = "^_^";
                    break;
            }
        }
    }
}
