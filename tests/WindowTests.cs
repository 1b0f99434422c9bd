/*
 * Tests the main window's toolbars and the setup window. It covers graph appearance (rainbow fill,
 * labels, symbol, colour, title and zoom reset from setup values), saving through the Picform
 * dialog and the clipboard, and showing the picture boxes. It also covers toolbar visibility and
 * settings stored in setup.xml. Persistence tests call Close, read setup.xml with Setting, then
 * call Start on the same App and check the values came back. The lambda passed to App is used here
 * to write setup.xml, or queue a dialog answer, for the start.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using ZedGraph;

public class WindowTests
{
    [Fact]
    public void GraphToolbar_RainbowLabelSymbolTitleAndZoomReset()
    {
        using (App app = new App())
        {
            app.Click("tbtn_gra_rainbow");
            app.Click("tbtn_gra_showlabel");
            app.Select("TCB_gra_symbol", 4);
            app.Get<ToolStripTextBox>("txt_gra_linecolor").BackColor = Color.Blue;
            app.Tick();
            LineItem messung = app.Curve(0);
            Assert.True(messung.Line.Fill.IsVisible);
            // With the IR part on, the rainbow fill has 14 interpolation colours; without it, 7.
            Assert.Equal(14, ((LinearGradientBrush)messung.Line.Fill.Brush).InterpolationColors.Colors.Length);
            Assert.True(messung.Label.IsVisible);
            Assert.Equal(SymbolType.Triangle, messung.Symbol.Type);
            Assert.Equal(Color.Blue.ToArgb(), messung.Color.ToArgb());

            // without the IR part from the setup window the fill has 7 colours; off again, none
            app.Form.Messline.check_graph_withIR.Checked = false;
            app.Tick();
            Assert.Equal(7, ((LinearGradientBrush)messung.Line.Fill.Brush).InterpolationColors.Colors.Length);
            // A second click on the rainbow button turns the fill off.
            app.Click("tbtn_gra_rainbow");
            app.Tick();
            Assert.False(messung.Line.Fill.IsVisible);

            app.Get<ToolStripTextBox>("txt_gra_titel").Text = "Neonröhre";
            // Enter applies the title box text to the graph pane title.
            app.Enter("txt_gra_titel");
            GraphPane pane = app.Get<ZedGraphControl>("zedGraphControl1").GraphPane;
            Assert.Equal("Neonröhre", pane.Title.Text);

            app.Form.Messline.num_graph_x1.Value = 400;
            app.Form.Messline.num_graph_x2.Value = 700;
            app.Form.Messline.num_graph_y1.Value = -10;
            app.Form.Messline.num_graph_y2.Value = 300;
            // Reset zoom takes both axis ranges from the setup window's num_graph_x1, x2, y1 and
            // y2.
            app.Click("tbtn_gra_resetzoom");
            Assert.Equal(new double[] { 400, 700, -10, 300 }, new[] { pane.XAxis.Scale.Min, pane.XAxis.Scale.Max, pane.YAxis.Scale.Min, pane.YAxis.Scale.Max });
        }
    }

    [Fact]
    public void ProgramMenu_SaveThroughPicformClipboardAndBoxes()
    {
        using (App app = new App())
        {
            // The source is saved at the test picture's size, 640 × 480, under the suggested name
            // "Quelle_0". Graph saves get "img_1" and, once the name box holds "neon", "neon_0".
            app.Click("tbtn_main_savesource");
            Assert.Equal("Quelle_0", SaveOpenPicform());
            using (Image saved = Image.FromFile("Quelle_0.jpg"))
                Assert.Equal(new Size(640, 480), saved.Size);

            app.Click("tbtn_main_savegraph");
            Assert.Equal("img_1", SaveOpenPicform());
            GraphPane pane = app.Get<ZedGraphControl>("zedGraphControl1").GraphPane;
            using (Image saved = Image.FromFile("img_1.jpg"))
                Assert.Equal(Size.Round(pane.Rect.Size), saved.Size);

            app.Get<ToolStripTextBox>("txt_main_picname").Text = "neon";
            app.Click("tbtn_main_savegraph");
            Assert.Equal("neon_0", SaveOpenPicform());
            Assert.True(File.Exists("neon_0.jpg"));

            Clipboard.Clear();
            app.Click("tbtn_main_graphinclip");
            Assert.True(Clipboard.ContainsImage());

            PictureBox source = app.Get<PictureBox>("pic_backbox"), filtered = app.Get<PictureBox>("pic_backfilter");
            // Each show button toggles its picture box, so two clicks restore the hidden state.
            app.Click("tbtn_main_showsourcebox");
            app.Click("tbtn_main_showfilterbox");
            Assert.True(source.Visible && filtered.Visible);
            app.Click("tbtn_main_showsourcebox");
            app.Click("tbtn_main_showfilterbox");
            Assert.False(source.Visible || filtered.Visible);
        }
    }

    /// <summary>Clicks "Speichern" in the open Picform; returns the name it showed.</summary>
    static string SaveOpenPicform()
    {
        // Single fails unless exactly one Picform is open.
        Spektro_analyzer.Picform pf = Application.OpenForms.OfType<Spektro_analyzer.Picform>().Single();
        string name = pf.text_pfad.Text;
        pf.Controls.OfType<Button>().Single(b => b.Text == "Speichern").PerformClick();
        // Pumping messages lets the Picform close, so it is disposed before the check.
        App.Pump(10);
        Assert.True(pf.IsDisposed);
        return name;
    }

    static string Setting(string dir, string name)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(Path.Combine(dir, "setup.xml"));
        // Setting reads the named child element under the root of setup.xml.
        return doc.DocumentElement[name].InnerText;
    }

    [Fact]
    public void Toolbars_HiddenAndShownAndKeptInSetupXml()
    {
        using (App app = new App())
        {
            string[] bars = { "tool_graph", "tool_Merker", "tool_camera", "tool_math" };
            string[] buttons = { "tbtn_main_graph", "tbtn_main_merker", "tbtn_main_cam", "tbtn_main_math" };
            // Only the first two buttons are clicked, which hides the Graph and Merker toolbars.
            // bool_0 to bool_3 follow the order of bars.
            foreach (string b in buttons.Take(2)) app.Click(b);
            Assert.Equal(new[] { false, false, true, true }, bars.Select(b => app.Get<ToolStrip>(b).Visible));
            app.Close();
            Assert.Equal(new[] { "False", "False", "True", "True" }, Enumerable.Range(0, 4).Select(i => Setting(app.Dir, "bool_" + i)));

            app.Start();
            Assert.Equal(new[] { false, false, true, true }, bars.Select(b => app.Get<ToolStrip>(b).Visible));
            app.Click("tbtn_main_graph");
            Assert.True(app.Get<ToolStrip>("tool_graph").Visible);
        }
    }

    [Fact]
    public void Toolbars_HiddenAtStartComeBackInsideTheWindow()
    {
        // The main entry and bool_0 to bool_2 set to False start with only the Math toolbar shown.
        using (App app = new App(() => File.WriteAllText("setup.xml",
            "<Setup><main>True</main><bool_0>False</bool_0><bool_1>False</bool_1><bool_2>False</bool_2></Setup>")))
        {
            // Math alone beside the hidden Graph toolbar, then each hidden one switched on again
            Assert.True(InsideWindow(app, "tool_math"));
            foreach (string b in new[] { "tbtn_main_graph", "tbtn_main_merker", "tbtn_main_cam" }) app.Click(b);
            // Pumping lets the toolbar layout settle before bounds are checked.
            App.Pump();
            foreach (string bar in new[] { "tool_main", "tool_Merker", "tool_camera", "tool_graph", "tool_math" })
                Assert.True(InsideWindow(app, bar), bar);
        }
    }

    /// <summary>Whether the toolbar is shown wholly inside its panel, and the panel inside the window.</summary>
    static bool InsideWindow(App app, string bar)
    {
        ToolStrip strip = app.Get<ToolStrip>(bar);
        Control panel = strip.Parent;
        // Both checks use screen coordinates for the panel, so a panel partly outside the form's
        // client area fails.
        return strip.Visible && panel.ClientRectangle.Contains(strip.Bounds)
            && app.Form.RectangleToScreen(app.Form.ClientRectangle).Contains(panel.RectangleToScreen(panel.ClientRectangle));
    }

    [Fact]
    public void SetupWindow_OpenDrawLineCloseByXAndReset()
    {
        using (App app = new App())
        {
            ToolStripButton setup = app.Get<ToolStripButton>("tbtn_main_setup");
            app.Tick();
            // While the setup window is open the setup button is gold; after closing it is black
            // again.
            app.Click("tbtn_main_setup");
            Assert.True(app.Form.Messline.Visible);
            Assert.Equal(Color.Gold, setup.ForeColor);
            app.Tick();
            // the measurement line is drawn white into the source picture at row 249
            Assert.Equal(Color.White.ToArgb(), ((Bitmap)app.Form.Messline.Picbox1.Image).GetPixel(300, 249).ToArgb());

            app.Form.Messline.num_graph_x1.Value = 500;
            // The reset button is on the second tab. It applies num_graph_x1 = 500 to the X axis
            // minimum.
            app.Form.Messline.Controls.Find("tabControl1", true).Cast<TabControl>().Single().SelectedIndex = 1;
            app.Form.Messline.Controls.Find("btn_gra_reset", true).Cast<Button>().Single().PerformClick();
            Assert.Equal(500, app.Get<ZedGraphControl>("zedGraphControl1").GraphPane.XAxis.Scale.Min);

            // This calls the setup window's Label_closeClick handler, as its close label would.
            App.CallOn(app.Form.Messline, "Label_closeClick", null, EventArgs.Empty);
            Assert.False(app.Form.Messline.Visible);
            Assert.Equal(Color.Black, setup.ForeColor);
            Assert.False(app.Form.set_messline);
        }
    }

    [Fact]
    public void Settings_WrittenOnCloseAndReadOnStart()
    {
        using (App app = new App())
        {
            app.Form.Messline.num_skala_offset.Value = 400.5m;
            app.Form.Messline.scroll_Messline.Value = 120;
            app.Form.Messline.check_IR_Blue.Checked = false;
            app.Close();
            // bool_4 in setup.xml holds the IR-blue check box.
            Assert.Equal("False", Setting(app.Dir, "bool_4"));

            app.Start();
            // Decimal settings such as 400.5 come back unchanged after a restart.
            Assert.Equal(400.5m, app.Form.Messline.num_skala_offset.Value);
            Assert.Equal(120, app.Form.Messline.scroll_Messline.Value);
            Assert.False(app.Form.Messline.check_IR_Blue.Checked);
        }
    }

    [Fact]
    public void Settings_NotAppliedWhenSavingIsOff()
    {
        using (App app = new App())
        {
            // With check_write_setupxml off, the next start restores neither the offset (default
            // 366) nor the hidden Graph toolbar. The check box itself starts unchecked.
            app.Form.Messline.check_write_setupxml.Checked = false;
            app.Form.Messline.num_skala_offset.Value = 400;
            app.Click("tbtn_main_graph");
            app.Close();

            app.Start();
            Assert.False(app.Form.Messline.check_write_setupxml.Checked);
            Assert.Equal(366, app.Form.Messline.num_skala_offset.Value);
            Assert.True(app.Get<ToolStrip>("tool_graph").Visible);
        }
    }

    [Fact]
    public void Settings_OutOfRangeValueIsReported()
    {
        Func<string> box = null;
        using (App app = new App(() =>
        {
            // A decimal_7 of 5000 makes the start show the error box, answered OK by the queued
            // answer.
            File.WriteAllText("setup.xml", "<Setup><main>True</main><decimal_7>5000</decimal_7></Setup>");
            box = App.Answer("OK");
        }))
        {
            Assert.Equal("Fehler beim laden der Setup.xml", box());
            // The offset keeps its default 366, and a following Tick records no error.
            Assert.Equal(366, app.Form.Messline.num_skala_offset.Value);
            app.Tick();
            Assert.Null(app.Error);
        }
    }
}
