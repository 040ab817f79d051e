/*
 * Appends colored fragments to a RichTextBox, which it clears on construction, and tracks where
 * the next fragment starts.
 */
using System.Windows.Forms;
using System.Drawing;

namespace NatsukusayaSample2
{
	internal class PhraseWriteByColorWorkshop: IDisplayWorkshop
	{
		private RichTextBox richtextbox;
		private int leftOfPhrase;

		public PhraseWriteByColorWorkshop(RichTextBox RTB)
		{
			richtextbox = RTB;
			richtextbox.Clear();
			leftOfPhrase = 0;
		}

		void IDisplayWorkshop.WriteByColor(string phrase, Color color)
		{
			richtextbox.AppendText(phrase);
			// leftOfPhrase equals the length of the text written so far, so the selection covers
			// exactly the new fragment.
			richtextbox.Select(leftOfPhrase, phrase.Length);
			leftOfPhrase = leftOfPhrase + phrase.Length;
			richtextbox.SelectionColor = color;
		}
	}

}
