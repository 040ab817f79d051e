/*
 * Passes a single fixed character to a J writer's WriteKanji.
 */
namespace NatsukusayaSample2
{
	public class KoePhrase
	{
		private string phrase;

		public KoePhrase()
		{
			phrase = "声";
		}
		internal void WriteKoe(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteKanji(phrase);
		}
	}
}
