/*
 * Tests the measurement path: each test builds an App, sets controls on the main form or its setup
 * window (app.Form.Messline), calls Tick, and checks the curves on the graph. Curve(0) is the live
 * measurement. The expected numbers come from the test picture's pixels given in the comment above
 * the theory, A = (200, 100, 50) and B = (60, 120, 240).
 */
using System.Drawing;
using System.IO;
using Xunit;

public class MeasureTests
{
    [Fact]
    public void Start_DrawsMessungFromTestJpg()
    {
        using (App app = new App())
        {
            app.Tick();
            Assert.Equal("Messung", app.Curve(0).Label.Text);
            // 640 px less 220 from the left; the default mode "Alles" of colour A: (mean + max) / 2
            Assert.Equal(420, app.Curve(0).Points.Count);
            // Mean of A is 350 / 3 ≈ 116.67 and its max is 200, so the default mode gives (116.67
            // + 200) / 2 ≈ 158.33, compared to 6 decimal places.
            Assert.Equal((350 / 3.0 + 200) / 2, app.Y(100), 6);
            Assert.Null(app.Error);
        }
    }

    // Pixel 100 holds A = (200, 100, 50); 250 holds B = (60, 120, 240) before the IR blue offset
    // (311), 350 holds B after it, where blue no longer counts.
    [Theory]
    [InlineData(0, (350 / 3.0 + 200) / 2, (420 / 3.0 + 240) / 2, (90 + 120) / 2.0)]
    [InlineData(1, 200, 240, 120)]
    [InlineData(2, 350 / 3.0, 140, 90)]
    [InlineData(3, 200, 60, 60)]
    [InlineData(4, 100, 120, 120)]
    [InlineData(5, 50, 240, 120)]
    public void Measuring_GraphModesFollowTheirRules(int mode, double a, double bBeforeIR, double bAfterIR)
    {
        // Modes 0 to 5 are: average of mean and max, max, mean, red, green and blue. With blue
        // dropped after the offset, modes 0 to 2 use only B's red and green: mean (60 + 120) / 2 =
        // 90 and max 120.
        using (App app = new App())
        {
            app.Select("TCB_gra_modus", mode);
            app.Tick();
            Assert.Equal(a, app.Y(100), 6);
            Assert.Equal(bBeforeIR, app.Y(250), 6);
            Assert.Equal(bAfterIR, app.Y(350), 6);
            // Pixel index maps linearly to wavelength: 350 * 1.34 + 366 = 835.
            Assert.Equal(350 * 1.34 + 366, app.Curve(0).Points[350].X, 6);
        }
    }

    [Fact]
    public void Measuring_WithoutIRBlueOffsetBlueCountsEverywhere()
    {
        using (App app = new App())
        {
            // With check_IR_Blue off, pixel 350 keeps B's blue value 240 in blue mode.
            app.Form.Messline.check_IR_Blue.Checked = false;
            app.Select("TCB_gra_modus", 5);
            app.Tick();
            Assert.Equal(240, app.Y(350));
        }
    }

    [Fact]
    public void Measuring_SinusTestgraphFromSetupValues()
    {
        using (App app = new App())
        {
            app.Select("TCB_gra_modus", 6);
            app.Tick();
            // sin((i - offset nm) * pi / width nm) * height + offset pixel: -12, 440, 370, 0; capped at 255
            Assert.Equal(System.Math.Sin(22 * System.Math.PI / 440) * 370, app.Y(10), 6);
            // At i = 200 the raw value is sin(212π / 440) * 370 ≈ 369, above 255, so it is capped.
            Assert.Equal(255, app.Y(200));
            // Unchecking check_sin_stop255 removes the cap, and the next Tick shows the raw value.
            app.Form.Messline.check_sin_stop255.Checked = false;
            app.Tick();
            Assert.Equal(System.Math.Sin(212 * System.Math.PI / 440) * 370, app.Y(200), 6);
        }
    }

    [Fact]
    public void Measuring_SetupWindowMovesLineAndScale()
    {
        using (App app = new App())
        {
            app.Select("TCB_gra_modus", 3);
            app.Form.Messline.scroll_Messline.Value = 100;
            app.Form.Messline.num_skala_span.Value = 2;
            app.Form.Messline.num_skala_offset.Value = 400;
            app.Form.Messline.num_messline_start.Value = 20;
            app.Tick();
            // row 101 is grey 101; 640 - 20 pixels from 400 nm in steps of 2
            Assert.Equal(101, app.Y(0));
            // In mode 3 (red), starting at pixel 20 leaves 640 - 20 = 620 points. Point 5 lies at
            // 400 + 5 * 2 = 410 nm.
            Assert.Equal(620, app.Curve(0).Points.Count);
            Assert.Equal(410, app.Curve(0).Points[5].X);
        }
    }

    [Fact]
    public void DroppedPicture_BecomesTheSource()
    {
        using (App app = new App())
        {
            // The picture is saved in the current directory but dropped from app.Dir, so the test
            // relies on both being the same.
            using (Bitmap b = App.Picture(800, 600, y => Color.FromArgb(77, 0, 0)))
                b.Save("drop.png");
            app.Drop(Path.Combine(app.Dir, "drop.png"));
            app.Select("TCB_gra_modus", 3);
            app.Tick();
            Assert.Equal(new Size(800, 600), app.Get<System.Windows.Forms.PictureBox>("pic_backbox").Image.Size);
            // An 800 px wide source with the default start of 220 gives 800 - 220 = 580 points.
            Assert.Equal(580, app.Curve(0).Points.Count);
            Assert.Equal(77, app.Y(300));
            // The channel combo is 0-based, so index 3 shows the default name "Merker 4".
            app.Select("TCB_merk_channel", 3);
            Assert.Equal("Merker 4", app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_name").Text);
        }
    }
}
