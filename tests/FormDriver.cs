using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Drives a program's Form1 as a person would: its controls by their designer names.
    static class FormDriver
    {
        public static Control Find(Form form, string name)
        {
            return form.Controls[name];
        }

        public static void Click(Form form, string button)
        {
            ((Button)Find(form, button)).PerformClick();
        }

        public static void PressMouse(Control control)
        {
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        public static Color FirstPhraseColor(Form form, int length)
        {
            RichTextBox richTextBox = (RichTextBox)Find(form, "richTextBox1");
            richTextBox.Select(0, length);
            return richTextBox.SelectionColor;
        }
    }
}
