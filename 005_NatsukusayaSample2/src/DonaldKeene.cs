/*
 * Supplies a fixed name string, leading space included, to the E writer's WriteNameE method.
 */
namespace NatsukusayaSample2
{
	internal class DonaldKeene: IWrite575E
	{
		private string phrase;


		public DonaldKeene()
		{
			phrase=" Donald Keene";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteNameE(phrase);
		}
	}
}
