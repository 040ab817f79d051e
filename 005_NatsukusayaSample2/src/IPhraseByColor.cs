/*
 * Declares objects that write themselves, with a color, to a workshop.
 */
namespace NatsukusayaSample2
{
	internal interface IPhraseByColor
	{
		void WriteHaikuPhrase(IDisplayWorkshop workshop);
	}

	internal interface IPhraseByColor3
	{
		void WriteHaikuPhrase3(IDisplayWorkshop3 workshop3);
	}

}
