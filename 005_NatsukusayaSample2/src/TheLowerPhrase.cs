/*
 * Supplies a lowercase article with a leading space to the E writer's WriteDefArticle.
 */
namespace NatsukusayaSample2
{
	internal class TheLowerPhrase: IWrite575E
	{
		private string phrase;

		public TheLowerPhrase()
		{
			phrase=" the";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteDefArticle(phrase);
		}
	}
}
