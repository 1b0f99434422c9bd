// Replacement for the AForge library's imaging members that the program calls (no registry here serves
// AForge): own code written from those callers, doing the pixel work on System.Drawing bitmaps with
// 24bpp RGB results.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace AForge
{
    public struct IntRange
    {
        public int Min, Max;

        public IntRange(int min, int max)
        {
            Min = min;
            Max = max;
        }

        internal bool IsInside(int x)
        {
            return x >= Min && x <= Max;
        }
    }
}

namespace AForge.Imaging
{
    public struct RGB
    {
        public byte Red, Green, Blue;

        public RGB(byte red, byte green, byte blue)
        {
            Red = red;
            Green = green;
            Blue = blue;
        }
    }
}

namespace AForge.Imaging.Filters
{
    public interface IFilter
    {
        Bitmap Apply(Bitmap image);
    }

    /// <summary>
    /// Runs Pixel over every pixel of a 24bpp picture. The bytes of a pixel stand at p[i] (blue),
    /// p[i + 1] (green) and p[i + 2] (red); o holds the overlay's bytes at the same places, or null.
    /// </summary>
    public abstract class PixelFilter : IFilter
    {
        private readonly Bitmap overlay;

        protected PixelFilter(Bitmap overlay = null)
        {
            this.overlay = overlay;
        }

        protected abstract void Pixel(byte[] p, int i, byte[] o);

        public Bitmap Apply(Bitmap image)
        {
            Bitmap result = image.Clone(new Rectangle(0, 0, image.Width, image.Height), PixelFormat.Format24bppRgb);
            ApplyInPlace(result);
            return result;
        }

        public void ApplyInPlace(Bitmap image)
        {
            byte[] o = null;
            if (overlay != null)
            {
                if (overlay.Size != image.Size)
                    throw new ArgumentException("Overlay image size must be equal to source image size.");
                o = Bits.Use(overlay, ImageLockMode.ReadOnly, (p, data) => { });
            }
            Bits.Use(image, ImageLockMode.ReadWrite, (p, data) =>
            {
                for (int y = 0; y < data.Height; y++)
                    for (int x = 0; x < data.Width; x++)
                        Pixel(p, y * data.Stride + x * 3, o);
            });
        }

        protected static byte Cap(double value)
        {
            return (byte)Math.Max(0, Math.Min(255, value));
        }
    }

