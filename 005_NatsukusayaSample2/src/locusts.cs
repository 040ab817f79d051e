/*
 * Supplies a fixed leading-space word ending in an apostrophe to WriteNoun.
 */
namespace NatsukusayaSample2
{
	internal class locusts: IWrite575E
	{
		private string phrase;

		public locusts()
		{
			phrase=" locusts'";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteNoun(phrase);
		}
	}
}
