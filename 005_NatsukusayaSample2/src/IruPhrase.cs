/*
 * Passes a single fixed character to a J writer's WriteKanji.
 */
namespace NatsukusayaSample2
{
	public class IruPhrase
	{
		private string phrase;
		public IruPhrase()
		{
			phrase = "入";
		}
		internal void WriteIru(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteKanji(phrase);
		}
	}
}
