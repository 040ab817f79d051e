/*
 * Builds one English haiku as nine text pieces: its lines, the breaks and indents between them,
 * and the translator credit. Each piece gets a different random color number from 1 to 25 and is
 * wrapped in a HaikuPhrase3. WriteAllE3 then hands the pieces, in their original order, to a
 * display workshop, and each piece turns its number into a Color on the way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kanayomi;

//--------------文章のランダム表示&色表示用プログラム３-------//
namespace OkuNoHosomichi
{
    public class HaikuBookTest3
    {
        /// <summary>
        /// Holds one entry per element of phrases, in the same order, and each entry carries its
        /// own color number.
        /// </summary>
        IPhraseByColor3[] phraseArrayE; // 松尾芭蕉の俳句の配列を宣言

        public HaikuBookTest3(EnglishVerse ku)
        {
            // The whitespace strings are separate elements, so each one becomes its own colored
            // piece, just like the words.
            string[] phrases = {
                ku.kamiE,"\r\n     ", ku.nakaE, "\r\n          ", ku.shimoE, "\r\n        ...", " Translated", " by", " Donald Keene"
            }; // 配列phrasesに俳句をいれておく
            // Holds the color numbers 1 to 25, one for each case that GetColor maps.
            int[] p = new int[25];  //配列pを作成

            Random r = new Random();
            for (int i = 0; i <= 24; i++) p[i] = i + 1; //配列pに1,2,3...正の整数を代入
            int nArray = phrases.Length;

            phraseArrayE = new IPhraseByColor3[nArray];

            int m, t;

            // Goes from 24 down to 1 and swaps each position i with a random earlier one, since
            // Next(0, i) returns 0 to i-1; the values stay distinct, so no two pieces share a
            // color number.
            for (int i = 24; i >= 1; i--)
            {
                int j = r.Next(0, i);
                t = p[i];
                p[i] = p[j];
                p[j] = t; //格納する数字をかくはんする．
            }

            // Only the first nArray (nine) shuffled numbers are used; for example, if p starts 7,
            // 3, 19, the first three pieces get Salmon, Crimson and Blue.
            for (m = 0; m <= nArray - 1; m++) phraseArrayE[m] = new HaikuPhrase3(phrases[m], p[m]);  //phraseArrayの0から最後にphrasesの要素を代入，
                                                                                                       //その時，pの整数も付加する．
        }

        internal void WriteAllE3(PhraseWriteByColorWorkshop3 workshop3)
        {
            foreach (IPhraseByColor3 p in phraseArrayE) p.WriteHaikuPhrase3(workshop3);
        }
    }


    internal interface IPhraseByColor3
    {
        void WriteHaikuPhrase3(IDisplayWorkshop3 workshop3);
    }

    abstract class PhraseAnalyzer3
    {
        readonly string actualPhrase;
        readonly int colorNumber;
        Color color;

        public PhraseAnalyzer3(string phrase, int colorNumber)
        {
            actualPhrase = phrase;
            this.colorNumber = colorNumber;

        }

        protected string GetPhrase()
        {
            return actualPhrase;
        }

        protected Color GetColor()
        {
            // A number outside 1 to 25 falls to default and shows as Red.
            switch (colorNumber)
            {
                case 1: color = Color.Red; break;
                case 2: color = Color.Tomato; break;
                case 3: color = Color.Crimson; break;
                case 4: color = Color.Magenta; break;
                case 5: color = Color.Pink; break;
                case 6: color = Color.Orange; break;
                case 7: color = Color.Salmon; break;
                case 8: color = Color.Wheat; break;
                case 9: color = Color.Gold; break;
                case 10: color = Color.Yellow; break;
                case 11: color = Color.Maroon; break;
                case 12: color = Color.Brown; break;
                case 13: color = Color.Sienna; break;
                case 14: color = Color.Tan; break;
                case 15: color = Color.Olive; break;
                case 16: color = Color.Green; break;
                case 17: color = Color.Lime; break;
                case 18: color = Color.Navy; break;
                case 19: color = Color.Blue; break;
                case 20: color = Color.Cyan; break;
                case 21: color = Color.Purple; break;
                case 22: color = Color.Violet; break;
                case 23: color = Color.Black; break;
                case 24: color = Color.Gray; break;
                case 25: color = Color.Silver; break;
                default: color = Color.Red; break;
            }
            return color;
        }
    }

    class HaikuPhrase3 : PhraseAnalyzer3, IPhraseByColor3
    {

        public HaikuPhrase3(string phrase, int colorNumber) : base(phrase, colorNumber)
        {
        }

        void IPhraseByColor3.WriteHaikuPhrase3(IDisplayWorkshop3 workshop3)
        {
            workshop3.WriteByColor3(GetPhrase(), GetColor());
        }

        //俳句リストクラスの色のメソッドを追加
        public Color PREVCOLOR()
        {
            return GetColor();
        }

    }
}
