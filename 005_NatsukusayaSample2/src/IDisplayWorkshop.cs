/*
 * Declares sinks that take a text fragment along with the color to draw it in.
 */
using System.Drawing;

namespace NatsukusayaSample2
{
	internal interface IDisplayWorkshop
	{
		void WriteByColor(string phrase, Color color);
	}

	internal interface IDisplayWorkshop3
	{
		void WriteByColor3(string phrase, Color color);
	}

}
