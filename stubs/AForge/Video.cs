// Stand-in for the DirectShow capture device (a camera) that the program's camera toolbar drives through
// AForge.Video.DirectShow: DirectShow is a Windows capture API and no registry here serves it. It lists one
// device when the environment variable CAMERA_IMAGE names a picture file, and that device sends the
// picture, scaled to the wanted frame size, as its frames.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        public Bitmap Frame { get; private set; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        /// <summary>The DirectShow category of video input devices.</summary>
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString)
        {
            Name = name;
            MonikerString = monikerString;
        }

        public string Name { get; private set; }
        public string MonikerString { get; private set; }
    }

    /// <summary>The devices of a category: the stand-in camera, where CAMERA_IMAGE names a picture file.</summary>
    public class FilterInfoCollection : ReadOnlyCollection<FilterInfo>
    {
        public FilterInfoCollection(Guid category) : base(Find(category)) { }

        private static IList<FilterInfo> Find(Guid category)
        {
            List<FilterInfo> devices = new List<FilterInfo>();
            string file = Environment.GetEnvironmentVariable("CAMERA_IMAGE");
            if (category == FilterCategory.VideoInputDevice && File.Exists(file))
                devices.Add(new FilterInfo("Stand-in-Kamera (" + Path.GetFileName(file) + ")", file));
            return devices;
        }
    }

    /// <summary>Sends the picture named by the moniker DesiredFrameRate times a second, scaled to DesiredFrameSize.</summary>
    public class VideoCaptureDevice
    {
        private readonly string moniker;
        private Thread thread;
        private volatile bool stop;

        public VideoCaptureDevice(string moniker)
        {
            this.moniker = moniker;
        }

        public event NewFrameEventHandler NewFrame;

        public int DesiredFrameRate { get; set; }
        public Size DesiredFrameSize { get; set; }

        public bool IsRunning
        {
            get { return thread != null && thread.IsAlive; }
        }

        public void Start()
        {
            if (IsRunning) return;
            stop = false;
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        public void SignalToStop()
        {
            stop = true;
        }

        private void Run()
        {
            using (Image picture = Image.FromFile(moniker))
            {
                while (!stop)
                {
                    using (Bitmap frame = new Bitmap(DesiredFrameSize.Width, DesiredFrameSize.Height, PixelFormat.Format24bppRgb))
                    {
                        using (Graphics g = Graphics.FromImage(frame))
                            g.DrawImage(picture, 0, 0, frame.Width, frame.Height);
                        NewFrame?.Invoke(this, new NewFrameEventArgs(frame));
                    }
                    Thread.Sleep(1000 / DesiredFrameRate);
                }
            }
        }
    }
}
