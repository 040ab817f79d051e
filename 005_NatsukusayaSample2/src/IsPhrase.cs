/*
 * Supplies a fixed leading-space word to the E writer's WriteVerb method.
 */
namespace NatsukusayaSample2
{
	internal class IsPhrase: IWrite575E
	{
		private string phrase;

		public IsPhrase()
		{
			phrase = " is";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteVerb(phrase);
		}
	}
}
