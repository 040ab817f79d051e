/*
 * On click, verse 1 is loaded in the furigana checker, its English text is split into three parts,
 * and a test book writes them into the rich text box.
 */
using System;
using System.Windows.Forms;
using Kanayomi;

namespace OkuNoHosomichi
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            KknFuriganaCheck kknFuriganaCheck = new KknFuriganaCheck();
            // The verse has to be set before CurrentVerse is read on the next line.
            kknFuriganaCheck.KuSetting(1);
            EnglishVerse englishVerse = kknFuriganaCheck.KamiNakaShimoE(kknFuriganaCheck.CurrentVerse.PhraseE);
            HaikuBookTest3 haikuBookTest3 = new HaikuBookTest3(englishVerse);
            haikuBookTest3.WriteAllE3(new PhraseWriteByColorWorkshop3(richTextBox1));
        }
    }
}
