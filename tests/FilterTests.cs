using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The filters work on the measurement strip; pixel 100 of it holds A = (200, 100, 50) and pixel 350
/// holds B = (60, 120, 240). Each test reads the channels back through the graph modes Kanal Rot, Grün, Blau
/// (the IR blue offset is switched off so that the blue mode reads blue everywhere).
/// </summary>
public class FilterTests
{
    /// <summary>
    /// Returns R, G, B at strip pixel i, read through graph modes 3, 4 and 5.
    /// </summary>
    static int[] Channels(App app, int i)
    {
        app.Form.Messline.check_IR_Blue.Checked = false;
        int[] rgb = new int[3];
        for (int c = 0; c < 3; c++)
        {
            app.Select("TCB_gra_modus", 3 + c);
            // The graph only follows a mode change after a tick.
            app.Tick();
            Assert.Null(app.Error);
            rgb[c] = (int)app.Y(i);
        }
        return rgb;
    }

    static void Check(App app, string box)
    {
        app.Get<CheckBox>(box).Checked = true;
    }

    [Fact]
    public void Filter_CheckingShowsItsTabAndUncheckingRestoresTheGraph()
    {
        using (App app = new App())
        {
            TabControl tabs = app.Get<TabControl>("tab_funktionen");
            // No filter tab is shown until a filter is checked.
            Assert.Empty(tabs.TabPages);
            Check(app, "check_colorF");
            Assert.Same(app.Get<TabPage>("tabPage_colorF"), tabs.TabPages[0]);
            // The default colour filter excludes A, whose green 100 lies outside 0..90, so A goes
            // black.
            Assert.Equal(new[] { 0, 0, 0 }, Channels(app, 100));
            app.Get<CheckBox>("check_colorF").Checked = false;
            Assert.Empty(tabs.TabPages);
            Assert.Equal(new[] { 200, 100, 50 }, Channels(app, 100));
        }
    }

    [Fact]
    public void Filter_InvertAndAdd()
    {
        using (App app = new App())
        {
            Check(app, "check_invert");
            // 255 minus each channel: 255 - 200 = 55, 255 - 100 = 155, 255 - 50 = 205.
            Assert.Equal(new[] { 55, 155, 205 }, Channels(app, 100));
            app.Get<CheckBox>("check_invert").Checked = false;
            Check(app, "check_add");
            // A is added to itself and clipped: 400 becomes 255, then 200 and 100.
            Assert.Equal(new[] { 255, 200, 100 }, Channels(app, 100));
            // shown in the filter box too
            Assert.Equal(Color.FromArgb(255, 200, 100).ToArgb(), ((Bitmap)app.Get<PictureBox>("pic_backfilter").Image).GetPixel(100, 1).ToArgb());
        }
    }

    [Fact]
    public void Filter_ContrastBrightnessAndReset()
    {
        using (App app = new App())
        {
            Check(app, "check_contrast");
            // The default contrast of 1000 leaves A unchanged.
            Assert.Equal(new[] { 200, 100, 50 }, Channels(app, 100));
            app.Get<HScrollBar>("scroll_contrast").Value = 2000;
            // A factor of 2000 / 1000 around 128: red (200 - 128) * 2 + 128 = 272 clips to 255;
            // green gives 72; blue gives -28, which clips to 0.
            Assert.Equal(new[] { 255, 72, 0 }, Channels(app, 100));
            app.Get<HScrollBar>("scroll_contrast").Value = 1000;
            app.Get<HScrollBar>("scroll_helligkeit").Value = 200;
            // Brightness 200 raises every channel by 51.
            Assert.Equal(new[] { 251, 151, 101 }, Channels(app, 100));
            app.Click("tbtn_main_filter");
            // The reset button lives on the contrast tab, so the filter panel and that tab are
            // opened first.
            app.Get<TabControl>("tab_funktionen").SelectedTab = app.Get<TabPage>("tabPage_contrast");
            app.Get<Button>("btn_contrast_reset").PerformClick();
            Assert.Equal(new[] { 200, 100, 50 }, Channels(app, 100));
        }
    }

    [Fact]
    public void Filter_MaxAndMinHoldAgainstTheLastStrip()
    {
        using (App app = new App())
        {
            app.Select("TCB_gra_modus", 3);
            // This first tick keeps the strip of the test picture as the one to compare against.
            app.Tick();
            using (Bitmap b = App.Picture(640, 480, y => Color.FromArgb(100, 100, 100)))
                b.Save("grau.png");
            app.Drop(Path.Combine(app.Dir, "grau.png"));
            Check(app, "check_minmax");
            app.Tick();
            // Max of A's red 200 and the grey 100 is 200. At pixel 350, B's red 60 loses to 100.
            Assert.Equal(200, app.Y(100));
            Assert.Equal(100, app.Y(350));
            app.Get<RadioButton>("radio_min").Checked = true;
            app.Tick();
            Assert.Equal(100, app.Y(100));
        }
    }

