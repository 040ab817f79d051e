/*
 * Supplies a word with no leading space, which follows the dots directly, to WriteVerb.
 */
namespace NatsukusayaSample2
{
	internal class Translated: IWrite575E
	{
		private string phrase;

		public Translated()
		{
			phrase="Translated";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteVerb(phrase);
		}
	}
}