    internal static class Bits
    {
        /// <summary>
        /// Locks the picture as 24bpp RGB, hands its bytes to work, writes them back unless the lock
        /// is ReadOnly, and returns them.
        /// </summary>
        public static byte[] Use(Bitmap image, ImageLockMode mode, Action<byte[], BitmapData> work)
        {
            BitmapData data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), mode, PixelFormat.Format24bppRgb);
            try
            {
                byte[] p = new byte[data.Stride * data.Height];
                Marshal.Copy(data.Scan0, p, 0, p.Length);
                work(p, data);
                if (mode != ImageLockMode.ReadOnly)
                    Marshal.Copy(p, 0, data.Scan0, p.Length);
                return p;
            }
            finally
            {
                image.UnlockBits(data);
            }
        }
    }

    /// <summary>The pixels of the rectangle; the part that lies outside the picture stays black.</summary>
    public class Crop : IFilter
    {
        private readonly Rectangle rect;

        public Crop(Rectangle rect)
        {
            this.rect = rect;
        }

        public Bitmap Apply(Bitmap image)
        {
            Bitmap result = new Bitmap(rect.Width, rect.Height, PixelFormat.Format24bppRgb);
            byte[] src = Bits.Use(image, ImageLockMode.ReadOnly, (p, data) => { });
            int srcStride = src.Length / image.Height;
            Bits.Use(result, ImageLockMode.WriteOnly, (p, data) =>
            {
                Array.Clear(p, 0, p.Length);
                Rectangle part = Rectangle.Intersect(rect, new Rectangle(0, 0, image.Width, image.Height));
                for (int y = part.Top; y < part.Bottom; y++)
                    Array.Copy(src, y * srcStride + part.Left * 3, p, (y - rect.Y) * data.Stride + (part.Left - rect.X) * 3, part.Width * 3);
            });
            return result;
        }
    }

    public class Invert : PixelFilter
    {
        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            for (int c = i; c < i + 3; c++)
                p[c] = (byte)(255 - p[c]);
        }
    }

    public class Add : PixelFilter
    {
        public Add(Bitmap overlay) : base(overlay) { }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            for (int c = i; c < i + 3; c++)
                p[c] = Cap(p[c] + o[c]);
        }
    }

    /// <summary>The larger value of both pictures in each channel.</summary>
    public class Merge : PixelFilter
    {
        public Merge(Bitmap overlay) : base(overlay) { }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            for (int c = i; c < i + 3; c++)
                p[c] = Math.Max(p[c], o[c]);
        }
    }

    /// <summary>The smaller value of both pictures in each channel.</summary>
    public class Intersect : PixelFilter
    {
        public Intersect(Bitmap overlay) : base(overlay) { }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            for (int c = i; c < i + 3; c++)
                p[c] = Math.Min(p[c], o[c]);
        }
    }

    public class ContrastCorrection : PixelFilter
    {
        public double Factor { get; set; }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            for (int c = i; c < i + 3; c++)
                p[c] = Cap((p[c] - 128) * Factor + 128);
        }
    }

    public class BrightnessCorrection : PixelFilter
    {
        /// <summary>-1 to 1: the share of 255 added to each channel.</summary>
        public double AdjustValue { get; set; }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            for (int c = i; c < i + 3; c++)
                p[c] = Cap(p[c] + AdjustValue * 255);
        }
    }

    /// <summary>Keeps the pixels whose three channels all lie in their ranges; the others turn black.</summary>
    public class ColorFiltering : PixelFilter
    {
        public IntRange Red { get; set; }
        public IntRange Green { get; set; }
        public IntRange Blue { get; set; }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            if (!(Red.IsInside(p[i + 2]) && Green.IsInside(p[i + 1]) && Blue.IsInside(p[i])))
                p[i] = p[i + 1] = p[i + 2] = 0;
        }
    }

    /// <summary>Each channel keeps its value where it lies in its range, else 0.</summary>
    public class ChannelFiltering : PixelFilter
    {
        public IntRange Red { get; set; }
        public IntRange Green { get; set; }
        public IntRange Blue { get; set; }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            if (!Blue.IsInside(p[i])) p[i] = 0;
            if (!Green.IsInside(p[i + 1])) p[i + 1] = 0;
            if (!Red.IsInside(p[i + 2])) p[i + 2] = 0;
        }
    }

    /// <summary>Keeps the pixels within Radius (Euclidean distance in RGB) of CenterColor; the others turn black.</summary>
    public class EuclideanColorFiltering : PixelFilter
    {
        public RGB CenterColor { get; set; }
        public short Radius { get; set; }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            int r = p[i + 2] - CenterColor.Red, g = p[i + 1] - CenterColor.Green, b = p[i] - CenterColor.Blue;
            if (r * r + g * g + b * b > Radius * Radius)
                p[i] = p[i + 1] = p[i + 2] = 0;
        }
    }

    /// <summary>Each channel through its table.</summary>
    public class ColorRemapping : PixelFilter
    {
        private readonly byte[] red, green, blue;

        public ColorRemapping(byte[] red, byte[] green, byte[] blue)
        {
            this.red = red;
            this.green = green;
            this.blue = blue;
        }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            p[i] = blue[p[i]];
            p[i + 1] = green[p[i + 1]];
            p[i + 2] = red[p[i + 2]];
        }
    }

    /// <summary>The weighted grey of the three channels, in all three.</summary>
    public class Grayscale : PixelFilter
    {
        private readonly double cr, cg, cb;

        public Grayscale(double cr, double cg, double cb)
        {
            this.cr = cr;
            this.cg = cg;
            this.cb = cb;
        }

        protected override void Pixel(byte[] p, int i, byte[] o)
        {
            p[i] = p[i + 1] = p[i + 2] = Cap(cr * p[i + 2] + cg * p[i + 1] + cb * p[i]);
        }
    }

    /// <summary>A grey picture as 24bpp RGB: Apply makes the 24bpp copy, and the grey stays in all channels.</summary>
    public class GrayscaleToRGB : PixelFilter
    {
        protected override void Pixel(byte[] p, int i, byte[] o) { }
    }
}
