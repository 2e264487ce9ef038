using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace BRITEZA.DBY.AddIns
{
    public class CustomToolStripSystemRendererTests
    {
        /// <summary>
        /// An empty column of the strip shows the form's colour from top to bottom: no background
        /// and no border line is painted.
        /// </summary>
        [Fact]
        public void StripPaintsNoBorderAndNoBackground()
        {
            using (Form form = new Form { BackColor = Color.Red })
            using (ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, Renderer = new CustomToolStripSystemRenderer() })
            {
                form.Controls.Add(strip);
                using (Bitmap bitmap = new Bitmap(strip.Width, strip.Height))
                {
                    strip.DrawToBitmap(bitmap, new Rectangle(Point.Empty, strip.Size));
                    for (int y = 0; y < strip.Height; y++)
                    {
                        Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(strip.Width - 10, y).ToArgb());
                    }
                }
            }
        }
    }
}
