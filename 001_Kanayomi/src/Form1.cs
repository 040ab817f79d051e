/*
 * A quiz form: choosing a verse number loads that verse's three phrases into labels, and the
 * button stores the user's three typed readings in the checker, then shows their reading, the
 * correct reading, a score and the English translation in three parts. One checker lives as long
 * as the form, so the button scores against whichever verse the number box last set.
 */
using System;
using System.Windows.Forms;

namespace Kanayomi
{
    public partial class Form1 : Form
    {
        KknFuriganaCheck kknFuriganaCheck = new KknFuriganaCheck();

        public Form1()
        {
            InitializeComponent();
            // Running the handler once loads the verse for the number box's starting value, so the
            // labels are filled before the user changes anything.
            numericUpDown1_ValueChanged(this, EventArgs.Empty);
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            kknFuriganaCheck.KuSetting((int)numericUpDown1.Value);
            label1.Text = kknFuriganaCheck.CurrentVerse.KamiPhrase;
            label2.Text = kknFuriganaCheck.CurrentVerse.NakaPhrase;
            label3.Text = kknFuriganaCheck.CurrentVerse.ShimoPhrase;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The typed readings go into the checker before the result calls below are made on
            // that same checker.
            kknFuriganaCheck.KknWorking.KknKami = textBox1.Text;
            kknFuriganaCheck.KknWorking.KknNaka = textBox2.Text;
            kknFuriganaCheck.KknWorking.KknShimo = textBox3.Text;

            label4.Text = kknFuriganaCheck.KknMyFurigana();
            label5.Text = kknFuriganaCheck.KknCorrectFurigana();
            label6.Text = kknFuriganaCheck.Score().ToString();

            EnglishVerse englishVerse = kknFuriganaCheck.KamiNakaShimoE(kknFuriganaCheck.CurrentVerse.PhraseE);
            label7.Text = englishVerse.kamiE;
            label8.Text = englishVerse.nakaE;
            label9.Text = englishVerse.shimoE;
        }
    }
}
