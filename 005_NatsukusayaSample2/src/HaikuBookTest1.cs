/*
 * Drives two renderings of one poem through the phrase writer interfaces. WriteAllJ creates each
 * Japanese fragment object in a fixed sequence and calls its write method. WriteAllE walks an
 * array of IWrite575E objects instead. In both, output order is call or array order, and line
 * breaks come only from the newline objects placed between fragments.
 */
namespace NatsukusayaSample2
{
	public class HaikuBookTest1
	{
		/// <summary>
		/// Array order is output order. The three NewLineE entries split the text into four lines,
		/// and the last line has no trailing newline.
		/// </summary>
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
		internal void WriteAllJ(IPhraseWritersGroupJ ipwgJ)
		{
			// One NewLineJ is reused for every break, since its write only forwards a fixed
			// string.
			NewLineJ newLineJ = new NewLineJ();
			new Shizuka().WriteShizuka(ipwgJ);
			new Saya().WriteSaya(ipwgJ);
			newLineJ.WriteNewLineJ(ipwgJ);
			new IwaPhrase().WriteIwa(ipwgJ);
			new Nishimi().WriteNishimi(ipwgJ);
			new IruPhrase().WriteIru(ipwgJ);
			new RuPhrase().WriteRu(ipwgJ);
			newLineJ.WriteNewLineJ(ipwgJ);
			new Semi().WriteSemi(ipwgJ);
			new NoPhrase().WriteNo(ipwgJ);
			new KoePhrase().WriteKoe(ipwgJ);
			newLineJ.WriteNewLineJ(ipwgJ);
			new DotsJ().WriteDotsJ(ipwgJ);
			new Basho().WriteBasho(ipwgJ);
			newLineJ.WriteNewLineJ(ipwgJ);
			newLineJ.WriteNewLineJ(ipwgJ);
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
