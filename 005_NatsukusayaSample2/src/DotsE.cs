/*
 * Supplies a space-indented ellipsis string to the E writer's WriteDots method.
 */
namespace NatsukusayaSample2
{
	internal class DotsE: IWrite575E
	{
		private string phrase;

		public DotsE()
		{
			phrase="      ...";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteDots(phrase);
		}
	}
}
