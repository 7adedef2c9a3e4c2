/*
 * Exercises the video editing control through an Attached host, which exposes the wrapper as Ax, a
 * recording control whose Calls list keeps each forwarded call as text, and helpers that give
 * paths in a working folder or sample AVI and WAV clips. Each test builds its own host in a using
 * block, so no host state is shared between tests. The tests check return values, the exact text
 * and order of forwarded calls, the events raised by playback and saving, and the files written by
 * the overlay, subtitle and save methods.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Xunit;

namespace VIDEOEDITLib.Tests
{
    public class TimelineTests
    {
        [Fact]
        public void ClipsOfTwoFilesAddUpAndAMissingFileAnswersFalse()
        {
            using (var host = new Attached())
            {
                string first = host.Avi("first.avi", 320, 240, 25, 100);
                string second = host.Avi("second.avi", 320, 240, 25, 50);
                Assert.True(host.Ax.AddVideo(first, 0, 4, 0));
                Assert.True(host.Ax.AddVideoWithTran(second, 0, 2, 0, 1, 0.5));
                // The total is the sum of the clip spans: 0 to 4 gives 4 and 0 to 2 gives 2, so 6.
                // The transition arguments add nothing.
                Assert.Equal(6, host.Ax.GetTotalDuration());
                // A path with no file behind it answers false and leaves the timeline unchanged,
                // as the repeated total below confirms.
                Assert.False(host.Ax.AddVideo(host.File("missing.avi"), 0, 4, 0));
                Assert.False(host.Ax.AddAudio(host.File("missing.wav"), 0, 4));
                Assert.Equal(6, host.Ax.GetTotalDuration());
            }
        }

        [Fact]
        public void EffectsReachTheControlAndAnEmptyTimeRangeAnswersFalse()
        {
            using (var host = new Attached())
            {
                Assert.True(host.Ax.AddEffect(0, 7, 1, 2, "a", "b", "c", "d"));
                Assert.True(host.Ax.AddPicInPicEffect(1, 0, 1.5, 10, 20, 160, 120));
                Assert.True(host.Ax.AddKeyTransparentEffect(1, 0, 1, 0x00FF00));
                Assert.True(host.Ax.AddVideoMixingEffect(1, 0, 1));
                Assert.True(host.Ax.AdjustAudioVolume(0, 0, 1, 0.5, 1));
                host.Ax.AudioPitchChangeKey(-2);
                // A range whose start equals its end answers false, yet the expected list still
                // ends with this call, so it is forwarded anyway.
                Assert.False(host.Ax.AdjustAudioVolume(0, 2, 2, 0.5, 1));
                // Numbers are recorded in decimal, so 0x00FF00 appears as 65280.
                Assert.Equal(new[] { "AddEffect(0, 7, 1, 2, a, b, c, d)", "AddPicInPicEffect(1, 0, 1.5, 10, 20, 160, 120)",
                    "AddKeyTransparentEffect(1, 0, 1, 65280)", "AddVideoMixingEffect(1, 0, 1)", "AdjustAudioVolume(0, 0, 1, 0.5, 1)",
                    "AudioPitchChangeKey(-2)", "AdjustAudioVolume(0, 2, 2, 0.5, 1)" }, host.Control.Calls);
            }
        }

        [Fact]
        public void OverlaysReachTheControlAndCreateCallsWriteImagesOfTheAskedSize()
        {
            using (var host = new Attached())
            {
                host.Ax.OverlaySetState(1);
                host.Ax.OverlaySetFont("Arial", 12, 1);
                host.Ax.OverlaySetTextColor(255, 0, 0, 128);
                host.Ax.OverlaySetTextShadow(true);
                host.Ax.OverlaySetSpeed(3);
                host.Ax.OverlaySetTextScrollDir(2);
                host.Ax.OverlaySetTextBgColor(0, 0, 255, 64);
                Assert.True(host.Ax.OverlayAddText("Title", 10, 20, 0, 2, true));
                host.Ax.OverlayDelAll();
                // These setters return nothing and are checked only through their recorded text,
                // where booleans read as True.
                Assert.Equal(new[] { "OverlaySetState(1)", "OverlaySetFont(Arial, 12, 1)", "OverlaySetTextColor(255, 0, 0, 128)",
                    "OverlaySetTextShadow(True)", "OverlaySetSpeed(3)", "OverlaySetTextScrollDir(2)", "OverlaySetTextBgColor(0, 0, 255, 64)",
                    "OverlayAddText(Title, 10, 20, 0, 2, True)", "OverlayDelAll()" }, host.Control.Calls);

                string text = host.File("text.png"), text2 = host.File("text2.png"), image = host.File("image.png");
                // The checks below expect this image at 200 by 100 with a pure red top-left pixel
                // for colour 0xFF.
                Assert.True(host.Ax.CreateOverlayText(200, 100, "", 0xFF, "Arial", 12, true, false, false, 5, 5, 0, "Hi", text));
                // Each later create call takes the previous output as its input, so these steps
                // must run in this order.
                Assert.True(host.Ax.CreateOverlayText2(120, 60, text, 0, 0, 0, 50, 50, "Arial", 12, false, true, false, 5, 5, 0, "Hi", text2));
                Assert.True(host.Ax.CreateOverlayImage(64, 48, 0, text, 0, 0, 0, 32, 32, image));
                Assert.True(host.Ax.OverlayAddImage(image, 1, 2, 0, 0, 0, 0, 3, false));
                Assert.True(host.Ax.OverlayAddPNGImage(image, 1, 2, 0, 3, true));
                AssertImage(text, 200, 100, Color.FromArgb(255, 0, 0));
                AssertImage(text2, 120, 60, Color.Black);
                AssertImage(image, 64, 48, Color.Black);
                // OverlayAddPNGImage answers false when the file is missing.
                Assert.False(host.Ax.OverlayAddPNGImage(host.File("missing.png"), 1, 2, 0, 3, true));
            }
        }

        /// <summary>
        /// Compares only the size and the top-left pixel, using ARGB values so that alpha counts
        /// too.
        /// </summary>
        internal static void AssertImage(string file, int width, int height, Color colour)
        {
            using (var image = new Bitmap(file))
            {
                Assert.Equal(new Size(width, height), image.Size);
                Assert.Equal(colour.ToArgb(), image.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void SubtitlesGiveAnSrtFileThatLoadsBack()
        {
            using (var host = new Attached())
            {
                string srt = host.File("made.srt");
                // The weight is cast from a plain number, and the recorded call shows it as 700.
                host.Ax.SubTitleSetFont("Arial", 20, (MYFONTWEIGHT)700, true, false, 0);
                host.Ax.SubTitleSetTopPos(400);
                host.Ax.SRTMakerAddSubTitle(1, 2.5, "first");
                // Times are in seconds: 61.25 becomes 00:01:01,250, and 3723.5 is 3600 + 120 +
                // 3.5, which gives 01:02:03,500.
                host.Ax.SRTMakerAddSubTitle(61.25, 3723.5, "second");
                host.Ax.SRTMakerSave(srt);
                // Entries are numbered from 1, lines break with CRLF, and each entry ends with a
                // blank line.
                Assert.Equal("1\r\n00:00:01,000 --> 00:00:02,500\r\nfirst\r\n\r\n2\r\n00:01:01,250 --> 01:02:03,500\r\nsecond\r\n\r\n", File.ReadAllText(srt));
                Assert.True(host.Ax.SubTitleLoadFile(srt));
                Assert.Equal("SubTitleSetFont(Arial, 20, 700, True, False, 0)", host.Control.Calls[0]);

                // After clearing, the saved file is empty, and loading it answers false, just as
                // loading a missing file does.
                host.Ax.SRTMakerClear();
                host.Ax.SRTMakerSave(srt);
                Assert.Equal("", File.ReadAllText(srt));
                Assert.False(host.Ax.SubTitleLoadFile(srt));
                Assert.False(host.Ax.SubTitleLoadFile(host.File("missing.srt")));
            }
        }

        [Fact]
        public void PositionReadsBackAndPlayRaisesOnPlayingWithIt()
        {
            using (var host = new Attached())
            {
                var heard = new List<double>();
                host.Ax.OnPlaying += (sender, e) => heard.Add(e.iCurrent);
                // Preview answers false while the timeline is empty.
                Assert.False(host.Ax.Preview());
                host.Ax.SetPos(12.5);
                Assert.Equal(12.5, host.Ax.GetPos());
                // A tick position reads back unchanged through its own getter. The event below
                // still reports 12.5, the value given to SetPos.
                host.Ax.SetPosByLongLong(125000);
                Assert.Equal(125000, host.Ax.GetCurrentPosByLongLong());
                host.Ax.ShowFullScreen(true);
                Assert.True(host.Ax.IsFullScreenMode());
                host.Ax.Play();
                host.Ax.Pause();
                host.Ax.Stop();
                // Only Play raises OnPlaying, and Pause and Stop add nothing.
                Assert.Equal(new[] { 12.5 }, heard);
                Assert.True(host.Ax.AddAudio(host.Wav("sound.wav", 1, 8000, 2), 0, 2));
                // Once a clip exists, Preview answers true and raises OnPlaying again at the same
                // position.
                Assert.True(host.Ax.Preview());
                Assert.Equal(new[] { 12.5, 12.5 }, heard);
            }
        }

        [Fact]
        public void SavingWritesTheOutputWithProcessingPerClipAndCompleteOnce()
        {
            using (var host = new Attached())
            {
                var heard = new List<string>();
                host.Ax.Processing += (sender, e) => heard.Add(e.iCurPos + " of " + e.iDuration);
                host.Ax.Complete += (sender, e) => heard.Add("Complete");
                // Saving an empty timeline answers false, writes no file and raises no event.
                Assert.False(host.Ax.Save(host.File("empty.avi")));
                Assert.False(File.Exists(host.File("empty.avi")));
                Assert.Empty(heard);

                string video = host.Avi("clip.avi", 320, 240, 25, 50), sound = host.Wav("sound.wav", 2, 8000, 3);
                host.Ax.NoUIPreviewWhenConvert(false);
                Assert.True(host.Ax.AddVideo(video, 0, 2, 0));
                Assert.True(host.Ax.AddAudio(sound, 0, 3));
                Assert.True(host.Ax.Save(host.File("out.avi")));
                // Processing fires once per clip, with a 1-based index over the clip count, and
                // then Complete fires once.
                Assert.Equal(new[] { "1 of 2", "2 of 2", "Complete" }, heard);
                // The output holds one tab-separated line per clip with its kind, path and span.
                // The spans 2 and 3 match the ends given to AddVideo and AddAudio.
                Assert.Equal(new[] { "video\t" + video + "\t2", "audio\t" + sound + "\t3" }, File.ReadAllLines(host.File("out.avi")));

                Assert.True(host.Ax.Save2WMA(host.File("out.wma")));
                Assert.True(host.Ax.Save2Wave(host.File("out.wav"), 2, 44100, 16));
                Assert.True(host.Ax.Save2MP3(host.File("out.mp3"), 44100, 128));
                Assert.True(host.Ax.Save2M4a(host.File("out.m4a"), 128000, 44100, 1));
                // Cancel comes after the saves and is only checked as a recorded call. The outputs
                // already written are still compared below.
                host.Ax.Cancel();
                foreach (string output in new[] { "out.wma", "out.wav", "out.mp3", "out.m4a" })
                {
                    // Each other format yields exactly the same text as the AVI output.
                    Assert.Equal(File.ReadAllText(host.File("out.avi")), File.ReadAllText(host.File(output)));
                }
                // Save2Wave forwards its arguments, and the recorded call carries the full output
                // path.
                Assert.Contains("Save2Wave(" + host.File("out.wav") + ", 2, 44100, 16)", host.Control.Calls);
                Assert.Contains("Cancel()", host.Control.Calls);
            }
        }
    }
}
