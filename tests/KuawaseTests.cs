using System.Windows.Forms;
using Kuawase;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class KuawaseTests
    {
        [Fact]
        public void ThreePhrasesOfOneHaikuScore100()
        {
            using (var form = new Kuawase.Form1())
            {
                form.Show();
                ((ComboBox)Find(form, "comboBox1")).SelectedItem = "くさのとも";
                ((ComboBox)Find(form, "comboBox2")).SelectedItem = "すみかはるよぞ";
                ((ComboBox)Find(form, "comboBox3")).SelectedItem = "ひなのいえ";
                Click(form, "button1");

                Assert.Equal("草の戸も    住替る代ぞ    ひなの家", Find(form, "label1").Text);
                Assert.Equal("草の戸も    住替る代ぞ    ひなの家", Find(form, "label2").Text);
                Assert.Equal("100", Find(form, "label3").Text);
                Assert.Equal("^_^", Find(form, "label4").Text);
            }
        }

        [Theory]
        [InlineData("ゆくはるや", "とりなきうをの", "かどでかな", "行く春や    鳥啼魚の    ")]
        [InlineData("ゆくはるや", "あしだををがむ", "めはなみだ", "行く春や　　　　　　　　　    目は泪")]
        [InlineData("なつやまに", "とりなきうをの", "めはなみだ", "              鳥啼魚の    目は泪")]
        public void TwoPhrasesOfOneHaikuScore67WithThePairInPlace(string kami, string naka, string shimo, string pair)
        {
            var game = new KuawaseGame();
            game.HaikuSynthesis(ref kami, ref naka, ref shimo);
            Assert.Equal(67, game.score);
            Assert.Equal("@_@", game.scoreMask);
            Assert.Equal(pair, game.correctPhrases);
        }

        [Fact]
        public void PhrasesOfThreeHaikuScore34()
        {
            string kami = "しばらくは", naka = "やえなでしこの", shimo = "ひなのいえ";
            var game = new KuawaseGame();
            game.HaikuSynthesis(ref kami, ref naka, ref shimo);
            Assert.Equal("暫時は    八重撫子の    ひなの家", game.answerPhrases);
            Assert.Equal(34, game.score);
            Assert.Equal("~_~", game.scoreMask);
            Assert.Equal("正解が出せません。上、中、下の句がバラバラです。", game.correctPhrases);
        }

        [Fact]
        public void APhraseLeftUnchosenScores0()
        {
            using (var form = new Kuawase.Form1())
            {
                form.Show();
                ((ComboBox)Find(form, "comboBox1")).SelectedItem = "かさねとは";
                ((ComboBox)Find(form, "comboBox2")).SelectedItem = "やえなでしこの";
                Click(form, "button1");

                Assert.Equal("0", Find(form, "label3").Text);
                Assert.Equal("!_!", Find(form, "label4").Text);
                Assert.Equal("正解が出せません。上、中、下句に未選定のものがあります。", Find(form, "label2").Text);
            }
        }
    }
}
