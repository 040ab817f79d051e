/*
 * Supplies a space-indented ellipsis string to a J writer's WriteDots method.
 */
namespace NatsukusayaSample2
{
	public class DotsJ
	{
		private string phrase;
		public DotsJ()
		{
			phrase = "               ...";
		}
		internal void WriteDotsJ(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteDots(phrase);
		}
	}
}
