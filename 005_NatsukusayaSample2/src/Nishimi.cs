/*
 * Passes a fixed three-character string to a J writer's WriteHiragana.
 */
namespace NatsukusayaSample2
{
	public class Nishimi
	{
		private string phrase;
		public Nishimi()
		{
			phrase = "にしみ";
		}

		internal void WriteNishimi(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteHiragana(phrase);
		}
	}
}
