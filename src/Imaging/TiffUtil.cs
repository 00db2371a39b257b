using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace MinoTia.Imaging
{
    public static class TiffUtil
    {
        /// <summary>
        /// One multi-page TIFF with a frame per image, in the order given: each page is an
        /// uncompressed 24-bit RGB strip, and each directory points to the next.
        /// </summary>
        public static MemoryStream MakeMultiTiff(List<Image> images)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write((ushort)0x4949);
            writer.Write((ushort)42);
            long nextDirectory = stream.Position;
            writer.Write(0u);

            foreach (Image image in images)
            {
                uint pixelsOffset = (uint)stream.Position;
                byte[] pixels = GetRgb(image);
                writer.Write(pixels);
                // Values and directories start on a word boundary.
                if (stream.Position % 2 == 1)
                    writer.Write((byte)0);
                uint bitsOffset = (uint)stream.Position;
                writer.Write((ushort)8);
                writer.Write((ushort)8);
                writer.Write((ushort)8);
                uint resolutionOffset = (uint)stream.Position;
                writer.Write(72u);
                writer.Write(1u);

                uint directory = (uint)stream.Position;
                stream.Position = nextDirectory;
                writer.Write(directory);
                stream.Position = directory;

                writer.Write((ushort)12);
                WriteEntry(writer, 256, 4, 1, (uint)image.Width);       // ImageWidth
                WriteEntry(writer, 257, 4, 1, (uint)image.Height);      // ImageLength
                WriteEntry(writer, 258, 3, 3, bitsOffset);              // BitsPerSample
                WriteEntry(writer, 259, 3, 1, 1);                       // Compression: none
                WriteEntry(writer, 262, 3, 1, 2);                       // Photometric: RGB
                WriteEntry(writer, 273, 4, 1, pixelsOffset);            // StripOffsets
                WriteEntry(writer, 277, 3, 1, 3);                       // SamplesPerPixel
                WriteEntry(writer, 278, 4, 1, (uint)image.Height);      // RowsPerStrip
                WriteEntry(writer, 279, 4, 1, (uint)pixels.Length);     // StripByteCounts
                WriteEntry(writer, 282, 5, 1, resolutionOffset);        // XResolution
                WriteEntry(writer, 283, 5, 1, resolutionOffset);        // YResolution
                WriteEntry(writer, 296, 3, 1, 2);                       // ResolutionUnit: inch
                nextDirectory = stream.Position;
                writer.Write(0u);
            }
            writer.Flush();
            return stream;
        }

        private static void WriteEntry(BinaryWriter writer, ushort tag, ushort type, uint count, uint value)
        {
            writer.Write(tag);
            writer.Write(type);
            writer.Write(count);
            // A SHORT value sits in the first two bytes, as the little-endian write puts it.
            writer.Write(value);
        }

        /// <summary>
        /// The image's pixels as rows of R, G, B bytes, top row first.
        /// </summary>
        private static byte[] GetRgb(Image image)
        {
            using (Bitmap bitmap = new Bitmap(image))
            {
                Rectangle bounds = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
                BitmapData data = bitmap.LockBits(bounds, ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                byte[] row = new byte[data.Stride];
                byte[] pixels = new byte[bitmap.Width * bitmap.Height * 3];
                for (int y = 0; y < bitmap.Height; y++)
                {
                    Marshal.Copy(new System.IntPtr(data.Scan0.ToInt64() + (long)y * data.Stride), row, 0, data.Stride);
                    for (int x = 0; x < bitmap.Width; x++)
                    {
                        int i = (y * bitmap.Width + x) * 3;
                        pixels[i] = row[x * 3 + 2];
                        pixels[i + 1] = row[x * 3 + 1];
                        pixels[i + 2] = row[x * 3];
                    }
                }
                bitmap.UnlockBits(data);
                return pixels;
            }
        }
    }
}
