using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Spektro_analyzer;
using Xunit;
using ZedGraph;

// One program at a time: the working directory and the display are shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as Main does (private constructor, Show, so MainformLoad runs) in a temporary
/// working directory whose test.jpg has known colours: row 251, the middle of the strip at the default
/// line 250, holds A up to pixel 200 of the strip (x 420) and B from there on; every other row y is grey y.
/// </summary>
sealed class App : IDisposable
{
    public static readonly Color A = Color.FromArgb(200, 100, 50), B = Color.FromArgb(60, 120, 240);
    public readonly string Dir;
    public Mainform Form;
    private readonly string oldDir = Environment.CurrentDirectory;

    public App(Action prepare = null)
    {
        Dir = Path.Combine(Path.GetTempPath(), "spektro_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Dir);
        Environment.CurrentDirectory = Dir;
        using (Bitmap b = Picture(640, 480, y => Color.FromArgb(y % 256, y % 256, y % 256)))
        {
            for (int x = 0; x < 640; x++)
                b.SetPixel(x, 251, x < 420 ? A : B);
            b.Save("test.jpg", ImageFormat.Png);
        }
        prepare?.Invoke();
        Start();
    }

    public static Bitmap Picture(int w, int h, Func<int, Color> row)
    {
        Bitmap b = new Bitmap(w, h, PixelFormat.Format24bppRgb);
        using (Graphics g = Graphics.FromImage(b))
            for (int y = 0; y < h; y++)
                using (Brush br = new SolidBrush(row(y)))
                    g.FillRectangle(br, 0, y, w, 1);
        return b;
    }

    public void Start()
    {
        Form = (Mainform)Activator.CreateInstance(typeof(Mainform), true);
        Form.Show();
        Pump();
    }

    /// <summary>Closes the program as its window's X does (FormClosing writes setup.xml).</summary>
    public void Close()
    {
        Form.Close();
        Form.Messline.Dispose();
        Form.Dispose();
        Pump();
    }

    public static void Pump(int ms = 100)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        do Application.DoEvents(); while (DateTime.Now < end);
    }

    public T Get<T>(string field, object owner = null)
    {
        owner = owner ?? Form;
        return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    public object Call(string method, params object[] args)
    {
        return CallOn(Form, method, args);
    }

    public static object CallOn(object owner, string method, params object[] args)
    {
        return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
    }

    public void Click(string item)
    {
        Get<ToolStripItem>(item).PerformClick();
        Pump(10);
    }

    public void Select(string combo, int index)
    {
        Get<ToolStripComboBox>(combo).SelectedIndex = index;
    }

    /// <summary>One tick of the still-picture timer: the strip is measured into the graph.</summary>
    public void Tick()
    {
        Call("Timer_offTick", null, EventArgs.Empty);
    }

    public void Enter(string textbox)
    {
        Call(textbox.Substring(0, 1).ToUpper() + textbox.Substring(1) + "KeyDown", null, new KeyEventArgs(Keys.Enter));
    }

    public LineItem Curve(int k)
    {
        return Get<LineItem[]>("Curves")[k];
    }

    /// <summary>The Messung curve's y at pixel i of the strip.</summary>
    public double Y(int i)
    {
        return Curve(0).Points[i].Y;
    }

    public string Error
    {
        get
        {
            System.Windows.Forms.Label err = Get<System.Windows.Forms.Label>("info_err");
            return err.Visible ? err.Text : null;
        }
    }

    public void Drop(string file)
    {
        DataObject data = new DataObject(DataFormats.FileDrop, new[] { file });
        Call("MainformDragDrop", Form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
    }

    /// <summary>
    /// Answers the next modal dialog as a user would: types fileName into a file dialog's name box, then
    /// clicks the button with that text. Returns the dialog's title, once it has been answered.
    /// </summary>
    public static Func<string> Answer(string button, string fileName = null)
    {
        string title = null;
        Timer t = new Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && f.Controls.OfType<Button>().Any(b => b.Text == button));
            if (dialog == null) return;
            t.Stop();
            title = dialog.Text;
            if (fileName != null)
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = fileName;
            dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        };
        t.Start();
        return () => { t.Dispose(); return title; };
    }

    public void Dispose()
    {
        if (!Form.IsDisposed) Close();
        Environment.CurrentDirectory = oldDir;
        Directory.Delete(Dir, true);
    }
}
