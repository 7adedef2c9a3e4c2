/*
 * Checks the wrapper's media queries, frame grabs, name lists and frame editor against files
 * written by Attached, so each expected value follows from the header numbers passed to Avi and
 * Wav. Missing files must answer false, zero or an empty string and leave no output behind.
 * Written images are checked with TimelineTests.AssertImage against a size and a colour.
 * Frame-editor events are collected through the wrapper's handlers.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Xunit;

namespace VIDEOEDITLib.Tests
{
    public class MediaTests
    {
        [Fact]
        public void FactsOfAnAviAndAWavComeBackAndAMissingFileAnswersFalseOrZero()
        {
            using (var host = new Attached())
            {
                // The clip has 100 frames at 25 fps and two audio streams, so its duration is 100
                // / 25 = 4 seconds; the WAV holds three seconds of 22050 Hz stereo.
                string video = host.Avi("clip.avi", 320, 240, 25, 100, 2), sound = host.Wav("sound.wav", 2, 22050, 3);
                string missing = host.File("missing.avi");
                Assert.Equal(4, host.Ax.GetFileDuration(video));
                Assert.Equal(320, host.Ax.GetFileWidth(video));
                Assert.Equal(240, host.Ax.GetFileHeight(video));
                Assert.Equal(25, host.Ax.GetFileFrameRate(video));
                Assert.True(host.Ax.IsFileExisting(video));
                Assert.True(host.Ax.GetAudioStream(sound));
                // Three seconds follows from 264600 data bytes at 88200 bytes per second.
                Assert.Equal(3, host.Ax.GetFileDuration(sound));

                Assert.True(host.Ax.InfoLoadMedia(sound));
                // Boxing into object arrays makes the comparison type-sensitive, so the short and
                // double literals pin the exact types of the Info properties.
                Assert.Equal(new object[] { "WAVE", 3.0, (short)2, 22050, (short)1, (short)0 }, new object[] { host.Ax.InfoMediaContainer,
                    host.Ax.InfoDuration, host.Ax.InfoAudioChannels, host.Ax.InfoAudioSampleRate, host.Ax.InfoAudioStreamCount, host.Ax.InfoVideoStreamCount });
                Assert.True(host.Ax.InfoLoadMedia(video));
                // The AVI reports its two auds stream headers as audio streams and its one vids
                // header as the video stream.
                Assert.Equal(new object[] { "AVI", 4.0, 25.0, (short)320, (short)240, (short)2, (short)1 }, new object[] { host.Ax.InfoMediaContainer,
                    host.Ax.InfoDuration, host.Ax.InfoFrameRate, host.Ax.InfoMediaWidth, host.Ax.InfoMediaHeight, host.Ax.InfoAudioStreamCount, host.Ax.InfoVideoStreamCount });

                host.Ax.AMStreamLoadMediaFile(video);
                Assert.Equal(2, host.Ax.AMStreamAudioTracks);
                // Track names are looked up by zero-based index, so index 1 is the second track
                // and index 2, past the end, gives an empty name.
                Assert.Equal("Track 2", host.Ax.AMStreamGetAudioTrackName(1));
                Assert.Equal("", host.Ax.AMStreamGetAudioTrackName(2));
                Assert.True(host.Ax.AMStreamSelectAudioTrack(video, 1));
                // Selecting a track past the last one fails, just as the name lookup does.
                Assert.False(host.Ax.AMStreamSelectAudioTrack(video, 2));

                // A missing file answers zero or false instead of throwing.
                Assert.Equal(0, host.Ax.GetFileDuration(missing));
                Assert.Equal(0, host.Ax.GetFileWidth(missing));
                Assert.False(host.Ax.IsFileExisting(missing));
                Assert.False(host.Ax.GetAudioStream(missing));
                Assert.False(host.Ax.InfoLoadMedia(missing));
                Assert.False(host.Ax.AMStreamSelectAudioTrack(missing, 0));
            }
        }

        [Fact]
        public void FrameGrabsWriteImagesOfTheAskedSize()
        {
            using (var host = new Attached())
            {
                string video = host.Avi("clip.avi", 320, 240, 25, 100), sound = host.Wav("sound.wav", 1, 8000, 2);
                // Without a size, a grab keeps the clip's 320 by 240; the BySize variants write
                // the size asked for.
                Assert.True(host.Ax.GetFrame(video, 1, host.File("frame.png"), 0));
                Assert.True(host.Ax.GetFrameBySize(video, 1, host.File("small.bmp"), 80, 60, 1));
                Assert.True(host.Ax.GetPosterFrame(video, 0, 10, host.File("poster.png")));
                Assert.True(host.Ax.GetPosterFrameBySize(video, 0, 10, host.File("poster.jpg"), 40, 30));
                Assert.True(host.Ax.ExportWaveformToImage(sound, host.File("wave.png"), 0, 2, 50, 64, 0xFFFFFF, 0xFF0000));
                TimelineTests.AssertImage(host.File("frame.png"), 320, 240, Color.Black);
                TimelineTests.AssertImage(host.File("small.bmp"), 80, 60, Color.Black);
                TimelineTests.AssertImage(host.File("poster.png"), 320, 240, Color.Black);
                TimelineTests.AssertImage(host.File("poster.jpg"), 40, 30, Color.Black);
                // The expected 100-pixel width equals the 0 to 2 second span times 50, at a height
                // of 64.
                TimelineTests.AssertImage(host.File("wave.png"), 100, 64, Color.Blue);
                // The HBitmap variants return 0 here, even for an existing clip.
                Assert.Equal(0, host.Ax.GetFrame2HBitmap(video, 1));
                Assert.Equal(0, host.Ax.GetFrameBySize2HBitmap(video, 1, 80, 60));
                Assert.False(host.Ax.GetFrame(host.File("missing.avi"), 1, host.File("none.png"), 0));
                // A failed grab must not leave a file behind.
                Assert.False(File.Exists(host.File("none.png")));
            }
        }

        [Fact]
        public void ListsAnswerCountsAndNamesByIndex()
        {
            using (var host = new Attached())
            {
                host.Control.TransitionNames.AddRange(new[] { "Fade", "Wipe" });
                host.Control.WMVProfileNames.AddRange(new[] { "Low", "High" });
                host.Control.VideoCompressorNames.AddRange(new[] { "MJPEG", "DV" });
                host.Control.AudioCompressorNames.AddRange(new[] { "PCM", "ADPCM" });
                host.Control.RMProfileNames.AddRange(new[] { "Dial-up", "Broadband" });
                host.Control.ThirdPartyDecoderNames.AddRange(new[] { "Decoder A", "Decoder B" });
                Assert.Equal(new object[] { (short)2, "Wipe", "" }, new object[] { host.Ax.GetTransitionCount(), host.Ax.GetTransitionName(1), host.Ax.GetTransitionName(2) });
                Assert.Equal(new object[] { (short)2, "High" }, new object[] { host.Ax.GetWMVProfileCount(), host.Ax.GetWMVProfileName(1) });
                Assert.Equal(new object[] { (short)2, "DV" }, new object[] { host.Ax.GetVideoCompressorCount(), host.Ax.GetVideoCompressorName(1) });
                Assert.Equal(new object[] { (short)2, "ADPCM" }, new object[] { host.Ax.GetAudioCompressorCount(), host.Ax.GetAudioCompressorName(1) });
                // Loading profiles succeeds for an existing folder and fails for a path that does
                // not exist.
                Assert.True(host.Ax.RMLoadProfiles(Path.GetTempPath()));
                Assert.False(host.Ax.RMLoadProfiles(host.File("missing.dll")));
                Assert.Equal(new object[] { (short)2, "Broadband" }, new object[] { host.Ax.RMProfilesCount(), host.Ax.RMProfileName(1) });
                Assert.Equal(new object[] { (short)2, "Decoder B" }, new object[] { host.Ax.GetThirdPartyDecoderCount(), host.Ax.GetThirdPartyDecoderName(1) });

                string first = host.Avi("first.avi", 320, 240, 25, 50), second = host.Avi("second.avi", 320, 240, 25, 50);
                Assert.True(host.Ax.AddVideo(first, 0, 1, 0));
                Assert.True(host.Ax.AddVideo(second, 0, 1, 0));
                // Adding the first file a second time adds no filter: the graph lists each
                // distinct file once, in the order first added.
                Assert.True(host.Ax.AddVideo(first, 1, 2, 0));
                Assert.Equal(new object[] { (short)2, first, second }, new object[] { host.Ax.GetCurGraphFiltersCount(), host.Ax.GetCurGraphFilterName(0), host.Ax.GetCurGraphFilterName(1) });

                host.Ax.DecoderAdd2BlackList("Bad");
                host.Ax.DecoderAdd2WhiteList("Good");
                host.Ax.DecoderAdd2WhiteList("Better");
                // The black and white lists keep added names in order until they are cleared.
                Assert.Equal(new[] { "Bad" }, host.Control.DecoderBlackList);
                Assert.Equal(new[] { "Good", "Better" }, host.Control.DecoderWhiteList);
                host.Ax.DecoderClearBlackList();
                host.Ax.DecoderClearWhiteList();
                Assert.Empty(host.Control.DecoderBlackList);
                Assert.Empty(host.Control.DecoderWhiteList);
                Assert.Equal(0, host.Ax.MP4DetectGPU());
            }
        }

        [Fact]
        public void FrameEditorCountsSeeksPlaysAndKeepsCuts()
        {
            using (var host = new Attached())
            {
                var frames = new List<int>();
                int completed = 0;
                host.Ax.OnFrameChange += (sender, e) => frames.Add(e.iFrame);
                host.Ax.OnFrameCompleted += (sender, e) => completed++;
                Assert.False(host.Ax.FrameLoadVideo(host.File("missing.avi")));
                Assert.True(host.Ax.FrameLoadVideo(host.Avi("clip.avi", 64, 48, 10, 8)));
                Assert.Equal(8, host.Ax.FrameGetFrameCount());
                host.Ax.FrameSeek(5);
                host.Ax.FramePlay();
                host.Ax.FramePause();
                host.Ax.FrameStop();
                // Seeking to 5 and then playing to the end of the 8 frames report 5, 5, 6 and 7
                // and one completion; pause and stop add nothing more.
                Assert.Equal(new[] { 5, 5, 6, 7 }, frames);
                Assert.Equal(1, completed);

                Assert.Equal(1, host.Ax.FrameCutFrame(1, 2));
                // FrameCutFrame returns how many cut ranges are held, counting ranges rather than
                // frames.
                Assert.Equal(2, host.Ax.FrameCutFrame(4, 4));
                Assert.True(host.Ax.FrameSaveVideo(host.File("cut.txt")));
                // The saved file lists the kept frame numbers, one per line: cutting 1 to 2 and 4
                // to 4 inclusive from frames 0 to 7 leaves 0, 3, 5, 6 and 7.
                Assert.Equal(new[] { "0", "3", "5", "6", "7" }, File.ReadAllLines(host.File("cut.txt")));
                // Clearing the range 1 to 2 restores those frames, while frame 4 stays cut.
                host.Ax.FrameClearCutFrame(1, 2);
                Assert.True(host.Ax.FrameSaveVideo(host.File("cut.txt")));
                Assert.Equal(new[] { "0", "1", "2", "3", "5", "6", "7" }, File.ReadAllLines(host.File("cut.txt")));
                host.Ax.FrameClearCutFrames();
                // After every cut is cleared, the next range counts as the first again.
                Assert.Equal(1, host.Ax.FrameCutFrame(0, 0));

                Assert.True(host.Ax.FrameExportFrame(host.File("frame.png")));
                // The exported frame has the loaded clip's size of 64 by 48.
                TimelineTests.AssertImage(host.File("frame.png"), 64, 48, Color.Black);
                Assert.Equal(1, host.Ax.FrameAddOverlayImage(0, 3, host.File("frame.png"), 0, 0, 32, 24, 0));
                Assert.Equal(2, host.Ax.FrameAddOverlayImage(4, 7, host.File("frame.png"), 0, 0, 32, 24, 0));
                // Clearing the overlay for 0 to 3 leaves one, so adding it back brings the count
                // to 2 again; clearing all resets the next count to 1.
                host.Ax.FrameClearAddOverlayImageFrame(0, 3);
                Assert.Equal(2, host.Ax.FrameAddOverlayImage(0, 3, host.File("frame.png"), 0, 0, 32, 24, 0));
                host.Ax.FrameClearAddOverlayImageFrames();
                Assert.Equal(1, host.Ax.FrameAddOverlayImage(0, 3, host.File("frame.png"), 0, 0, 32, 24, 0));
            }
        }
    }
}
