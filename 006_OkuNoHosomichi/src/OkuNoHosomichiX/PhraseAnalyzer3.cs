/*
 * Base class for phrases that holds a phrase's text and color number. It turns the number into a
 * Color only when a caller asks for it. The constructor fixes both values, and each GetColor call
 * works the color out again from the number.
 */
using System.Windows.Forms;
using System.Drawing;
namespace OkuNoHosomichiX
{
	internal abstract class PhraseAnalyzer3
	{
		readonly string actualPhrase;
		readonly int colorNumber;
		/// <summary>
		/// Set again on every GetColor call; it holds no state between calls.
		/// </summary>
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
			// Values 1 to 25 each map to a separate named color. Any other value, such as 0 or 26,
			// falls back to Red, the same color as 1.
			switch (colorNumber) {
				case (1): color = Color.Red; break;
				case (2):color = Color.Tomato; break;
				case (3):color = Color.Crimson; break;
				case (4 ): color = Color.Magenta; break;
				case (5):color = Color.Pink; break;
				case (6): color = Color.Orange; break;
				case (7):color = Color.Salmon; break;
				case (8): color = Color.Wheat; break;
				case (9): color = Color.Gold; break;
				case (10):color = Color.Yellow; break;
				case (11): color = Color.Maroon; break;
				case (12): color = Color.Brown; break;
				case (13): color = Color.Sienna; break;
				case (14): color = Color.Tan; break;
				case (15): color = Color.Olive; break;
				case (16): color = Color.Green; break;
				case (17): color = Color.Lime; break;
				case (18): color = Color.Navy; break;
				case (19): color = Color.Blue; break;
				case (20): color = Color.Cyan; break;
				case (21): color = Color.Purple; break;
				case (22): color = Color.Violet; break;
				case (23): color = Color.Black; break;
				case (24): color = Color.Gray; break;
				case (25): color = Color.Silver; break;
				default: color =Color.Red; break;
			}
			
			return color ;
		}
	}
}
