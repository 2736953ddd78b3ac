/*
 * Drives the generator form through its controls by filling in the path, two texts, count and
 * order, then clicking start. It then checks that the generated HTML and script contain three
 * numbered images and names carrying the order value as a suffix.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace web_generator.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_WritesGalleryHtmlAndJs()
        {
            using (var form = new Form1())
            {
                form.Controls["tbPath"].Text = "img/cats";
                form.Controls["rtbText1"].Text = "Our cats";
                form.Controls["rtbText2"].Text = "Summer 2026";
                ((NumericUpDown)form.Controls["nudCount"]).Value = 3;
                ((NumericUpDown)form.Controls["nudOrder"]).Value = 2;
                // Showing the form matters because PerformClick raises Click only when the button
                // can be selected, which requires it to be visible.
                form.Show();

                ((Button)form.Controls["btnStart"]).PerformClick();

                string html = form.Controls["rtbHTML"].Text;
                foreach (string part in new[] { "item2", "rowItem2" })
                {
                    // Group 1 captures the optional " active" class and group 2 captures the image
                    // src, for both the main items and the row thumbnails.
                    var items = Regex.Matches(html, $@"class=""{part}( active)?"" id=""\w+"">\s*<img src=""([^""]*)""");
                    Assert.Equal(3, items.Count);
                    for (int i = 0; i < 3; i++)
                    {
                        Assert.Equal($"img/cats/{i + 1}.jpg", items[i].Groups[2].Value);
                        // Only the first of the three items, with src 1.jpg, should carry the
                        // active class.
                        Assert.Equal(i == 0, items[i].Groups[1].Success);
                    }
                }
                Assert.Contains("<p>Our cats</p>", html);
                Assert.Contains("<p>Summer 2026</p>", html);

                string js = form.Controls["rtbJS"].Text;
                Assert.Contains("let index2 = 0;", js);
                Assert.Contains(@"document.querySelector("".items2"")", js);
                Assert.Contains(@"document.querySelector("".imgRow2"")", js);
            }
        }
    }
}