    [Fact]
    public void Filter_MaxAgainstAStripOfOtherSizeIsReported()
    {
        using (App app = new App())
        {
            // The kept strip is 640 wide, but the dropped picture gives an 800-wide one.
            app.Tick();
            using (Bitmap b = App.Picture(800, 600, y => Color.Gray))
                b.Save("gross.png");
            app.Drop(Path.Combine(app.Dir, "gross.png"));
            Check(app, "check_minmax");
            app.Tick();
            // The size mismatch is reported through Error, not thrown out of the tick.
            Assert.StartsWith("Fehler in (ImageProcessing):", app.Error);
        }
    }

    [Fact]
    public void Filter_ColourChannelAndEuclideanRanges()
    {
        using (App app = new App())
        {
            // colour filter: red 100..255, green 0..90, blue 0..70; A's green 100 is out
            Check(app, "check_colorF");
            Assert.Equal(new[] { 0, 0, 0 }, Channels(app, 100));
            // Raising the green limit to 100 lets A through.
            app.Get<NumericUpDown>("num_col_g").Value = 100;
            Assert.Equal(new[] { 200, 100, 50 }, Channels(app, 100));
            app.Get<CheckBox>("check_colorF").Checked = false;

            // channel filter: red 0..255, green and blue 0..0
            Check(app, "check_channelF");
            // Green and blue are cut to 0 and red passes.
            Assert.Equal(new[] { 200, 0, 0 }, Channels(app, 100));
            app.Get<CheckBox>("check_channelF").Checked = false;

            // Euclidean: within 140 of (255, 100, 50); A lies 55 away, B far off
            Check(app, "check_euclideancolorF");
            Assert.Equal(new[] { 200, 100, 50 }, Channels(app, 100));
            Assert.Equal(new[] { 0, 0, 0 }, Channels(app, 350));
            // 54 is one below A's distance of 55.
            app.Get<NumericUpDown>("num_ec_radius").Value = 54;
            Assert.Equal(new[] { 0, 0, 0 }, Channels(app, 100));
        }
    }

    [Fact]
    public void Pseudocolour_FourPalettesWithSpanAndOffset()
    {
        using (App app = new App())
        {
            Check(app, "check_pseudo");
            ComboBox palette = app.Get<ComboBox>("combo_palette");
            // A's grey: 0.33 * (200 + 100 + 50) = 115
            palette.SelectedIndex = 0;
            // 0.33 * 350 = 115.5, truncated to 115.
            Assert.Equal(new[] { 115, 115, 115 }, Channels(app, 100));

            // Sinus rainbow, span 5, offset 0: phase (115 - 5) * 2 pi / (270 - 2 * 5)
            palette.SelectedIndex = 1;
            double p = 110 * 2 * Math.PI / 260;
            // Maps sine -1..1 onto 0..255, truncated.
            Func<double, int> level = v => (int)((v + 1) * 0.5 * 255);
            Assert.Equal(new[] { level(Math.Sin(p - Math.PI)), level(Math.Sin(p - Math.PI / 2)), level(Math.Sin(p)) }, Channels(app, 100));

            // a span that reaches past 115 blacks it out, an offset moves the edge
            HScrollBar span = app.Get<HScrollBar>("scroll_span"), offset = app.Get<HScrollBar>("scroll_offset");
            span.Value = 116;
            // Setting Value does not raise Scroll, so the handler is called directly.
            app.Call("Scroll_spanScroll", span, new ScrollEventArgs(ScrollEventType.EndScroll, 116));
            Assert.Equal(new[] { 0, 0, 0 }, Channels(app, 100));
            span.Value = 60;
            app.Call("Scroll_spanScroll", span, new ScrollEventArgs(ScrollEventType.EndScroll, 60));
            Assert.NotEqual(new[] { 0, 0, 0 }, Channels(app, 100));
            offset.Value = 56;
            app.Call("Scroll_offsetScroll", offset, new ScrollEventArgs(ScrollEventType.EndScroll, 56));
            // The span of 60 plus the offset of 56 reaches 116, which is past 115 again.
            Assert.Equal(new[] { 0, 0, 0 }, Channels(app, 100));

            // the gradient palettes at span 5, offset 0: the graph shows the colour at 115 of the palette bar
            offset.Value = 0;
            span.Value = 5;
            app.Call("Scroll_spanScroll", span, new ScrollEventArgs(ScrollEventType.EndScroll, 5));
            foreach (int gradient in new[] { 2, 3 })
            {
                palette.SelectedIndex = gradient;
                // This reads row 1 of the palette bar at column 115.
                Color bar = ((Bitmap)app.Get<PictureBox>("pic_palette").Image).GetPixel(115, 1);
                Assert.Equal(new int[] { bar.R, bar.G, bar.B }, Channels(app, 100));
            }
        }
    }
}
