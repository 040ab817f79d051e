/*
 * Supplies a fixed leading-space word to the E writer's WriteAdjective method.
 */
namespace NatsukusayaSample2
{
	internal class still: IWrite575E
	{
		private string phrase;

		public still()
		{
			phrase = " still";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteAdjective(phrase);
		}
	}
}
