/*
 * Supplies a fixed leading-space word ending in a period to WriteNoun.
 */
namespace NatsukusayaSample2
{
	internal class trill: IWrite575E
	{
		private string phrase;

		public trill()
		{
			phrase=" trill.";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteNoun(phrase);
		}
	}
}
