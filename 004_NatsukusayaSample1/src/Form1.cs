/*
 * Each button click builds a fresh writer over the rich text box and prints the Japanese haiku
 * followed by its English rendering; pressing a mouse button on the box clears it.
 */
using System;
using System.Windows.Forms;

namespace NatsukusayaSample1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            PhraseWritersWorkshop1 pww1 = new PhraseWritersWorkshop1(richTextBox1);
            HaikuBook haikubook1 = new HaikuBook();
            // Japanese goes first; the English text is appended after it.
            haikubook1.WriteAllJ(pww1);
            haikubook1.WriteAllE(pww1);
        }
        
        private void richTextBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Change the display to clear the previous display
            // when clicking on the RichTextBox
            richTextBox1.Clear();
        }
    }
}
