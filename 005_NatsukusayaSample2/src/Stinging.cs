/*
 * Supplies a space-indented word, which opens the second line, to WriteVerb.
 */
namespace NatsukusayaSample2
{
	internal class Stinging: IWrite575E
	{
		private string phrase;

		public Stinging()
		{
			phrase="     Stinging";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteVerb(phrase);
		}
	}
}
