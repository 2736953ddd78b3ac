/*
 * Builds the markup and script for one numbered image slideshow from the form inputs and shows
 * them in the two output boxes. The order number is appended to every class and script variable so
 * that several galleries can share one page. Image paths follow the pattern path/N.jpg, with N
 * running from 1 to the count.
 */
using System;
using System.Windows.Forms;

namespace web_generator
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            decimal order = nudOrder.Value;
            // The main slide and thumbnail strips are assembled by repeated string concatenation.
            string html = $@"        <div class=""gallery{order}"" id=""gallery"">
          <div class=""items{order}"" id=""items"">";

            rtbJS.Text = nudCount.Value.ToString();
            // With count 3, order 2 and path "pics", this adds pics/1.jpg to pics/3.jpg; a count
            // of 0 adds no slides.
            for (int i = 1; i < nudCount.Value + 1; i++)
            {
                // Only the first slide gets the extra "active" class, so it is the one initially
                // marked.
                if (i == 1)
                {
                    html = $@"{html}
            <div class=""item{order} active"" id=""item"">
                <img src=""{tbPath.Text}/{i}.jpg"" alt="""" />
            </div>";
                }
                else
                {
                    html = $@"{html}
            <div class=""item{order}"" id=""item"">
                <img src=""{tbPath.Text}/{i}.jpg"" alt="""" />
            </div>";
                }
                
            }

            // The prev/next buttons, the two description lines and the thumbnail row follow the
            // slides.
            html = html + $@"            </div>
          <div class=""prev{order}"" id=""prev"">
            <p>&#10094;</p>
          </div>
          <div class=""next{order}"" id=""next"">
            <p>&#10095;</p>
          </div>
        <div class=""info{order}"" id=""info"">
            <p>{rtbText1.Text}</p>
            <p>{rtbText2.Text}</p>
        </div>
                <div class=""imgRow{order}"" id=""imgRow"">
";
            // The thumbnail row repeats the same images, again marking only the first as active.
            for (int i = 1; i < nudCount.Value + 1; i++)
            {
                if (i == 1)
                {
                    html = $@"{html} 
            <div class=""rowItem{order} active"" id=""rowItem"">
                <img src=""{tbPath.Text}/{i}.jpg"" alt="""" />
            </div>";
                }
                else
                {
                    html = $@"{html} 
            <div class=""rowItem{order}"" id=""rowItem"">
                 <img src=""{tbPath.Text}/{i}.jpg"" alt="""" />
            </div>";
                }
            }

            rtbHTML.Text = html + $@"         
        </div>
    </div>";
        
            // The doubled braces produce literal JavaScript braces; clicking a thumbnail passes
            // the clicked image's parent element to select, which keeps the index in step.
            rtbJS.Text = $@"  //{order}
  let index{order} = 0;
  let slides{order} = document.querySelector("".items{order}"").children;
  let rows{order} = document.querySelector("".imgRow{order}"").children;
  let prevSlide{order} = document.querySelector("".prev{order}"");
  let nextSlide{order} = document.querySelector("".next{order}"");

  for (i = 0, len = rows{order}.length; i < len; i++) {{
    rows{order}[i].addEventListener(""click"", function (event) {{
     index{order} = select(event.target.parentElement, slides{order}, rows{order});
    }});
  }}

  nextSlide{order}.onclick = function () {{
    index{order} = next(""next"", slides{order}, rows{order}, index{order});
  }};
  prevSlide{order}.onclick = function () {{
    index{order} = next(""prev"", slides{order}, rows{order}, index{order});
  }};";

        }
    }
}
