/*
 * Supplies a fixed leading-space word to the E writer's WritePronoun method.
 */
namespace NatsukusayaSample2
{
	internal class ItPhrase: IWrite575E
	{
		private string phrase;

		public ItPhrase()
		{
			phrase=" it";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WritePronoun(phrase);
		}
	}
}
