/*
 * Builds the ten display phrases of one English haiku: its three lines with growing indentation,
 * then a credit line. Each phrase gets a distinct number from a shuffled run of 1 to 25, which
 * picks its color. WriteAllE3 then sends the phrases, in order, to a workshop.
 */
using Kanayomi;
namespace OkuNoHosomichiX
{
	public class HaikuBookTest3
	{
		IPhraseByColor3[] phraseArrayE;
		public HaikuBookTest3(EnglishVerse ku)
		{
			string[] phrases = {
				"\n", 
				ku.kamiE, 
				"\n     ",
				ku.nakaE,
				"\n          ",
				ku.shimoE,
				"\n              ...",
				"Translated", 
				" by", 
				" Donald Keene"
				
			};
			int phraseCount = phrases.Length;
			
			int[] a = new int[25];
			System.Random rnd = new System.Random();
			for (int i = 0;i<=24;i++) {
				a[i] = i+1;
			}
			
			// Each pass swaps slot n with a random slot below it, so a stays a mix of 1 to 25 with
			// no repeats. The phrase count must not exceed 25.
			for (int n = 24;n>=1;n--) {
				int nn = rnd.Next(0, n);
				
				int temp;
				temp = a[n];
				a[n] = a[nn];
				a[nn] = temp;
				
			}
			
			phraseArrayE = new IPhraseByColor3[phraseCount];
			
			// Phrase n takes shuffled value a[n]. For example, if a[0] is 9, the leading newline
			// is colored Gold.
			for (int n = 0;n<=phraseCount-1;n++) {
				phraseArrayE[n] = new HaikuPhrase3(phrases[n],a[n]);
			}
			
		}
		internal void WriteAllE3(PhraseWriteByColorWorkshop3 workshop3)
		{			
			foreach (IPhraseByColor3 b in phraseArrayE) {
				b.WriteHaikuPhrase3(workshop3);
			}
		}
	}
}
