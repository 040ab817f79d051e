/*
 * Each click builds a new writer around the rich text box and a new test book, then writes the
 * book's Japanese and then its English; the two buttons use different book and writer types.
 */
using System;
using System.Windows.Forms;

namespace NatsukusayaSample2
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
			HaikuBookTest1 haikuBookTest1 = new HaikuBookTest1();
			haikuBookTest1.WriteAllJ(pww1);
			haikuBookTest1.WriteAllE(pww1);
		}

		private void button2_Click(object sender, EventArgs e)
		{
			PhraseWriteByColorWorkshop pwbcw = new PhraseWriteByColorWorkshop(richTextBox1);
			HaikuBookTest2 haikuBookTest2 = new HaikuBookTest2();
			haikuBookTest2.WriteAllJ(pwbcw);
			haikuBookTest2.WriteAllE(pwbcw);
		}
	}
}
