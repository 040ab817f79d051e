namespace NatsukusayaSample2
{
	public class HaikuBookTest1
	{
		private IWrite575E[] arrayHaikuE =
		{
			new HowPhrase(),
			new still(),
			new ItPhrase(),
			new IsPhrase(),
			new HerePhrase(),
			new hyphen(),
			new NewLineE(),
			new Stinging(),
			new IntoPhrase(),
			new TheLowerPhrase(),
			new stones(),
			new NewLineE(),
			new TheCapitalPhrase(),
			new locusts(),
			new trill(),
			new NewLineE(),
			new DotsE(),
			new Translated(),
			new ByPhrase(),
			new DonaldKeene()
		};

		public HaikuBookTest1()
		{
		}
		internal void WriteAllE(IPhraseWritersGroupE ipwgE)
		{
			foreach(IWrite575E i575E in arrayHaikuE)
			{
				i575E.Write575E(ipwgE);
			}
		}
	}
}
