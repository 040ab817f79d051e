/*
 * Supplies a fixed leading-space word to the E writer's WriteAdverb method.
 */
namespace NatsukusayaSample2
{
	internal class HerePhrase: IWrite575E
	{
		private string phrase;

		public HerePhrase()
		{
			phrase=" here";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteAdverb(phrase);
		}
	}
}
