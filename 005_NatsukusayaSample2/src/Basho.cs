/*
 * Passes a fixed name string to a J writer's WriteNameJ.
 */
namespace NatsukusayaSample2
{
	public class Basho
	{
		private string phrase;

		public Basho()
		{
			phrase = "芭蕉";
		}
		internal void WriteBasho(IPhraseWritersGroupJ ipwgJ)
		{
			ipwgJ.WriteNameJ(phrase);
		}
	}
}
