/*
 * Passes a one-character fixed string to a J writer's WriteHiragana.
 */
namespace NatsukusayaSample2
{
	public class NoPhrase
	{
		private string phrase;
		public NoPhrase()
		{
			phrase = "の";
		}
		internal void WriteNo(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteHiragana(phrase);
		}
	}
}
