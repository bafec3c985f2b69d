using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Dancing_Signature.Tests
{
    public class OknoTest
    {
        // The window first shows square, then is made smaller, once wide and once tall.
        [Theory]
        [InlineData(420, 300)]
        [InlineData(300, 420)]
        public void ShowsTheLitRWholeAndCentredAfterAResize(int sirka, int vyska)
        {
            using (Form okno = Program.Okno())
            {
                okno.ClientSize = new Size(600, 600);
                okno.Show();
                Ukazuj();
                okno.ClientSize = new Size(sirka, vyska);
                Ukazuj();
                Prostredi prostredi = (Prostredi)okno.Controls[0];
                Assert.Equal("Dancing Signature", okno.Text);
                Assert.Equal(okno.ClientSize, prostredi.Size);

                Bitmap snimek = new Bitmap(sirka, vyska);
                using (Graphics g = Graphics.FromImage(snimek))
                    g.CopyFromScreen(prostredi.PointToScreen(Point.Empty), Point.Empty, prostredi.Size);
                // A point is given from the centre, up and right, in halves of the narrower side.
                int pul = System.Math.Min(sirka, vyska) / 2;
                Color Bod(double x, double y) => snimek.GetPixel(sirka / 2 + (int)(x * pul), vyska / 2 - (int)(y * pul));

                // The stem's front face shows the material, lit; the hole and points just below
                // and right of the leg's foot show the black background, unless the R is stretched.
                Color kmen = Bod(-0.43, -0.4);
                float[] material = prostredi.Mat_Jmeno;
                Assert.True(kmen.R > 128, kmen.ToString());
                Assert.InRange(kmen.G / (double)kmen.R, material[1] / material[0] - 0.1, material[1] / material[0] + 0.1);
                Assert.InRange(kmen.B / (double)kmen.R, material[2] / material[0] - 0.1, material[2] / material[0] + 0.1);
                Assert.Equal(Color.Black.ToArgb(), Bod(-0.03, 0.27).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), Bod(0.33, -0.85).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), Bod(0.62, -0.6).ToArgb());
            }
        }

        static void Ukazuj()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(25);
            }
        }
    }
}
