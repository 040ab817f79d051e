/*
 * Appends each phrase to a RichTextBox and colors only that phrase.
 */
using System.Drawing;
using System.Windows.Forms;

//--------------文章のランダム表示&色表示用プログラム３-------//
namespace OkuNoHosomichi
{
    internal class PhraseWriteByColorWorkshop3 : IDisplayWorkshop3
    {
        readonly RichTextBox richtextbox;
        int leftOfPhrase;

        public PhraseWriteByColorWorkshop3(RichTextBox RTB)
        {
            richtextbox = RTB;
            // Clearing the box keeps the starting offset of 0 in line with the now empty text.
            richtextbox.Clear();
            leftOfPhrase = 0;
        }

        void IDisplayWorkshop3.WriteByColor3(string phrase,Color color)
        {
            richtextbox.AppendText(phrase);
            // Selects only the text just appended; for example, with 3 characters already written,
            // appending "de" selects start 3, length 2, and leftOfPhrase then becomes 5.
            richtextbox.Select(leftOfPhrase, richtextbox.TextLength - leftOfPhrase);
            leftOfPhrase = richtextbox.TextLength;
            richtextbox.SelectionColor = color;
        }
    }
}
