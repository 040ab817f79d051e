/*
 * Emits a newline string through a J writer's WriteEscapeSequence method.
 */
namespace NatsukusayaSample2
{
	public class NewLineJ
	{
		private string phrase;

		public NewLineJ()
		{
			phrase = "\n";
		}
		internal void WriteNewLineJ(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteEscapeSequence(phrase);
		}
	}
}
