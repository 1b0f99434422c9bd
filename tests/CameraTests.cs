using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class CameraTests
{
    [Fact]
    public void Camera_SearchStartAtResolutionFramesReachCurveStop()
    {
        using (App app = new App())
        {
            using (Bitmap b = App.Picture(320, 240, y => Color.FromArgb(90, 90, 90)))
                b.Save("kamera.png");
            // With CAMERA_IMAGE set, the search lists one camera that shows this picture. Without
            // it, the search finds none (see the second test).
            Environment.SetEnvironmentVariable("CAMERA_IMAGE", Path.Combine(app.Dir, "kamera.png"));
            try
            {
                app.Click("TBtn_cam_suchen");
                ToolStripComboBox devices = app.Get<ToolStripComboBox>("CB_cam_devices");
                Assert.Equal("(1) Stand-in-Kamera (kamera.png)", devices.SelectedItem);

                // Resolution index 4 is 800 x 600, as checked below.
                app.Select("CB_cam_auflösung", 4);
                app.Get<ToolStripTextBox>("Txt_cam_fps").Text = "20";
                app.Click("TBtn_cam_start");
                // 20 frames per second gives a 1000 / 20 = 50 ms tick.
                Assert.Equal(50, app.Get<Timer>("timer_on").Interval);
                Assert.True(app.Get<Timer>("timer_on").Enabled);
                Assert.False(app.Get<Timer>("timer_off").Enabled);

                PictureBox source = app.Get<PictureBox>("pic_backbox");
                // This waits up to 50 x 20 ms for the first frame at the new size.
                for (int i = 0; i < 50 && source.Image.Width != 800; i++) App.Pump(20);
                Assert.Equal(new Size(800, 600), source.Image.Size);
                // a frame reaches the picture only in the window's thread, and frees the one it replaces
                Image frame = source.Image;
                // Sleeping without pumping messages must not change the picture.
                System.Threading.Thread.Sleep(200);
                Assert.Same(frame, source.Image);
                App.Pump(200);
                Assert.NotSame(frame, source.Image);
                // The replaced frame is disposed, and GDI+ throws ArgumentException on its size.
                Assert.Throws<ArgumentException>(() => frame.Width);
                app.Select("TCB_gra_modus", 3);
                app.Call("Timer_onTick", null, EventArgs.Empty);
                // 800 px less 220 from the left leaves 580 points.
                Assert.Equal(580, app.Curve(0).Points.Count);
                Assert.Equal(90, app.Y(300));

                app.Click("Tbtn_cam_stop");
                Assert.Null(app.Get<object>("video1"));
                Assert.True(app.Get<Timer>("timer_off").Enabled);
            }
            finally
            {
                // This is cleared in finally so that later tests find no camera.
                Environment.SetEnvironmentVariable("CAMERA_IMAGE", null);
            }
        }
    }

    [Fact]
    public void Camera_NoneFoundWithoutPicture()
    {
        using (App app = new App())
        {
            app.Click("TBtn_cam_suchen");
            Assert.Equal("Keine Kamera gefunden", app.Get<ToolStripComboBox>("CB_cam_devices").SelectedItem);
            app.Click("TBtn_cam_start");
            Assert.Null(app.Get<object>("video1"));
            Assert.True(app.Get<Timer>("timer_off").Enabled);
        }
    }
}
