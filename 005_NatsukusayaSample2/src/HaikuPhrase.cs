/*
 * Splits a color-coded string into a color and its text and sends both to a display workshop.
 * PhraseAnalyzer parses the string once in its constructor and maps the code to a color on each
 * GetColor call. HaikuPhrase joins the two in WriteHaikuPhrase.
 */
using System.Drawing;

namespace NatsukusayaSample2
{
	internal abstract class PhraseAnalyzer
	{
		private string actualPhrase;
		private string colorSelection;
		private Color color;
		private int phraseL;

		/// <summary>
		/// Input must be at least four characters long: the first three are the code, the fourth is
		/// skipped, and the rest is the text. For example, Bla.\n yields code Bla and a newline as
		/// text, while Ora. yields an empty text.
		/// </summary>
		public PhraseAnalyzer(string colorCodedPhrase)
		{
			phraseL = colorCodedPhrase.Length;
			colorSelection = colorCodedPhrase.Substring(0, 3);
			actualPhrase = colorCodedPhrase.Substring(4, phraseL - 4);
		}

		protected string GetPhrase()
		{
			return actualPhrase;
		}

		protected Color GetColor()
		{
			// Codes are matched case-sensitively, and any code not listed falls back to Red.
			switch(colorSelection)
			{
				case "Red":
					color = Color.Red;
					break;
				case "Tom":
					color = Color.Tomato;
					break;
				case "Cri":
					color = Color.Crimson;
					break;
				case "Mag":
					color = Color.Magenta;
					break;
				case "Pin":
					color = Color.Pink;
					break;
				case "Ora":
					color = Color.Orange;
					break;
				case "Sal":
					color = Color.Salmon;
					break;
				case "Whe":
					color = Color.Wheat;
					break;
				case "Gol":
					color = Color.Gold;
					break;
				case "Yel":
					color = Color.Yellow;
					break;
				case "Mar":
					color = Color.Maroon;
					break;
				case "Bro":
					color = Color.Brown;
					break;
				case "Sie":
					color = Color.Sienna;
					break;
				case "Tan":
					color = Color.Tan;
					break;
				case "Oli":
					color = Color.Olive;
					break;
				case "Gre":
					color = Color.Green;
					break;
				case "Lim":
					color = Color.Lime;
					break;
				case "Nav":
					color = Color.Navy;
					break;
				case "Blu":
					color = Color.Blue;
					break;
				case "Cya":
					color = Color.Cyan;
					break;
				case "Pur":
					color = Color.Purple;
					break;
				case "Vio":
					color = Color.Violet;
					break;
				case "Bla":
					color = Color.Black;
					break;
				case "Gra":
					color = Color.Gray;
					break;
				case "Sil":
					color = Color.Silver;
					break;
				default:
					color = Color.Red;
					break;
			}
			return color;
		}
	}

	internal class HaikuPhrase: PhraseAnalyzer, IPhraseByColor
	{
		public HaikuPhrase(string colorCodedPhrase): base(colorCodedPhrase)
		{
		}

		void IPhraseByColor.WriteHaikuPhrase(IDisplayWorkshop workshop)
		{
			// Phrase and color are read afresh on each call, so repeated writes produce the same
			// output.
			workshop.WriteByColor(GetPhrase(), GetColor());
		}
	}
}
