/*
 * Passes a fixed two-character string to a J writer's WriteHiragana.
 */
namespace NatsukusayaSample2
{
	public class Saya
	{
		private string phrase;
		public Saya()
		{
			phrase = "さや";
		}
		internal void WriteSaya(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteHiragana(phrase);
		}

	}
}
