/*
 * Builds colored phrase lists for two poem versions from prefix-coded strings and replays them in
 * order to an IDisplayWorkshop. The constructor wraps each string in a HaikuPhrase, and WriteAllJ
 * and WriteAllE forward every entry to WriteHaikuPhrase.
 */
namespace NatsukusayaSample2
{
	public class HaikuBookTest2
	{
		private IPhraseByColor[] phraseArrayJ;
		private IPhraseByColor[] phraseArrayE;


		/// <summary>
		/// Each entry is a three-letter color code, a dot, then the text. PhraseAnalyzer maps the
		/// codes to colors.
		/// </summary>
		string[] SamidarewoJ =
		{
			"Blu.五月雨",
			"Mag.を",
			"Bla.\n",
			"Sal.     あ",
			"Mar.つ",
			"Bro.め",
			"Sie.て",
			"Gre.早",
			"Blu.し",
			"Bla.\n",
			"Pur.             最上川",
			"Bla.\n",
			"Gra.                  ...",
			"Tom.芭蕉",
			"Bla.\n\n"
		};

		string[] SamidarewoE =
		{
			"Bro.Gathering",
			"Tan. seawards",
			"Bla.\n",
			"Gre.     The",
			"Cya. summer",
			"Vio. rains,",
			"Red. how",
			"Tom. swift",
			"Pin. it",
			"Gol. is",
			"Bro.!",
			"Bla.\n",
			"Mar.          Mogami",
			"Nav. River",
			"Lim..",
			"Bla.\n",
			"Blu.        ...",
			"Pur. Translated",
			"Sie. by",
			"Gra. Donald Keene",
			"Bla.\n\n",
			"Ora."
		};

		public HaikuBookTest2()
		{
			// The do-while fills indexes 0 through Length-1, so the phrase array keeps the string
			// array's order.
			int ii = SamidarewoJ.Length;
			phraseArrayJ = new IPhraseByColor[ii];
			int jj = 0;
			do
			{
				phraseArrayJ[jj] = new HaikuPhrase(SamidarewoJ[jj]);
				jj = jj + 1;
			}
			while(jj <= (ii-1));

			ii = SamidarewoE.Length;
			phraseArrayE = new IPhraseByColor[ii];
			jj = 0;
			do 
			{
				phraseArrayE[jj] = new HaikuPhrase(SamidarewoE[jj]);
				jj = jj+ 1;
			}
			while(jj<= (ii-1));

		}

		internal void WriteAllJ(IDisplayWorkshop workshop)
		{
			foreach(IPhraseByColor  hph in phraseArrayJ)
			{
				hph.WriteHaikuPhrase(workshop);
			}
		}

		internal void WriteAllE(IDisplayWorkshop workshop)
		{
			foreach(IPhraseByColor  hph in phraseArrayE)
			{
				hph.WriteHaikuPhrase(workshop);
			}
		}

	}
}
