/*
 * Holds one fixed hiragana phrase and passes it to a Japanese writer's hiragana output.
 */
namespace NatsukusayaSample2
{
	public class RuPhrase
	{
		private string phrase;
		public RuPhrase()
		{
			phrase = "る";
		}
		internal void WriteRu(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteHiragana(phrase);
		}
	}
}
