/*
 * Supplies another fixed leading-space word to the E writer's WritePreposition method.
 */
namespace NatsukusayaSample2
{
	internal class IntoPhrase: IWrite575E
	{
		private string phrase;

		public IntoPhrase()
		{
			phrase=" into";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WritePreposition(phrase);
		}
	}
}
