using Xunit;
using static Tests.FormDriver;

namespace Tests
{
    public class OkuNoHosomichiTests
    {
        [Fact]
        public void Button1ShowsTheTranslationOfNatsukusaya()
        {
            using (var form = new OkuNoHosomichi.Form1())
            {
                form.Show();
                Click(form, "button1");
                string text = Find(form, "richTextBox1").Text.Replace("\r", "");
                Assert.Equal("The summer grasses-\n     Of brave soldiers' dreams\n          The aftermath.\n" +
                             "        ... Translated by Donald Keene", text);
            }
        }
    }
}
