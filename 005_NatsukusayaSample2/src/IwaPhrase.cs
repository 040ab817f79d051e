/*
 * Passes a space-indented fixed string to a J writer's WriteKanji.
 */
namespace NatsukusayaSample2
{
	public class IwaPhrase
	{
		private string phrase;
		public IwaPhrase()
		{
			phrase = "     岩";
		}
		internal void WriteIwa(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteKanji(phrase);
		}
	}
}
