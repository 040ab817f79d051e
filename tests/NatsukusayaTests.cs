using System.Drawing;
using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class NatsukusayaTests
    {
        const string KeeneE = "     Of brave soldiers' dreams\n          The aftermath.\n        ... Translated by Donald Keene\n  \n";

        [Theory]
        [InlineData("button1", "Blue")]
        [InlineData("button2", "Red")]
        public void Sample0ButtonsShowNatsukusayaInTheirSchemeAndAPressClears(string button, string kanjiColor)
        {
            using (var form = new NatsukusayaSample0.Form1())
            {
                form.Show();
                Click(form, button);
                Assert.Equal("夏草や\n     兵どもが\n           夢の跡\n                .....芭蕉\n\n" +
                             "The summer grasses -\n" + KeeneE, Find(form, "richTextBox1").Text);
                Assert.Equal(Color.FromName(kanjiColor).ToArgb(), FirstPhraseColor(form, 2).ToArgb());

                PressMouse(Find(form, "richTextBox1"));
                Assert.Equal("", Find(form, "richTextBox1").Text);
            }
        }

        [Fact]
        public void Sample1ButtonShowsHaikuBookAndAPressClears()
        {
            using (var form = new NatsukusayaSample1.Form1())
            {
                form.Show();
                Click(form, "button1");
                Assert.Equal("夏草や\n     兵どもが\n           夢の跡\n                .....芭蕉\n  \n" +
                             "The summer grasses-\n" + KeeneE, Find(form, "richTextBox1").Text);

                PressMouse(Find(form, "richTextBox1"));
                Assert.Equal("", Find(form, "richTextBox1").Text);
            }
        }

        [Fact]
        public void Sample2Button1ShowsShizukasaThroughHaikuBookTest1()
        {
            using (var form = new NatsukusayaSample2.Form1())
            {
                form.Show();
                Click(form, "button1");
                Assert.Equal("閑さや\n     岩にしみ入る\n          蝉の声\n               ...芭蕉\n\n" +
                             "How still it is here -\n     Stinging into the stones\n          The locusts' trill.\n" +
                             "      ...Translated by Donald Keene", Find(form, "richTextBox1").Text);
                Assert.Equal(Color.Black.ToArgb(), FirstPhraseColor(form, 1).ToArgb());
            }
        }

        [Fact]
        public void Sample2Button2ShowsSamidarewoInItsDataColours()
        {
            using (var form = new NatsukusayaSample2.Form1())
            {
                form.Show();
                Click(form, "button2");
                Assert.Equal("五月雨を\n     あつめて早し\n             最上川\n                  ...芭蕉\n\n" +
                             "Gathering seawards\n     The summer rains, how swift it is!\n          Mogami River.\n" +
                             "        ... Translated by Donald Keene\n\n", Find(form, "richTextBox1").Text);
                Assert.Equal(Color.Blue.ToArgb(), FirstPhraseColor(form, 3).ToArgb());
            }
        }
    }
}
