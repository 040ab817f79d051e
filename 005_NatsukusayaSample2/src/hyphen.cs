/*
 * Supplies a space-prefixed hyphen to the E writer's WritePunctuationMarks method.
 */
namespace NatsukusayaSample2
{
	internal class hyphen: IWrite575E
	{
		private string phrase;

		public hyphen()
		{
			phrase = " -";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WritePunctuationMarks(phrase);
		}
	}
}
