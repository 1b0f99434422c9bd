/*
 * Tests the "Merker" stored curves. Store selects a channel, sets name, colour and symbol on the
 * toolbar, clicks the store button and ticks. After that, Curve(channel) holds the copy, while
 * Curve(0) stays the live measurement. Other tests cover renaming, hiding, removing after a
 * confirmation, the text file format for save, load and drop, and arithmetic between the
 * measurement and a Merker. App.Answer is called before the click that opens a dialog, and the
 * function it returns gives that dialog's text to the asserts.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;
using ZedGraph;

public class MerkerTests
{
    /// <summary>"Merken..." into channel (1 to 5) with name, colour and symbol: the next tick stores the curve.</summary>
    static LineItem Store(App app, int channel, string name, Color color, int symbol)
    {
        // Store's channel is 1-based; the combo index is channel - 1.
        app.Select("TCB_merk_channel", channel - 1);
        app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_name").Text = name;
        app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_linecolor").BackColor = color;
        app.Select("TCB_merk_symbol", symbol);
        app.Click("Tbtn_merk_LinieMerken");
        app.Tick();
        return app.Curve(channel);
    }

    [Fact]
    public void Merker_StoreRenameHideShowRemove()
    {
        using (App app = new App())
        {
            app.Select("TCB_gra_modus", 3);
            LineItem m = Store(app, 2, "Neon", Color.Orange, 3);
            Assert.Equal("Neon", m.Label.Text);
            Assert.Equal(Color.Orange.ToArgb(), m.Color.ToArgb());
            // Symbol combo index 3 yields SymbolType.Square, and index 2 yields Diamond in
            // AssertHelium.
            Assert.Equal(SymbolType.Square, m.Symbol.Type);
            // In mode 3 (red), pixel 100 of A is 200.
            Assert.Equal(200, m.Points[100].Y);

            app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_name").Text = "Argon";
            // Enter applies the edited name to the same stored LineItem, so m changes in place.
            app.Enter("txt_merk_name");
            Assert.Equal("Argon", m.Label.Text);

            // The three del buttons only change visibility: one hides, none shows all, all hides
            // all. The curve stays stored.
            app.Click("tbtn_merk_del_one");
            Assert.False(m.IsVisible);
            app.Click("tbtn_merk_del_none");
            Assert.True(m.IsVisible);
            app.Click("tbtn_merk_del_all");
            Assert.False(m.IsVisible);

            var question = App.Answer("Yes");
            app.Click("tbtn_merk_remove_one");
            Assert.Equal("Löschen...", question());
            // After a confirmed removal, the channel has no curve and the old LineItem's points
            // are emptied.
            Assert.Null(app.Curve(2));
            Assert.Equal(0, m.Points.Count);
        }
    }

    [Fact]
    public void MerkerToolbar_ColourAndNameBoxesHaveTheirWidths()
    {
        using (App app = new App())
        {
            var farbe = app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_linecolor");
            var name = app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_name");
            // Both the host item and its inner TextBox must have the expected width (40 for
            // colour, 79 for name). The Merker toolbar must not overlap the camera toolbar.
            Assert.Equal(new[] { 40, 40, 79, 79 }, new[] { farbe.Width, farbe.TextBox.Width, name.Width, name.TextBox.Width });
            Assert.False(app.Get<System.Windows.Forms.ToolStrip>("tool_Merker").Bounds.IntersectsWith(app.Get<System.Windows.Forms.ToolStrip>("tool_camera").Bounds));
        }
    }

    [Fact]
    public void Merker_ChoosingChannelShowsItsCurve()
    {
        using (App app = new App())
        {
            Store(app, 1, "Eins", Color.Red, 1);
            // Index 2 holds no curve, so the name box shows the default "Merker 3". Index 0 shows
            // the stored name and symbol again.
            app.Select("TCB_merk_channel", 2);
            Assert.Equal("Merker 3", app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_name").Text);
            app.Select("TCB_merk_channel", 0);
            Assert.Equal("Eins", app.Get<System.Windows.Forms.ToolStripTextBox>("txt_merk_name").Text);
            Assert.Equal(1, app.Get<System.Windows.Forms.ToolStripComboBox>("TCB_merk_symbol").SelectedIndex);
        }
    }

    [Fact]
    public void MerkerFile_SavedThenLoadedAndDroppedBack()
    {
        using (App app = new App())
        {
            // Mode 4 (green) puts A's 100 and B's 120 into the stored curve.
            app.Select("TCB_gra_modus", 4);
            Store(app, 3, "Helium", Color.FromArgb(10, 20, 30), 2);
            string file = Path.Combine(app.Dir, "helium.txt");
            InFolder(app);
            App.Answer("Save", file);
            app.Click("tbtn_merk_save_selected");
            // The file has four header lines, then one line per point, split on CRLF.
            string[] lines = File.ReadAllText(file).Split(new[] { "\r\n" }, System.StringSplitOptions.None);
            Assert.Equal(new[] { "Name=Helium", "Kanal=3", "Symbol=2", "Farbe=10#20#30" }, lines.Take(4));
            // The count is 4 headers plus 420 points plus 1. With StringSplitOptions.None, text
            // ending in "\r\n" yields an empty last element.
            Assert.Equal(4 + 420 + 1, lines.Length);

            var question = App.Answer("Yes");
            app.Click("tbtn_merk_remove_one");
            question();
            App.Answer("Open", file);
            app.Click("tbtn_merk_load_selected");
            AssertHelium(app.Curve(3));

            // The selection is moved to channel index 0 before the drop. The curve still lands in
            // channel 3, and the combo moves to index 2, so the drop follows "Kanal=3" in the
            // file.
            app.Select("TCB_merk_channel", 0);
            app.Drop(file);
            AssertHelium(app.Curve(3));
            Assert.Equal(2, app.Get<System.Windows.Forms.ToolStripComboBox>("TCB_merk_channel").SelectedIndex);
        }
    }

    /// <summary>The file dialogs open in the working directory, as a user would go there.</summary>
    static void InFolder(App app)
    {
        app.Get<System.Windows.Forms.FileDialog>("saveFileDialog1").InitialDirectory = app.Dir;
        app.Get<System.Windows.Forms.FileDialog>("openFileDialog1").InitialDirectory = app.Dir;
    }

    static void AssertHelium(LineItem actual)
    {
        Assert.Equal("Helium", actual.Label.Text);
        Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), actual.Color.ToArgb());
        Assert.Equal(SymbolType.Diamond, actual.Symbol.Type);
        Assert.Equal(420, actual.Points.Count);
        // The X value is 100 * 1.34 + 366 = 500. Y values are green: 100 at A and 120 at B.
        Assert.Equal(100 * 1.34 + 366, actual.Points[100].X, 6);
        Assert.Equal(100, actual.Points[100].Y);
        Assert.Equal(120, actual.Points[250].Y);
    }

    [Fact]
    public void MerkerFile_InWrongFormatIsReported()
    {
        using (App app = new App())
        {
            // The file is written in the current directory but opened from app.Dir. Two answers
            // are queued, one for the open dialog and one for the error box.
            File.WriteAllText("kaputt.txt", "keine Kurve");
            InFolder(app);
            App.Answer("Open", Path.Combine(app.Dir, "kaputt.txt"));
            var box = App.Answer("OK");
            app.Click("tbtn_merk_load_selected");
            Assert.Equal("Fehler beim laden der Kurven Datei", box());
            // A file that cannot be read stores nothing in channel 1.
            Assert.Null(app.Curve(1));
        }
    }

    [Theory]
    [InlineData(0, 300, 180)]
    [InlineData(1, -100, 60)]
    [InlineData(2, 20000, 7200)]
    [InlineData(3, 0.5, 2)]
    public void Math_MessungWithMerker(int op, double atA, double atB)
    {
        // Op1 index 0 is the measurement (green) and op2 index 2 is Merker 2 (red). Traced for A
        // and B: add gives 100 + 200 = 300 and 120 + 60 = 180. Subtract gives 100 - 200 = -100 and
        // 120 - 60 = 60. Multiply gives 20000 and 7200. Divide gives 100 / 200 = 0.5 and 120 / 60
        // = 2.
        using (App app = new App())
        {
            // Merker 2: the red channel (A 200, B 60); Messung: the green one (A 100, B 120)
            app.Select("TCB_gra_modus", 3);
            Store(app, 2, "Rot", Color.Red, 0);
            app.Select("TCB_gra_modus", 4);
            app.Select("TCB_math_op1", 0);
            app.Select("TCB_math_art", op);
            app.Select("TCB_math_op2", 2);
            app.Click("tbtn_math_active");
            app.Tick();
            Assert.Null(app.Error);
            Assert.Equal(atA, app.Y(100));
            Assert.Equal(atB, app.Y(250));
        }
    }

    [Fact]
    public void Math_MissingMerkerSwitchesItOff()
    {
        using (App app = new App())
        {
            app.Select("TCB_gra_modus", 4);
            // Op2 index 5 refers to a Merker that was never stored. The math button's colour goes
            // back to black, and the output is the plain green value 100.
            app.Select("TCB_math_op2", 5);
            app.Click("tbtn_math_active");
            app.Tick();
            Assert.Equal(Color.Black, app.Get<System.Windows.Forms.ToolStripButton>("tbtn_math_active").ForeColor);
            Assert.Equal(100, app.Y(100));
        }
    }
}
