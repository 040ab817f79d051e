/*
 * Renders a Japanese poem and its English translation into a rich text box, coloring each word by
 * its tag. Each button walks the two tagged string arrays in order, appends each body and colors
 * it with that button's own palette. The running character offset is shared between the two loops
 * of one click. Pressing the mouse inside the box empties it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NatsukusayaSample0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each entry is a two-character tag, a one-character separator, then the text to show. The
        /// separator at index 2 is skipped, so every entry needs at least three characters or
        /// Substring throws. Bodies keep their leading spaces, which indent the lines.
        /// </summary>
        string[] NatsukusayaJ = {"kj.夏草", "hg.や", "es.\n",
                              "kj.     兵", "hg.どもが", "es.\n",
                              "kj.           夢", "hg.の", "kj.跡", "es.\n",
                              "dt.                .....", "nJ.芭蕉", "es.\n\n"}; 
        /// <summary>
        /// Uses the same tag format as the Japanese array but a different tag set. "pm.." yields
        /// tag "pm" and body ".", and "nn.  " yields a body of two spaces.
        /// </summary>
        string[]NatsukusayaE={"da.The", "nn. summer", "nn. grasses", "pm. -", "es.\n",
                              "pp.     Of", "aj. brave", "nn. soldiers'", "nn. dreams", "es.\n",
                              "da.          The", "nn. aftermath", "pm..", "es.\n",
                              "dt.        ...", "vb. Translated", "pp. by", "nE. Donald Keene", "es.\n",
                              "nn.  ", "es.\n"};
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Draws both arrays with the first palette. Any tag not listed falls to the default case,
        /// and that default differs between the two loops.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int n,i,node_length;
            string node_title,node_body;

            // Character offset where the next body starts. It must equal the text length so far,
            // which is why the box is cleared first.
            int point = 0;
            richTextBox1.Clear();

            n = NatsukusayaJ.Length;
            for(i = 0; i < n; i++) {
                node_length = NatsukusayaJ[i].Length;
                node_title = NatsukusayaJ[i].Substring(0,2);
                // The body is everything after index 3. For "kj.夏草" (length 5) this takes 2
                // characters, giving "夏草".
                node_body = NatsukusayaJ[i].Substring(3, node_length-3);

                richTextBox1.AppendText(node_body);
                // Selects only the text just appended. The first entry selects 0..2 and point
                // becomes 2, then "hg.や" selects 2..3, so each piece gets its own color.
                richTextBox1.Select(point,node_body.Length);
                point+=node_body.Length;

                // Setting SelectionColor after the append recolors only the selected range. Tags
                // are case-sensitive, so "nJ" and "nj" are different tags.
                switch(node_title) {
                    case "es":
                        richTextBox1.SelectionColor = Color.Black;
                        break;
                    case "kj":
                        richTextBox1.SelectionColor = Color.Blue;
                        break;
                    case "hg":
                        richTextBox1.SelectionColor = Color.Brown;
                        break;
                    case "kk":
                        richTextBox1.SelectionColor = Color.Gray;
                        break;
                    case "nJ":
                        richTextBox1.SelectionColor = Color.Purple;
                        break;
                    case "dt":
                        richTextBox1.SelectionColor = Color.Black;
                        break;
                    default:
                        richTextBox1.SelectionColor = Color.Empty;
                        break;
                }
            }

            // Continues from the same point, so the English text is colored at the offsets right
            // after the Japanese.
            n = NatsukusayaE.Length;
            for(i = 0; i < n; i++) {
                node_length = NatsukusayaE[i].Length;
                node_title = NatsukusayaE[i].Substring(0,2);
                node_body = NatsukusayaE[i].Substring(3, node_length-3);

                richTextBox1.AppendText(node_body);
                richTextBox1.Select(point,node_body.Length);
                point+=node_body.Length;

                switch(node_title) {
                    case "da":
                        richTextBox1.SelectionColor = Color.Brown;
                        break;
                    case "nn":
                        richTextBox1.SelectionColor = Color.Navy;
                        break;
                    case "pm":
                        richTextBox1.SelectionColor = Color.Violet;
                        break;
                    case "es":
                        richTextBox1.SelectionColor = Color.Gray;
                        break;
                    case "pp":
                        richTextBox1.SelectionColor = Color.Purple;
                        break;
                    case "dt":
                        richTextBox1.SelectionColor = Color.Black;
                        break;
                    case "vb":
                        richTextBox1.SelectionColor = Color.Aqua;
                        break;
                    default:
                        // Tags with no case here, such as "aj" and "nE", are colored blue.
                        richTextBox1.SelectionColor = Color.Blue;
                        break;
                }
            }
        }

        /// <summary>
        /// Any mouse press in the box wipes all text and colors, so the poem must be redrawn with a
        /// button.
        /// </summary>
        private void richTextBox1_MouseDown(object sender, MouseEventArgs e)
        {
            richTextBox1.Text = "";
        }

        /// <summary>
        /// Same walk as button1_Click with a second palette. Only the colors differ, so any change
        /// to parsing or offsets must be made in both handlers.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int n,i,node_length;
            string node_title,node_body;

            int point = 0;
            richTextBox1.Clear();

            n = NatsukusayaJ.Length;
            for(i = 0; i < n; i++) {
                node_length = NatsukusayaJ[i].Length;
                node_title = NatsukusayaJ[i].Substring(0,2);
                node_body = NatsukusayaJ[i].Substring(3, node_length-3);

                richTextBox1.AppendText(node_body);
                richTextBox1.Select(point,node_body.Length);
                point+=node_body.Length;

                switch(node_title) {
                    case "es":
                        richTextBox1.SelectionColor = Color.Black;
                        break;
                    case "kj":
                        richTextBox1.SelectionColor = Color.Red;
                        break;
                    case "hg":
                        richTextBox1.SelectionColor = Color.Green;
                        break;
                    case "kk":
                        richTextBox1.SelectionColor = Color.Gray;
                        break;
                    case "nJ":
                        richTextBox1.SelectionColor = Color.Navy;
                        break;
                    case "dt":
                        richTextBox1.SelectionColor = Color.Black;
                        break;
                    default:
                        richTextBox1.SelectionColor = Color.Empty;
                        break;
                }
            }

            n = NatsukusayaE.Length;
            for(i = 0; i < n; i++) {
                node_length = NatsukusayaE[i].Length;
                node_title = NatsukusayaE[i].Substring(0,2);
                node_body = NatsukusayaE[i].Substring(3, node_length-3);

                richTextBox1.AppendText(node_body);
                richTextBox1.Select(point,node_body.Length);
                point+=node_body.Length;

                switch(node_title) {
                    case "da":
                        richTextBox1.SelectionColor = Color.Red;
                        break;
                    case "nn":
                        richTextBox1.SelectionColor = Color.Blue;
                        break;
                    case "pm":
                        richTextBox1.SelectionColor = Color.Brown;
                        break;
                    case "es":
                        richTextBox1.SelectionColor = Color.Gray;
                        break;
                    case "pp":
                        richTextBox1.SelectionColor = Color.Aqua;
                        break;
                    case "dt":
                        richTextBox1.SelectionColor = Color.Black;
                        break;
                    case "vb":
                        richTextBox1.SelectionColor = Color.Purple;
                        break;
                    default:
                        // In this palette, tags with no case such as "aj" and "nE" become green
                        // instead of blue.
                        richTextBox1.SelectionColor = Color.Green;
                        break;
                }
            }
        }
    }

}
