/*
 * Holds one three-phrase verse: the written upper, middle and lower phrases, their katakana
 * readings, and an English rendering. The seven-argument constructor stores the readings as given.
 * The KknKami, KknNaka and KknShimo setters keep a value only at 5, 7 and 5 characters, and
 * otherwise store a dotted marker string.
 */
using System;

namespace Kanayomi
{
    public struct HaikuVerse
    {
        public string KamiPhrase;
        public string NakaPhrase;
        public string ShimoPhrase;

        private string KknKamiPhrase;
        private string KknNakaPhrase;
        private string KknShimoPhrase;

        public string PhraseE;

        /// <summary>
        /// Writes the private reading fields directly, so readings passed here skip the length
        /// checks that the properties apply.
        /// </summary>
        public HaikuVerse(string kami, string naka, string shimo, string KknKami, string KknNaka, string KknShimo, string phraseE)
        {
            this.KamiPhrase = kami;
            this.NakaPhrase = naka;
            this.ShimoPhrase = shimo;

            this.KknKamiPhrase = KknKami;
            this.KknNakaPhrase = KknNaka;
            this.KknShimoPhrase = KknShimo;

            this.PhraseE = phraseE;
        }

        /// <summary>
        /// The argument is never read; every field, public and private, starts as an empty string
        /// rather than null.
        /// </summary>
        public HaikuVerse(string s)
        {
            this.KamiPhrase = "";
            this.NakaPhrase = "";
            this.ShimoPhrase = "";

            this.KknKamiPhrase = "";
            this.KknNakaPhrase = "";
            this.KknShimoPhrase = "";

            this.PhraseE = "";
        }

        public string KknKami
        {
            get { return KknKamiPhrase; }
            set { KknKamiPhrase = KamiFiveCharsCheck (value); }
        }

        public string KknNaka
        {
            get { return KknNakaPhrase; }
            set { KknNakaPhrase = NakaSevenCharsCheck (value); }
        }

        public string KknShimo
        {
            get { return KknShimoPhrase; }
            set { KknShimoPhrase = ShimoFiveCharsCheck (value); }
        }

        private string KamiFiveCharsCheck (string kami)
        {
            // Length counts UTF-16 characters, so "ナツクサヤ" gives 5 and is kept, while "ナツクサ" gives
            // 4 and becomes the dotted marker; a null argument throws from Length.
            int i = kami.Length;
            try
            {
                if (i != 5) throw new ArgumentOutOfRangeException();
            }
            catch (ArgumentOutOfRangeException e)
            {}
            
            if (i != 5) kami = " ......................";
            return kami;
        }

        private string NakaSevenCharsCheck(string naka)
        {
            int i = naka.Length;
            try
            {
                if (i != 7) throw new ArgumentOutOfRangeException();
            }
            catch (ArgumentOutOfRangeException e)
            {}

            // The middle phrase needs exactly 7 characters, as in "ツワモノドモガ"; this marker has a
            // space at both ends, and KknFuriganaCheck compares against this exact text.
            if (i != 7) naka = " ............................ ";
            return naka;
        }

        private string ShimoFiveCharsCheck(string shimo)
        {
            int i = shimo.Length;
            try
            {
                if (i != 5) throw new ArgumentOutOfRangeException();
            }
            catch (ArgumentOutOfRangeException e)
            { }

            if (i != 5) shimo = "......................";
            return shimo;
        }
    }
}
