namespace Kuawase
{
    public class KuawaseGame
    {
        public string answerPhrases;
        public string correctPhrases;
        public string scoreMask;
        public string phrasesE;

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

        public void HaikuSynthesis(ref string kami, ref string naka, ref string shimo)
        {
            Verse kami1 = new Verse("");
            Verse naka1 = new Verse("");
            Verse shimo1 = new Verse("");

            correctPhrases = "正解が出せません。上、中、下の句がバラバラです。";

            switch(kami) 
            {
                case "くさのとも":
                    kami1 = this.Kusanotomo;
                    break;
                case "ゆくはるや":
                    kami1 = this.Yukuharuya;
                    break;
                case "しばらくは":
                    kami1 = this.Shibarakuwa;
                    break;
                case "かさねとは":
                    kami1 = this.Kasanetowa;
                    break;
                case "なつやまに":
                    kami1 = this.Natsuyamani;
                    break;
            }

            switch (naka) 
            {
                case "すみかはるよぞ":
                    naka1 = this.Kusanotomo;
                    break;
                case "とりなきうをの":
                    naka1 = this.Yukuharuya;
                    break;
                case "たきにこもるや":
                    naka1 = this.Shibarakuwa;
                    break;
                case "やえなでしこの":
                    naka1 = this.Kasanetowa;
                    break;
                case "あしだををがむ":
                    naka1 = this.Natsuyamani;
                    break;
            }

            switch (shimo)
            {
                case "ひなのいえ":
                    shimo1 = Kusanotomo;
                    break;
                case "めはなみだ":
                    shimo1 = Yukuharuya;
                    break;
                case "げのはじめ":
                    shimo1 = Shibarakuwa;
                    break;
                case "ななるべし":
                    shimo1 = Kasanetowa;
                    break;
                case "かどでかな":
                    shimo1 = Natsuyamani;
                    break;
            }
            
            // answerPhrases形成
            answerPhrases = kami1.KamiPhrase + "    " + naka1.NakaPhrase + "    " + shimo1.ShimoPhrase;

            //3点検査                                                

            score = 34;

            if (kami1 == naka1)
            {
                score = 67;
                correctPhrases =    kami1.KamiPhrase + "    " +
                                    naka1.NakaPhrase + "    ";
            }

            if (kami1 == shimo1)
            {
                score = 67;
                correctPhrases =    kami1.KamiPhrase + "　　　　　　　　　" + 
                                    "    " + shimo1.ShimoPhrase;
            }

            if (naka1 == shimo1)
            {
                score = 67;
                correctPhrases =    "              " + 
                                    naka1.NakaPhrase + "    " +
                                    shimo1.ShimoPhrase;
            }

            if ((kami1 == naka1) && (naka1 == shimo1))
            {
                score = 100;
                correctPhrases = (++kami1).KamiPhrase;
            }

            if ((kami1 == 0) || (naka1 == 0) || (shimo1 == 0))
            {
                score = 0;
                correctPhrases = "正解が出せません。上、中、下句に未選定のものがあります。";
            }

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
