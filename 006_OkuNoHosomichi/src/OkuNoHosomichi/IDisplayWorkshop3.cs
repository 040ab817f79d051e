/*
 * Receives one text piece together with the color to show it in.
 */
using System.Drawing;
using System.Windows.Forms;

//--------------文章のランダム表示&色表示用プログラム３-------//
namespace OkuNoHosomichi
{
    interface IDisplayWorkshop3
    {
        void WriteByColor3(string phrase, Color color);
    }
}
