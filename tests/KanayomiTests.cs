using System.Windows.Forms;
using Kanayomi;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class KanayomiTests
    {
        [Fact]
        public void RightReadingsOfAChosenVerseScore100WithTheTranslation()
        {
            using (var form = new Kanayomi.Form1())
            {
                form.Show();
                var verse = (NumericUpDown)Find(form, "numericUpDown1");
                verse.Value = 6;
                Assert.Equal("象潟や", Find(form, "label1").Text);
                verse.Value = 1;
                Assert.Equal("夏草や 兵どもが 夢の跡", Find(form, "label1").Text + " " + Find(form, "label2").Text + " " + Find(form, "label3").Text);

                Find(form, "textBox1").Text = "ナツクサヤ";
                Find(form, "textBox2").Text = "ツワモノドモガ";
                Find(form, "textBox3").Text = "ユメノアト";
                Click(form, "button1");

                Assert.Equal("ナツクサヤ    ツワモノドモガ    ユメノアト", Find(form, "label4").Text);
                Assert.Equal("ナツクサヤ    ツワモノドモガ    ユメノアト", Find(form, "label5").Text);
                Assert.Equal("100", Find(form, "label6").Text);
                Assert.Equal("The summer grasses-", Find(form, "label7").Text);
                Assert.Equal("Of brave soldiers' dreams", Find(form, "label8").Text);
                Assert.Equal("The aftermath.", Find(form, "label9").Text);
            }
        }

        [Fact]
        public void APhraseOfTheWrongLengthIsShownAsDotsAndScoresNothing()
        {
            var check = new KknFuriganaCheck();
            check.KuSetting(1);
            check.KknWorking.KknKami = "ナツクサ";
            check.KknWorking.KknNaka = "";
            check.KknWorking.KknShimo = "ユメノアトヤ";

            Assert.Equal(" ......................" + "    " + " ............................ " + "    " + "......................", check.KknMyFurigana());
            Assert.Equal(" ......................" + "    " + " ............................" + "    " + " ......................", check.KknCorrectFurigana());
            Assert.Equal(0, check.Score());
        }

        [Fact]
        public void TheMiddlePhraseIsWorth34AndTheOthers33()
        {
            var check = new KknFuriganaCheck();
            check.KuSetting(2);
            check.KknWorking.KknKami = "タイチマア";
            check.KknWorking.KknNaka = "ウエテタチサル";
            check.KknWorking.KknShimo = "ヤナギカモ";
            Assert.Equal(34, check.Score());

            check.KknWorking.KknKami = "タイチマイ";
            check.KknWorking.KknNaka = "ウエテタチサア";
            check.KknWorking.KknShimo = "ヤナギカナ";
            Assert.Equal(66, check.Score());
        }

        [Fact]
        public void AVerseNumberOutsideOneToTenGivesNatsukusaya()
        {
            var check = new KknFuriganaCheck();
            check.KuSetting(11);
            Assert.Equal("夏草や", check.CurrentVerse.KamiPhrase);
        }
    }
}
