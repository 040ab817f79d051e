/*
 * Each phrase passes its own text and resolved color to the workshop's WriteByColor3 when asked to
 * write itself.
 */
namespace OkuNoHosomichiX
{
	internal interface IPhraseByColor3
	{
		void WriteHaikuPhrase3(IDisplayWorkshop3 workshop3);
	}
	internal class HaikuPhrase3: PhraseAnalyzer3, IPhraseByColor3
	{
		public HaikuPhrase3 (string phrase, int colorNumber) : base (phrase, colorNumber)
		{
		}
		void IPhraseByColor3.WriteHaikuPhrase3(IDisplayWorkshop3 workshop3)
		{
			workshop3.WriteByColor3(GetPhrase(),GetColor());
		}
	}
}
