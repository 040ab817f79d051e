/*
 * Passes a space-indented fixed string to a J writer's WriteKanji.
 */
namespace NatsukusayaSample2
{
	public class Semi
	{
		private string phrase;

		public Semi()
		{
			phrase = "          蝉";
		}
		internal void WriteSemi(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteKanji(phrase);
		}
	}
}
