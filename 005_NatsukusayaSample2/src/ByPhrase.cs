/*
 * Supplies a fixed leading-space word to the E writer's WritePreposition method.
 */
namespace NatsukusayaSample2
{
	internal class ByPhrase: IWrite575E
	{
		private string phrase;

		public ByPhrase()
		{
			phrase=" by";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WritePreposition(phrase);
		}
	}
}
