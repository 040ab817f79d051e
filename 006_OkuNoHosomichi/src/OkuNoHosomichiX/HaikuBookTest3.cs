using Kanayomi;
namespace OkuNoHosomichiX
{
	public class HaikuBookTest3
	{
		IPhraseByColor3[] phraseArrayE;
		public HaikuBookTest3(EnglishVerse ku)
		{
			string[] dummyArray = {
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
			int dummyLength = dummyArray.Length;
			
			int[] a = new int[25];
			System.Random rnd = new System.Random();
			for (int i = 0;i<=24;i++) {
				a[i] = i+1;
			}
			
			for (int n = 24;n>=1;n--) {
				int nn = rnd.Next(0, n);
				
				int temp;
				temp = a[n];
				a[n] = a[nn];
				a[nn] = temp;
				
			}
			
			phraseArrayE = new IPhraseByColor3[dummyLength];
			IPhraseByColor3 dummy ;
			
			for (int n = 0;n<=dummyLength-1;n++) {
				phraseArrayE[n] = dummy = new HaikuPhrase3(dummyArray[n],a[n]);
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
