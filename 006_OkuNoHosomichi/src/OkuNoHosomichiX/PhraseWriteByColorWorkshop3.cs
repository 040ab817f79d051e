/*
 * Appends phrases to a RichTextBox one after another and colors each one as it is added.
 */
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
namespace OkuNoHosomichiX
{
	interface IDisplayWorkshop3
	{
		void WriteByColor3(string phrase, Color color);
	}
	class PhraseWriteByColorWorkshop3: IDisplayWorkshop3
	{
		private readonly RichTextBox richtextbox;
		int leftOfPhrase;
		public PhraseWriteByColorWorkshop3(RichTextBox RTB)
		{
			richtextbox = RTB;
			richtextbox.Clear();
			leftOfPhrase = 0;
		}
		void IDisplayWorkshop3.WriteByColor3(string phrase, Color color)
		{		
			richtextbox.AppendText(phrase);
			// leftOfPhrase is where this phrase starts, counted from the cleared box. For example,
			// after "\n" it is 1, so a 12-character phrase gets characters 1 to 12 selected and
			// colored.
			richtextbox.Select(leftOfPhrase, phrase.Length);
			leftOfPhrase += phrase.Length;
			richtextbox.SelectionColor = color;
		}
	}
}
