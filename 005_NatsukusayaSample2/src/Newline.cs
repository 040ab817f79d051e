/*
 * Works like NewLineJ, but its write method is named Write575.
 */
namespace NatsukusayaSample2
{
	public class Newline
	{
		private string phrase;

		public Newline()
		{
			phrase = "\n";
		}
		internal void Write575(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteEscapeSequence(phrase);
		}
	}
}
