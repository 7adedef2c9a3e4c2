using System;
using System.IO;
using System.Text;
using AxVIDEOEDITLib;
using VideoEditStubs;

namespace VIDEOEDITLib.Tests
{
    /// <summary>
    /// An AxVideoEdit attached to the stand-in control by the host's part, as the example does,
    /// with a folder for the small RIFF files that a test makes.
    /// </summary>
    internal sealed class Attached : IDisposable
    {
        public readonly AxVideoEdit Ax = new AxVideoEdit();
        public readonly VideoEditStandIn Control;
        /// <summary>
        /// A new GUID in the N format gives each instance a folder of its own, so tests running
        /// side by side do not share files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public Attached()
        {
            Control = VideoEditStandIn.Attach(Ax);
            // The folder must exist before Write is called, since WriteAllBytes does not create
            // directories.
            Directory.CreateDirectory(folder);
        }

        public string File(string name)
        {
            return Path.Combine(folder, name);
        }

        /// <summary>An AVI header: one video stream of the given size, rate and length, and audio streams.</summary>
        public string Avi(string name, int width, int height, int framesPerSecond, int frames, int audioStreams = 0)
        {
            // The stream header holds the vids type and handler codes, then flags, priority,
            // initial frames, a scale of 1, a rate of framesPerSecond, a start, the length in
            // frames and zeroed remaining fields, so frames per second is rate over scale.
            byte[] video = List("strl", Chunk("strh", Concat(Ascii("vidsDIB "), Ints(0, 0, 0, 1, framesPerSecond, 0, frames, 0, 0, 0, 0, 0))));
            // The main header starts with microseconds per frame (1000000 / 25 = 40000 at 25 fps)
            // and counts one video stream plus the audio ones; a rate of zero throws
            // DivideByZeroException.
            byte[] header = Concat(Chunk("avih", Ints(1000000 / framesPerSecond, 0, 0, 0, frames, 0, 1 + audioStreams, 0, width, height, 0, 0, 0, 0)), video);
            for (int i = 0; i < audioStreams; i++)
            {
                header = Concat(header, List("strl", Chunk("strh", Concat(Ascii("auds\0\0\0\0"), Ints(0, 0, 0, 1, 44100, 0, 0, 0, 0, 0, 0, 0)))));
            }
            // The movi list is empty: only the headers carry the size, rate and length that the
            // tests read back.
            return Write(name, Chunk("RIFF", Concat(Ascii("AVI "), List("hdrl", header), List("movi", new byte[0]))));
        }

        /// <summary>A 16-bit PCM WAV of the given channels, sample rate and whole seconds of silence.</summary>
        public string Wav(string name, short channels, int sampleRate, int seconds)
        {
            int bytesPerSecond = sampleRate * channels * 2;
            var format = new MemoryStream();
            var writer = new BinaryWriter(format);
            writer.Write((short)1);
            writer.Write(channels);
            writer.Write(sampleRate);
            writer.Write(bytesPerSecond);
            writer.Write((short)(channels * 2));
            writer.Write((short)16);
            // The data chunk is silence of the requested length; for example, 22050 Hz stereo
            // gives 88200 bytes per second, so three seconds take 264600 bytes.
            return Write(name, Chunk("RIFF", Concat(Ascii("WAVE"), Chunk("fmt ", format.ToArray()), Chunk("data", new byte[bytesPerSecond * seconds]))));
        }

        private string Write(string name, byte[] data)
        {
            System.IO.File.WriteAllBytes(File(name), data);
            return File(name);
        }

        private static byte[] Chunk(string id, byte[] data)
        {
            // The length field counts only the data, and an odd length adds one zero pad byte, so
            // 5 data bytes make a 14-byte chunk.
            return Concat(Ascii(id), BitConverter.GetBytes(data.Length), data, new byte[data.Length % 2]);
        }

        private static byte[] List(string type, byte[] chunks)
        {
            return Chunk("LIST", Concat(Ascii(type), chunks));
        }

        private static byte[] Ascii(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        private static byte[] Ints(params int[] values)
        {
            var bytes = new byte[values.Length * 4];
            for (int i = 0; i < values.Length; i++)
            {
                BitConverter.GetBytes(values[i]).CopyTo(bytes, i * 4);
            }
            return bytes;
        }

        private static byte[] Concat(params byte[][] parts)
        {
            var all = new MemoryStream();
            foreach (byte[] part in parts)
            {
                all.Write(part, 0, part.Length);
            }
            return all.ToArray();
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }
}
