/*
 * Prints the duration and frame size of each input, puts WAV files on the audio track and every
 * other input on the video track at full length, then saves to the last argument. The control's
 * events report the save's progress.
 */
using System;
using System.IO;
using AxVIDEOEDITLib;
using VideoEditStubs;

namespace VideoEditExample
{
    /// <summary>
    /// Usage: VideoEditExample input.avi|input.wav ... output
    /// Prints the facts of each input, adds the AVIs as video and the WAVs as audio, and saves.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // At least one input and the output name are needed; exit code 2 marks bad usage.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: VideoEditExample input.avi|input.wav ... output");
                return 2;
            }
            var videoEdit = new AxVideoEdit();
            // Attach must come before any call that reaches the control. The two handlers below
            // print the Processing and Complete events that Save raises.
            VideoEditStandIn.Attach(videoEdit);
            videoEdit.Processing += (sender, e) => Console.WriteLine("Processing {0} of {1}", e.iCurPos, e.iDuration);
            videoEdit.Complete += (sender, e) => Console.WriteLine("Complete");
            for (int i = 0; i < args.Length - 1; i++)
            {
                string file = args[i];
                double duration = videoEdit.GetFileDuration(file);
                Console.WriteLine("{0}: duration {1} s, width {2}, height {3}", file, duration, videoEdit.GetFileWidth(file), videoEdit.GetFileHeight(file));
                // The extension test ignores case, so "a.WAV" counts as audio. A file whose
                // duration reads as 0 gets the range 0 to 0 and is not added.
                bool added = string.Equals(Path.GetExtension(file), ".wav", StringComparison.OrdinalIgnoreCase)
                    ? videoEdit.AddAudio(file, 0, duration)
                    : videoEdit.AddVideo(file, 0, duration, 0);
                Console.WriteLine("{0}: added {1}", file, added);
            }
            bool saved = videoEdit.Save(args[args.Length - 1]);
            Console.WriteLine("Save {0}: {1}", args[args.Length - 1], saved);
            // Exit code 1 means nothing was saved, for example when no input could be added.
            return saved ? 0 : 1;
        }
    }
}
