/*
 * Supplies a fixed leading-space word to the E writer's WriteNoun method.
 */
namespace NatsukusayaSample2
{
	internal class stones: IWrite575E
	{
		private string phrase;

		public stones()
		{
			phrase=" stones";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteNoun(phrase);
		}
	}
}
