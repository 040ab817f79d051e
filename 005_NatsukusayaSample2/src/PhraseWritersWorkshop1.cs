/*
 * Implements both writer interfaces over one RichTextBox, mapping each write method to a fixed
 * color and sending all of them through WritePhrase. E and J calls share one offset counter, so
 * both renderings can be written into the same box in sequence. The counter stays correct only if
 * nothing else edits the box after the constructor clears it.
 */
using System.Windows.Forms;
using System.Drawing;

namespace NatsukusayaSample2
{
	public class PhraseWritersWorkshop1: IPhraseWritersGroupE, IPhraseWritersGroupJ
	{
		private RichTextBox richtextbox;
		/// <summary>
		/// Start index of the next fragment, equal to the total length appended since Clear.
		/// </summary>
		private int iOfPhrase;

		public  PhraseWritersWorkshop1(RichTextBox RTB)
		{
			richtextbox = RTB;
			richtextbox.Clear();
			iOfPhrase = 0;
		}

		/// <summary>
		/// Appends first, then selects the just-added range and colors it. For example, after How
		/// the counter is 3, so " still" selects six characters from index 3 and the counter
		/// becomes 9.
		/// </summary>
		private void WritePhrase(string phrase, Color color)
		{
			richtextbox.AppendText(phrase);
			richtextbox.Select(iOfPhrase, phrase.Length);
			richtextbox.SelectionColor = color;
			iOfPhrase = iOfPhrase + phrase.Length;
		}

		/// <summary>
		/// Dots are green on the J side, while the E side's WriteDots uses brown.
		/// </summary>
		void IPhraseWritersGroupJ.WriteDots(string dots)
		{
			WritePhrase(dots, Color.Green);
		}

		void IPhraseWritersGroupJ.WriteEscapeSequence(string es)
		{
			WritePhrase(es, Color.Black);
		}

		void IPhraseWritersGroupJ.WriteHiragana(string hiragana)
		{
			WritePhrase(hiragana, Color.Blue);
		}

		void IPhraseWritersGroupJ.WriteKanji(string kanji)
		{
			WritePhrase(kanji, Color.Black);
		}

		void IPhraseWritersGroupJ.WriteKatakana(string katakana)
		{
			WritePhrase(katakana, Color.Brown);
		}

		void IPhraseWritersGroupJ.WriteNameJ(string nameJ)
		{
			WritePhrase(nameJ, Color.Purple);
		}

		void IPhraseWritersGroupJ.WriteNothing()
		{
			// An empty phrase selects a zero-length range and leaves the counter unchanged.
			WritePhrase("", Color.Black);
		}

		void IPhraseWritersGroupE.WriteAdjective(string aj)
		{
			WritePhrase(aj, Color.Aqua);
		}

		void IPhraseWritersGroupE.WriteAdverb(string av)
		{
			WritePhrase(av, Color.Aquamarine);
		}

		void IPhraseWritersGroupE.WriteConjunction(string cj)
		{
			WritePhrase(cj, Color.Black);
		}

		void IPhraseWritersGroupE.WriteDefArticle(string da)
		{
			WritePhrase(da, Color.Blue);
		}

		void IPhraseWritersGroupE.WriteDots(string dots)
		{
			WritePhrase(dots, Color.Brown);
		}

		void IPhraseWritersGroupE.WriteInfArticle(string ia)
		{
			WritePhrase(ia, Color.Cyan);
		}

		void IPhraseWritersGroupE.WriteNameE(string nE)
		{
			WritePhrase(nE, Color.DarkMagenta);
		}

		void IPhraseWritersGroupE.WriteNothing()
		{
			WritePhrase("", Color.Black);
		}

		void IPhraseWritersGroupE.WriteNoun(string nn)
		{
			WritePhrase(nn, Color.Green);
		}

		void IPhraseWritersGroupE.WritePunctuationMarks(string pm)
		{
			WritePhrase(pm, Color.Gray);
		}

		void IPhraseWritersGroupE.WritePronoun(string pn)
		{
			WritePhrase(pn, Color.LawnGreen);
		}

		void IPhraseWritersGroupE.WriteProperNoun(string pN)
		{
			WritePhrase(pN, Color.Magenta);
		}

		void IPhraseWritersGroupE.WritePreposition(string pp)
		{
			WritePhrase(pp, Color.Navy);
		}

		void IPhraseWritersGroupE.WriteRelatives(string rl)
		{
			WritePhrase(rl, Color.Violet);
		}

		void IPhraseWritersGroupE.WriteVerb(string vb)
		{
			WritePhrase(vb, Color.Red);
		}

		void IPhraseWritersGroupE.WriteEscapeSequence(string es)
		{
			WritePhrase(es,Color.Black);
		}
	}
}
