/*
 * Emits a newline string through the E writer's WriteEscapeSequence method.
 */
namespace NatsukusayaSample2
{
	internal class NewLineE: IWrite575E
	{
		private string phrase;

		public NewLineE()
		{
			phrase="\n";
		}
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteEscapeSequence(phrase);
		}
	}
}
