/*
 * The button passes the three phrases picked in the combo boxes to one shared game object, then
 * shows the answer, the correct phrases, the score and a score mask from its fields.
 */
using System;
using System.Windows.Forms;

namespace Kuawase
{
    public partial class Form1 : Form
    {
        KuawaseGame kuawaseGame = new KuawaseGame();

        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string kami = comboBox1.Text;
            string naka = comboBox2.Text;
            string shimo = comboBox3.Text;

            // The phrases go by ref, so the call may change the local strings, but the results
            // shown come from the game's fields.
            kuawaseGame.HaikuSynthesis(ref kami, ref naka, ref shimo);

            label1.Text = kuawaseGame.answerPhrases;
            label2.Text = kuawaseGame.correctPhrases;
            label3.Text = kuawaseGame.score.ToString();
            label4.Text = kuawaseGame.scoreMask;
        }
    }
}
