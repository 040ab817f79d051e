using System.Windows.Forms;
using System.Drawing;

namespace NatsukusayaSample1
{
    /// <summary>
    /// Appends colored phrases to one RichTextBox and tracks where the next phrase starts. The
    /// constructor clears the box, so one instance serves one drawing.
    /// </summary>
    public class PhraseWritersWorkshop1
    {
        readonly RichTextBox richtextbox;
        /// <summary>
        /// Start offset of the next phrase. It matches the box's text length only while nothing
        /// else writes to the box.
        /// </summary>
        int iOfPhrase;

        public PhraseWritersWorkshop1(RichTextBox RTB)
        {
            // Set the RichTextBox which Form1インスタンス has.
            richtextbox = RTB;

            // Delete any text already in the RichTextBox.
            richtextbox.Clear();

            // i starts at 0, the first position within the RichTextBox,
            // and iOfPhrase is incremented by the length of the written text.
            iOfPhrase = 0;
        }

        /// <summary>
        /// Color is applied after appending, by selecting the new span. If iOfPhrase drifts from
        /// the real text length, the color lands on the wrong characters.
        /// </summary>
        private void WritePhrase(string phrase, Color color) // Coloring a partial phrase.
        {
            //  Write the phrase at the end of the existing text
            richtextbox.AppendText(phrase);

            // Select, from the initial position iofPhrase to its phrase.Length, and color them.
            richtextbox.Select(iOfPhrase, phrase.Length);
            // The new span stays selected, but the next AppendText still adds at the end.
            richtextbox.SelectionColor = color;

            // Make iOfPhrase equal to the length of the array of characters in phrase now written.
            iOfPhrase += phrase.Length;
        }

        public void WriteDotsJ(string dots)
        {
          WritePhrase(dots, Color.Green);
        }

        public void WriteEscapeSequenceJ(string es)
        {
            WritePhrase(es, Color.Black);
        }

        public void WriteHiraganaJ(string hiragana)
        {
            WritePhrase(hiragana, Color.Blue);
        }

        public void WriteKanjiJ(string kanji)
        {
            WritePhrase(kanji, Color.Black);
        }

        public void WriteKatakanaJ(string katakana)
        {
            WritePhrase(katakana, Color.Brown);
        }

        public void WriteNameJ(string nameJ)
        {
            WritePhrase(nameJ, Color.Purple);
        }

        /// <summary>
        /// An empty phrase selects nothing and keeps the offset, so unknown tags leave no trace.
        /// </summary>
        public void WriteNothingJ()
        {
            WritePhrase("", Color.Black);
        }

        public void WriteAdjectiveE(string aj)
        {
            WritePhrase(aj, Color.Aqua);
        }

        public void WriteAdverbE(string av)
        {
            WritePhrase(av, Color.Aquamarine);
        }

        public void WriteConjunctionE(string cj)
        {
            WritePhrase(cj, Color.Black);
        }

        public void WriteDefArticleE(string da)
        {
            WritePhrase(da, Color.Blue);
        }

        public void WriteDotsE(string dots)
        {
            WritePhrase(dots, Color.Brown);
        }

        public void WriteInfArticleE(string ia)
        {
            WritePhrase(ia, Color.Cyan);
        }

        public void WriteNameE(string nE)
        {
            WritePhrase(nE, Color.DarkMagenta);
        }

        public void WriteNothingE()
        {
            WritePhrase("", Color.Black);
        }

        public void WriteNounE(string nn)
        {
            WritePhrase(nn, Color.Green);
        }

        public void WritePunctuationMarksE(string pm)
        {
            WritePhrase(pm, Color.Gray);
        }

        public void WritePronounE(string pn)
        {
            WritePhrase(pn, Color.LawnGreen);
        }

        public void WriteProperNounE(string pN)
        {
            WritePhrase(pN, Color.Magenta);
        }

        public void WritePrepositionE(string pp)
        {
            WritePhrase(pp, Color.Navy);
        }

        public void WriteRelativesE(string rl)
        {
            WritePhrase(rl, Color.Violet);
        }

        public void WriteVerbE(string vb)
        {
            WritePhrase(vb, Color.Red);
        }

        public void WriteEscapeSequenceE(string es)
        {
            WritePhrase(es, Color.Black);
        }
    }
}
