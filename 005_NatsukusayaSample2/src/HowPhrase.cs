/*
 * Passes the literal How, with no leading space, to WriteConjunction.
 */
namespace NatsukusayaSample2
{
	internal class HowPhrase: IWrite575E
	{
		void IWrite575E.Write575E(IPhraseWritersGroupE ipwgE)
		{
			ipwgE.WriteConjunction("How");
		}
	}
}
