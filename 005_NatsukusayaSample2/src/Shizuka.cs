/*
 * Holds one fixed kanji phrase and passes it to a Japanese writer's kanji output.
 */
namespace NatsukusayaSample2
{
	public class Shizuka
	{
		private string phrase;

		public Shizuka()
		{
			phrase = "閑";
		}
		internal void WriteShizuka(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteKanji(phrase);
		}
	}
}
