using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class Form1Tests
    {
        // Opens Form1 as Main does over the part file (no document where part is null), clicks Button1,
        // and gives the text of TextBox1 and TextBox2 and what the stand-in drew.
        static string[] ClickButton1(string part, out string drawn)
        {
            string file = part == null ? null : Path.GetTempFileName();
            if (file != null)
                File.WriteAllText(file, part);
            // Set before the form is built. A null removes the variable, so no file from an
            // earlier case carries over.
            Environment.SetEnvironmentVariable("LANROLIO_DOC", file);
            var output = new StringWriter();
            TextWriter stdout = Console.Out;
            // Redirected before the form is created, so everything written during Show and the
            // click is captured. The finally block restores the console even if the form throws.
            Console.SetOut(output);
            try
            {
                using (var form = new WindowsApplication1.Form1())
                {
                    form.Show();
                    ((Button)form.Controls["Button1"]).PerformClick();
                    // Read inside the using block, before the form is disposed.
                    drawn = output.ToString();
                    return new[] { form.Controls["TextBox1"].Text, form.Controls["TextBox2"].Text };
                }
            }
            finally
            {
                Console.SetOut(stdout);
                if (file != null)
                    File.Delete(file);
            }
        }

        // The plane z = 0 and a cylinder of radius 0.01 along the x axis at z = 0.05, in either
        // selection order: 40 mm apart, closest at the origin and 0.04 above it.
        [Theory]
        [InlineData("plane 0 0 0 0 0 1\ncylinder 0 0 0.05 1 0 0 0.01", 0.0, 0.04)]
        [InlineData("cylinder 0 0 0.05 1 0 0 0.01\nplane 0 0 0 0 0 1", 0.04, 0.0)]
        public void Button1_shows_the_closest_distance_in_mm_and_draws_it(string part, double z1, double z2)
        {
            string[] boxes = ClickButton1(part, out string drawn);

            // 0.05 - 0.01 = 0.04 m, which is 40 mm. It is compared to 9 decimal places.
            Assert.Equal(40, double.Parse(boxes[0]), 9);
            Assert.Equal(40, double.Parse(boxes[1]), 9);
            string[] lines = drawn.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, lines.Length);
            foreach (string line in lines)
            {
                // Words that do not parse as numbers are dropped, leaving the six coordinates of
                // the two ends.
                double[] ends = line.Split(' ').Select(w => double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : double.NaN)
                    .Where(v => !double.IsNaN(v)).ToArray();
                // Rounding to 9 places absorbs float noise, such as 0.04000000000000001.
                Assert.Equal(new[] { 0, 0, z1, 0, 0, z2 }, ends.Select(v => Math.Round(v, 9)));
            }
        }

        // No document open, or only one face selected: the form still opens, and Button1 shows and draws nothing.
        [Theory]
        [InlineData(null)]
        [InlineData("plane 0 0 0 0 0 1")]
        public void Without_two_selected_faces_the_form_opens_and_Button1_does_nothing(string part)
        {
            string[] boxes = ClickButton1(part, out string drawn);

            // The boxes keep their initial texts, which match their names.
            Assert.Equal(new[] { "TextBox1", "TextBox2" }, boxes);
            Assert.Equal("", drawn);
        }
    }
}
