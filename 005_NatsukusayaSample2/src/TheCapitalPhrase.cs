/*
 * Supplies a space-indented article, which opens the third line in HaikuBookTest1, to
 * WriteDefArticle.
 */
namespace NatsukusayaSample2
{
	internal class TheCapitalPhrase: IWrite575E
	{
		private string phrase;

		public TheCapitalPhrase()
		{
			phrase="          The";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteDefArticle(phrase);
		}
	}
}
