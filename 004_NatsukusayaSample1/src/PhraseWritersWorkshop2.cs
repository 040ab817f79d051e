using System.Windows.Forms;
using System.Drawing;

namespace NatsukusayaSample1
{
    /// <summary>
    /// Mirrors PhraseWritersWorkshop1 method for method, with the same offset bookkeeping but a
    /// different palette. HaikuBook's writers take PhraseWritersWorkshop1, not this type.
    /// </summary>
    public class PhraseWritersWorkshop2
    {
        readonly RichTextBox richtextbox;
        /// <summary>
        /// Must equal the box's text length before each append, or the coloring shifts.
        /// </summary>
        int iOfPhrase;

        /// <summary>
        /// Clears the box, so earlier text is gone before offset zero is used.
        /// </summary>
        public PhraseWritersWorkshop2(RichTextBox RTB)
        {
            richtextbox = RTB;

            // Delete any text already in the RichTextBox.
            richtextbox.Clear();

            // i starts at 0, the first position within the RichTextBox,
            // and iOfPhrase is incremented by the length of the written text.
            iOfPhrase = 0;
        }

        /// <summary>
        /// Append first, then select the span from the old offset. Selecting before the append
        /// would target text that does not exist yet.
        /// </summary>
        private void WritePhrase(string phrase, Color color) // Coloring a partial phrase.
        {
            //  Write the phrase at the end of the existing text
            richtextbox.AppendText(phrase);
        
            // Select, from the initial position iofPhrase to its phrase.Length, and color them.
            richtextbox.Select(iOfPhrase, phrase.Length);
            richtextbox.SelectionColor = color;

            // Make iOfPhrase equal to the length of the array of characters in phrase now written.
            iOfPhrase += phrase.Length;
        }

        public void WriteDotsJ(string dots)
        {
            WritePhrase(dots, Color.Purple);
        }

        public void WriteEscapeSequenceJ(string es)
        {
            WritePhrase(es, Color.Black);
        }

        public void WriteHiraganaJ(string hiragana)
        {
            WritePhrase(hiragana, Color.Green);
        }

        public void WriteKanjiJ(string kanji)
        {
            WritePhrase(kanji, Color.Blue);
        }

        public void WriteKatakanaJ(string katakana)
        {
            WritePhrase(katakana, Color.Black);
        }

        public void WriteNameJ(string nameJ)
        {
            WritePhrase(nameJ, Color.Brown);
        }

        public void WriteNothingJ()
        {
            WritePhrase("", Color.Black);
        }

        public void WriteAdjectiveE(string aj)
        {
            WritePhrase(aj, Color.Red);
        }

        public void WriteAdverbE(string av)
        {
            WritePhrase(av, Color.Aqua);
        }

        public void WriteConjunctionE(string cj)
        {
            WritePhrase(cj, Color.Black);
        }

        public void WriteDefArticleE(string da)
        {
            WritePhrase(da, Color.Aquamarine);
        }

        public void WriteDotsE(string dots)
        {
            WritePhrase(dots, Color.Blue);
        }

        public void WriteInfArticleE(string ia)
        {
            WritePhrase(ia, Color.Brown);
        }

        public void WriteNameE(string nE)
        {
            WritePhrase(nE, Color.Maroon);
        }

        public void WriteNothingE()
        {
            // Unlike PhraseWritersWorkshop1, the empty case passes DarkMagenta. No characters are
            // selected, and each later phrase sets its own color after it is appended.
            WritePhrase("", Color.DarkMagenta);
        }

        public void WriteNounE(string nn)
        {
            WritePhrase(nn, Color.Black);
        }

        public void WritePunctuationMarksE(string pm)
        {
            WritePhrase(pm, Color.Green);
        }

        public void WritePronounE(string pn)
        {
            WritePhrase(pn, Color.Gray);
        }

        public void WriteProperNounE(string pN)
        {
            WritePhrase(pN, Color.Lavender);
        }

        public void WritePrepositionE(string pp)
        {
            WritePhrase(pp, Color.Magenta);
        }

        public void WriteRelativesE(string rl)
        {
            WritePhrase(rl, Color.DarkKhaki);
        }

        public void WriteVerbE(string vb)
        {
            WritePhrase(vb, Color.Navy);
        }

        public void WriteEscapeSequenceE(string es)
        {
            WritePhrase(es, Color.Black);
        }

    }
}
