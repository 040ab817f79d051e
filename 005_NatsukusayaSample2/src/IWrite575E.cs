/*
 * Contract for English fragments that pick which IPhraseWritersGroupE method receives them.
 */
namespace NatsukusayaSample2
{
	internal interface IWrite575E
	{
		void Write575E(IPhraseWritersGroupE ipwgE);
	}
}
