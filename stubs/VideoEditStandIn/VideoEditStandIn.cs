// STAND-IN: not the video-editing ActiveX control. That control is a whole video engine that no
// package serves, and it is not rebuilt here. This class takes its place so that AxVideoEdit, its
// event multicaster and VIDEOEDITLib's event provider run off Windows: it keeps what callers give
// it, reads media facts from RIFF headers (AVI, WAV) and decodes or renders nothing. Outputs are
// plain text lists and blank images. Attach() is the host's part: what COM activation and
// AxHost's ConnectionPointCookie do on Windows, and Mono's AxHost cannot.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AxVIDEOEDITLib;
using VIDEOEDITLib;

namespace VideoEditStubs
{
    public class VideoEditStandIn : _DVideoEdit, IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>Each method called, as "Name(arg, arg, …)" in call order.</summary>
        public readonly List<string> Calls = new List<string>();

        // What a machine has installed; the stand-in's creator fills these.
        public readonly List<string> TransitionNames = new List<string>();
        public readonly List<string> WMVProfileNames = new List<string>();
        public readonly List<string> VideoCompressorNames = new List<string>();
        public readonly List<string> AudioCompressorNames = new List<string>();
        public readonly List<string> RMProfileNames = new List<string>();
        public readonly List<string> ThirdPartyDecoderNames = new List<string>();

        public readonly List<string> DecoderBlackList = new List<string>();
        public readonly List<string> DecoderWhiteList = new List<string>();
        public string SingleServerLicense { get; private set; }

        private readonly Dictionary<int, _DVideoEditEvents> sinks = new Dictionary<int, _DVideoEditEvents>();
        private int lastCookie;
        private readonly List<(string Track, string File, double Seconds)> timeline = new List<(string Track, string File, double Seconds)>();
        private readonly List<(double Start, double Stop, string Text)> subtitles = new List<(double Start, double Stop, string Text)>();
        private double position;
        private int positionByLongLong;
        private bool fullScreen;
        private Media frameVideo;
        private int currentFrame;
        private readonly List<(int Start, int End)> cutFrames = new List<(int Start, int End)>();
        private readonly List<(int Start, int End)> overlayFrames = new List<(int Start, int End)>();

        /// <summary>
        /// Puts a new stand-in where AxHost.GetOcx finds it, runs AxVideoEdit's AttachInterfaces
        /// and advises a multicaster for <paramref name="ax"/> on the stand-in's event connection point.
        /// </summary>
        public static VideoEditStandIn Attach(AxVideoEdit ax)
        {
            var standIn = new VideoEditStandIn();
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(ax, standIn);
            typeof(AxVideoEdit).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ax, null);
            Guid events = typeof(_DVideoEditEvents).GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)standIn).FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(new AxVideoEditEventMulticaster(ax), out cookie);
            return standIn;
        }

        // The 108 properties keep the last value set.
        public WMVProfiles WMVProfiles { get; set; }
        public short WMVProfile { get; set; }
        public short VideoCompressor { get; set; }
        public VideoCompressors VideoCompressors { get; set; }
        public bool UseVideoCompressor { get; set; }
        public short AudioCompressor { get; set; }
        public AudioCompressors AudioCompressors { get; set; }
        public bool UseAudioCompressor { get; set; }
        public short Transition { get; set; }
        public Transitions Transitions { get; set; }
        public short OutputFileHeight { get; set; }
        public short OutputFileWidth { get; set; }
        public short VideoSampleSize { get; set; }
        public bool OutputAudio { get; set; }
        public MYOUTPUT OutputType { get; set; }
        public float FrameRate { get; set; }
        public int MPEGAudioBitrate { get; set; }
        public bool EnumTransitions { get; set; }
        public bool EnumWMVProfiles { get; set; }
        public string WMVCustomFileName { get; set; }
        public int MPEGAudioSampleRate { get; set; }
        public string LicenseKey { get; set; }
        public bool AspectRatio { get; set; }
        public short DvVideoEncoderParam { get; set; }
        public short QTVideoCompressor { get; set; }
        public short QTAudioCompressor { get; set; }
        public short QTAudioChannels { get; set; }
        public int QTAudioSampleRate { get; set; }
        public bool UseOverlay { get; set; }
        public short AudioChannels { get; set; }
        public short MPEGAudioChannels { get; set; }
        public int MPEGVideoBitrate { get; set; }
        public short MPEGAspectRatio { get; set; }
        public short AniGIFHeight { get; set; }
        public short AniGIFLoop { get; set; }
        public short AniGIFMaxColor { get; set; }
        public short AniGIFQuantizer { get; set; }
        public short AniGIFWidth { get; set; }
        public bool AniGIFVideoQuality { get; set; }
        public uint AniGIFTransColor { get; set; }
        public bool MPEGAC3 { get; set; }
        public int SoundVolume { get; set; }
        public short RMHeight { get; set; }
        public short RMProfile { get; set; }
        public short RMVideoFrameRate { get; set; }
        public short RMVideoMode { get; set; }
        public short RMWidth { get; set; }
        public int AVIMP3SampleRate { get; set; }
        public short AVIMP3Bitrate { get; set; }
        public short RMAudioMode { get; set; }
        public int AVCHDAudioSampleRate { get; set; }
        public short AVCHDAudioChannels { get; set; }
        public int AVCHDVideoBitrate { get; set; }
        public short AVCHDAspectRatio { get; set; }
        public short AVCHDWidth { get; set; }
        public short AVCHDHeight { get; set; }
        public int AVCHDAudioBitrate { get; set; }
        public double AVCHDVideoFrameRate { get; set; }
        public MYOVERLAYTYPE OverlayType { get; set; }
        public bool UseAudioPitch { get; set; }
        public MYDECODERFILTERTYPE DecoderFilterType { get; set; }
        public bool UseDecoderFilter { get; set; }
        public short ResizerMode { get; set; }
        public short ResizerStretchMode { get; set; }
        public bool UseResizer { get; set; }
        public short MPEGWidth { get; set; }
        public short MPEGHeight { get; set; }
        public short PSPProfile { get; set; }
        public int FLVAudioBitrate { get; set; }
        public short FLVAudioChannels { get; set; }
        public int FLVAudioSampleRate { get; set; }
        public int FLVVideoBitrate { get; set; }
        public short FLVWidth { get; set; }
        public short FLVHeight { get; set; }
        public short Video3GPAudioCodec { get; set; }
        public int Video3GPAudioSampleRate { get; set; }
        public int Video3GPVideoBitrate { get; set; }
        public short Video3GPVideoCodec { get; set; }
        public int MP4AudioBitrate { get; set; }
        public short MP4AudioChannels { get; set; }
        public int MP4AudioSampleRate { get; set; }
        public short MP4Height { get; set; }
        public bool MP4Streaming { get; set; }
        public int MP4VideoBitrate { get; set; }
        public short MP4Width { get; set; }
        public float FLVFrameRate { get; set; }
        public double MP4Framerate { get; set; }
        public int MP4AspectRatio { get; set; }
        public int InfoAudioBitrate { get; set; }
        public short InfoAudioChannels { get; set; }
        public int InfoAudioSampleRate { get; set; }
        public short InfoAudioStreamCount { get; set; }
        public int InfoVideoBitrate { get; set; }
        public short InfoVideoStreamCount { get; set; }
        public string InfoVideoStreamFormat { get; set; }
        public string InfoAudioStreamFormat { get; set; }
        public double InfoDuration { get; set; }
        public double InfoFrameRate { get; set; }
        public string InfoMediaContainer { get; set; }
        public short InfoMediaHeight { get; set; }
        public short InfoMediaWidth { get; set; }
        public short MP4H264Preset { get; set; }
        public short AMStreamAudioTracks { get; set; }
        public bool UseOldVMR { get; set; }
        public short MP4GPUCodec { get; set; }
        public short MP4NVIDAPreset { get; set; }
        public uint FrameCutFrameColor { get; set; }
        public short FrameCutFrameLineWidth { get; set; }

        // Host and window.
        public void InitControl() { Log(nameof(InitControl)); }
        public void AboutBox() { Log(nameof(AboutBox)); }
        public void ResizeControl(short iWidth, short iHeight) { Log(nameof(ResizeControl), iWidth, iHeight); }
        public bool NoUIVideoWndCaption(string strCaption) { Log(nameof(NoUIVideoWndCaption), strCaption); return true; }
        public bool NoUISetVideoWndPos(int iLeft, int iTop, int iWidth, int iHeight) { Log(nameof(NoUISetVideoWndPos), iLeft, iTop, iWidth, iHeight); return true; }
        public bool NoUISetVideoWndStyle(short iStyle) { Log(nameof(NoUISetVideoWndStyle), iStyle); return true; }
        public void NoUIPreviewWhenConvert(bool bShowVideoWnd) { Log(nameof(NoUIPreviewWhenConvert), bShowVideoWnd); }

        // Licence: kept, and nothing is unlocked by it.
        public void InitSingleServerLicense(string strSerialNo) { Log(nameof(InitSingleServerLicense), strSerialNo); SingleServerLicense = strSerialNo; }

        // Timeline.
        public bool AddVideo(string strFile, double iVideoStart, double iVideoStop, short iStretchMode)
        {
            Log(nameof(AddVideo), strFile, iVideoStart, iVideoStop, iStretchMode);
            return AddClip("video", strFile, iVideoStart, iVideoStop, 1, false);
        }

        public bool AddAudio(string strFile, double iAudioStart, double iAudioStop)
        {
            Log(nameof(AddAudio), strFile, iAudioStart, iAudioStop);
            return AddClip("audio", strFile, iAudioStart, iAudioStop, 1, false);
        }

        public bool AddVideoWithTran(string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iInsertTranID, double iTranDuration)
        {
            Log(nameof(AddVideoWithTran), strFile, iVideoStart, iVideoStop, iStretchMode, iInsertTranID, iTranDuration);
            return AddClip("video", strFile, iVideoStart, iVideoStop, 1, false);
        }

        public bool AddAudioWithTran(string strFile, double iAudioStart, double iAudioStop, double iTranDuration)
        {
            Log(nameof(AddAudioWithTran), strFile, iAudioStart, iAudioStop, iTranDuration);
            return AddClip("audio", strFile, iAudioStart, iAudioStop, 1, false);
        }

        public bool AddVideoWithSlowMotion(string strFile, double iVideoStart, double iVideoStop, short iStretchMode, double iSlowMotionRate)
        {
            Log(nameof(AddVideoWithSlowMotion), strFile, iVideoStart, iVideoStop, iStretchMode, iSlowMotionRate);
            return AddClip("video", strFile, iVideoStart, iVideoStop, iSlowMotionRate, false);
        }

        public bool AddAudioWithSlowMotion(string strFile, double iAudioStart, double iAudioStop, double iSlowMotionRate)
        {
            Log(nameof(AddAudioWithSlowMotion), strFile, iAudioStart, iAudioStop, iSlowMotionRate);
            return AddClip("audio", strFile, iAudioStart, iAudioStop, iSlowMotionRate, false);
        }

        public bool AddVideoWithFastMotion(string strFile, double iVideoStart, double iVideoStop, short iStretchMode, double iFastMotionRate)
        {
            Log(nameof(AddVideoWithFastMotion), strFile, iVideoStart, iVideoStop, iStretchMode, iFastMotionRate);
            return AddClip("video", strFile, iVideoStart, iVideoStop, 1 / iFastMotionRate, false);
        }

        public bool AddAudioWithFastMotion(string strFile, double iAudioStart, double iAudioStop, double iFastMotionRate)
        {
            Log(nameof(AddAudioWithFastMotion), strFile, iAudioStart, iAudioStop, iFastMotionRate);
            return AddClip("audio", strFile, iAudioStart, iAudioStop, 1 / iFastMotionRate, false);
        }

        public bool MultiTrackAddFirstVideo(short iTrackIndex, string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iAlphaValue)
        {
            Log(nameof(MultiTrackAddFirstVideo), iTrackIndex, strFile, iVideoStart, iVideoStop, iStretchMode, iAlphaValue);
            return AddClip("video track " + iTrackIndex, strFile, iVideoStart, iVideoStop, 1, true);
        }

        public bool MultiTrackAddNextVideo(short iTrackIndex, string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iAlphaValue)
        {
            Log(nameof(MultiTrackAddNextVideo), iTrackIndex, strFile, iVideoStart, iVideoStop, iStretchMode, iAlphaValue);
            return AddClip("video track " + iTrackIndex, strFile, iVideoStart, iVideoStop, 1, false);
        }

        public bool MultiTrackAddFirstAudio(short iAudioTrack, string strFile, double iAudioStart, double iAudioStop)
        {
            Log(nameof(MultiTrackAddFirstAudio), iAudioTrack, strFile, iAudioStart, iAudioStop);
            return AddClip("audio track " + iAudioTrack, strFile, iAudioStart, iAudioStop, 1, true);
        }

        public bool MultiTrackAddNextAudio(short iAudioTrack, string strFile, double iAudioStart, double iAudioStop)
        {
            Log(nameof(MultiTrackAddNextAudio), iAudioTrack, strFile, iAudioStart, iAudioStop);
            return AddClip("audio track " + iAudioTrack, strFile, iAudioStart, iAudioStop, 1, false);
        }

        public bool AddColorSource(uint clrColor, double iStart, double iStop)
        {
            Log(nameof(AddColorSource), clrColor, iStart, iStop);
            if (iStop <= iStart)
            {
                return false;
            }
            timeline.Add(("video", null, iStop - iStart));
            return true;
        }

        /// <summary>
        /// Appends a clip of (stop - start) * scale seconds to the track; a first clip starts the
        /// track anew. False, and nothing added, for a missing or non-media file or an empty range.
        /// </summary>
        private bool AddClip(string track, string file, double start, double stop, double scale, bool first)
        {
            if (ReadMedia(file) == null || stop <= start)
            {
                return false;
            }
            if (first)
            {
                timeline.RemoveAll(clip => clip.Track == track);
            }
            timeline.Add((track, file, (stop - start) * scale));
            return true;
        }

        public double GetTotalDuration()
        {
            Log(nameof(GetTotalDuration));
            return timeline.GroupBy(clip => clip.Track).Select(track => track.Sum(clip => clip.Seconds)).DefaultIfEmpty(0).Max();
        }

        public short GetCurGraphFiltersCount()
        {
            Log(nameof(GetCurGraphFiltersCount));
            return (short)TimelineFiles().Count;
        }

        public string GetCurGraphFilterName(short iIndex)
        {
            Log(nameof(GetCurGraphFilterName), iIndex);
            return NameAt(TimelineFiles(), iIndex);
        }

        private List<string> TimelineFiles()
        {
            return timeline.Where(clip => clip.File != null).Select(clip => clip.File).Distinct().ToList();
        }

        // Effects and audio: each answers whether its time range is not empty.
        public bool AddEffect(short iVideoTrack, int iEffectID, double iStart, double iStop, string strParam1, string strParam2, string strParam3, string strParam4)
        {
            Log(nameof(AddEffect), iVideoTrack, iEffectID, iStart, iStop, strParam1, strParam2, strParam3, strParam4);
            return iStop > iStart;
        }

        public bool AddPicInPicEffect(short iVideoTrack, double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iWidth, int iHeight)
        {
            Log(nameof(AddPicInPicEffect), iVideoTrack, iStartTime, iStopTime, iOffsetX, iOffsetY, iWidth, iHeight);
            return iStopTime > iStartTime;
        }

        public bool AddKeyTransparentEffect(short iVideoTrack, double iStartTime, double iStopTime, uint clrTranColor)
        {
            Log(nameof(AddKeyTransparentEffect), iVideoTrack, iStartTime, iStopTime, clrTranColor);
            return iStopTime > iStartTime;
        }

        public bool AddVideoMixingEffect(short iVideoTrack, double iStartTime, double iStopTime)
        {
            Log(nameof(AddVideoMixingEffect), iVideoTrack, iStartTime, iStopTime);
            return iStopTime > iStartTime;
        }

        public bool AdjustAudioVolume(short iAudioTrack, double iStartTime, double iStopTime, double iVolumeStart, double iVolumeStop)
        {
            Log(nameof(AdjustAudioVolume), iAudioTrack, iStartTime, iStopTime, iVolumeStart, iVolumeStop);
            return iStopTime > iStartTime;
        }

        public void AudioPitchChangeKey(short iKey) { Log(nameof(AudioPitchChangeKey), iKey); }

        // Overlays.
        public void OverlaySetState(short iType) { Log(nameof(OverlaySetState), iType); }
        public void OverlaySetFont(string strFontName, short iFontSize, short iStyle) { Log(nameof(OverlaySetFont), strFontName, iFontSize, iStyle); }
        public void OverlaySetTextColor(short iRed, short iGreen, short iBlue, short iAlpha) { Log(nameof(OverlaySetTextColor), iRed, iGreen, iBlue, iAlpha); }
        public void OverlaySetTextShadow(bool bValue) { Log(nameof(OverlaySetTextShadow), bValue); }
        public void OverlaySetSpeed(short iPixelPerFrame) { Log(nameof(OverlaySetSpeed), iPixelPerFrame); }
        public void OverlaySetTextScrollDir(short iType) { Log(nameof(OverlaySetTextScrollDir), iType); }
        public void OverlaySetTextBgColor(short iRed, short iGreen, short iBlue, short iAlpha) { Log(nameof(OverlaySetTextBgColor), iRed, iGreen, iBlue, iAlpha); }
        public void OverlayDelAll() { Log(nameof(OverlayDelAll)); }

        public bool OverlayAddText(string strText, int iXPos, int iYPos, double iStartTime, double iEndTime, bool bFade)
        {
            Log(nameof(OverlayAddText), strText, iXPos, iYPos, iStartTime, iEndTime, bFade);
            return iEndTime > iStartTime;
        }

        public bool OverlayAddImage(string strImage, int iXPos, int iYPos, short iTranR, short iTranG, short iTranB, double iStartTime, double iEndTime, bool bFade)
        {
            Log(nameof(OverlayAddImage), strImage, iXPos, iYPos, iTranR, iTranG, iTranB, iStartTime, iEndTime, bFade);
            return File.Exists(strImage) && iEndTime > iStartTime;
        }

        public bool OverlayAddPNGImage(string strImage, int iXPos, int iYPos, double iStartTime, double iEndTime, bool bFade)
        {
            Log(nameof(OverlayAddPNGImage), strImage, iXPos, iYPos, iStartTime, iEndTime, bFade);
            return File.Exists(strImage) && iEndTime > iStartTime;
        }

        public bool CreateOverlayImage(short iOutputImageWidth, short iOutputImageHeight, uint colorBg, string strSourceImage, uint colorTran, short iLeftImage, short iTopImage, short iWidthImage, short iHeightImage, string strOutputImageFile)
        {
            Log(nameof(CreateOverlayImage), iOutputImageWidth, iOutputImageHeight, colorBg, strSourceImage, colorTran, iLeftImage, iTopImage, iWidthImage, iHeightImage, strOutputImageFile);
            return File.Exists(strSourceImage) && WriteImage(strOutputImageFile, iOutputImageWidth, iOutputImageHeight, colorBg);
        }

        public bool CreateOverlayText(short iOutputImageWidth, short iOutputImageHeight, string strBgImage, uint colorBgColor, string strFontName, short iFontSize, bool bFontBold, bool bFontItalic, bool bFontUnderline, short iTextLeft, short iTextTop, uint colorTextColor, string strText, string strOutputImageFile)
        {
            Log(nameof(CreateOverlayText), iOutputImageWidth, iOutputImageHeight, strBgImage, colorBgColor, strFontName, iFontSize, bFontBold, bFontItalic, bFontUnderline, iTextLeft, iTextTop, colorTextColor, strText, strOutputImageFile);
            return BackgroundFound(strBgImage) && WriteImage(strOutputImageFile, iOutputImageWidth, iOutputImageHeight, colorBgColor);
        }

        public bool CreateOverlayText2(short iOutputImageWidth, short iOutputImageHeight, string strBgImage, uint colorBg, short iBgImageLeft, short iBgImageTop, short iBgImageWidth, short iBgImageHeight, string strFontName, short iFontSize, bool bFontBold, bool bFontItalic, bool bFontUnderline, short iTextLeft, short iTextTop, uint colorTextColor, string strText, string strOutputImageFile)
        {
            Log(nameof(CreateOverlayText2), iOutputImageWidth, iOutputImageHeight, strBgImage, colorBg, iBgImageLeft, iBgImageTop, iBgImageWidth, iBgImageHeight, strFontName, iFontSize, bFontBold, bFontItalic, bFontUnderline, iTextLeft, iTextTop, colorTextColor, strText, strOutputImageFile);
            return BackgroundFound(strBgImage) && WriteImage(strOutputImageFile, iOutputImageWidth, iOutputImageHeight, colorBg);
        }

        /// <summary>The background image is optional; one that is named must exist.</summary>
        private static bool BackgroundFound(string image)
        {
            return string.IsNullOrEmpty(image) || File.Exists(image);
        }

        // Subtitles.
        public void SubTitleSetFont(string strFontName, short iFontSize, MYFONTWEIGHT iFontWeight, bool bItalic, bool bUnderline, int iCharSet) { Log(nameof(SubTitleSetFont), strFontName, iFontSize, iFontWeight, bItalic, bUnderline, iCharSet); }
        public void SubTitleSetTextColor(short iRed, short iGreen, short iBlue, short iAlpha) { Log(nameof(SubTitleSetTextColor), iRed, iGreen, iBlue, iAlpha); }
        public void SubTitleSetTopPos(short iTopPos) { Log(nameof(SubTitleSetTopPos), iTopPos); }
        public void SubTitleSetBgColor(short iRed, short iGreen, short iBlue, short iAlpha) { Log(nameof(SubTitleSetBgColor), iRed, iGreen, iBlue, iAlpha); }
        public void SubTitleSetShadow(bool bEnable) { Log(nameof(SubTitleSetShadow), bEnable); }
        public void SubTitleSetShadowColor(short iRed, short iGreen, short iBlue, short iAlpha) { Log(nameof(SubTitleSetShadowColor), iRed, iGreen, iBlue, iAlpha); }
        public void SubTitleSetBg(bool bEnable) { Log(nameof(SubTitleSetBg), bEnable); }

        private static readonly Regex SrtEntry = new Regex(@"^\d+\r?\n\d\d:\d\d:\d\d,\d{3} --> \d\d:\d\d:\d\d,\d{3}\r?\n.+$", RegexOptions.Singleline);

        public bool SubTitleLoadFile(string strSubTitleFile)
        {
            Log(nameof(SubTitleLoadFile), strSubTitleFile);
            if (!File.Exists(strSubTitleFile))
            {
                return false;
            }
            string text = File.ReadAllText(strSubTitleFile).Trim();
            return text.Length > 0 && Regex.Split(text, @"\r?\n[ \t]*\r?\n").All(entry => SrtEntry.IsMatch(entry));
        }

        public void SRTMakerAddSubTitle(double iStartTime, double iStopTime, string strText)
        {
            Log(nameof(SRTMakerAddSubTitle), iStartTime, iStopTime, strText);
            subtitles.Add((iStartTime, iStopTime, strText));
        }

        public void SRTMakerSave(string strSRTFile)
        {
            Log(nameof(SRTMakerSave), strSRTFile);
            var srt = new StringBuilder();
            for (int i = 0; i < subtitles.Count; i++)
            {
                srt.Append(i + 1).Append("\r\n")
                   .Append(SrtTime(subtitles[i].Start)).Append(" --> ").Append(SrtTime(subtitles[i].Stop)).Append("\r\n")
                   .Append(subtitles[i].Text).Append("\r\n\r\n");
            }
            File.WriteAllText(strSRTFile, srt.ToString());
        }

        public void SRTMakerClear()
        {
            Log(nameof(SRTMakerClear));
            subtitles.Clear();
        }

        private static string SrtTime(double seconds)
        {
            return TimeSpan.FromSeconds(seconds).ToString(@"hh\:mm\:ss\,fff", CultureInfo.InvariantCulture);
        }

        // Preview and playback.
        public bool Preview()
        {
            Log(nameof(Preview));
            if (timeline.Count == 0)
            {
                return false;
            }
            Raise(sink => sink.OnPlaying(position));
            return true;
        }

        public void Play()
        {
            Log(nameof(Play));
            Raise(sink => sink.OnPlaying(position));
        }

        public void Pause() { Log(nameof(Pause)); }
        public void Stop() { Log(nameof(Stop)); }
        public void SetPos(double fPos) { Log(nameof(SetPos), fPos); position = fPos; }
        public double GetPos() { Log(nameof(GetPos)); return position; }
        public void SetPosByLongLong(int iPos) { Log(nameof(SetPosByLongLong), iPos); positionByLongLong = iPos; }
        public int GetCurrentPosByLongLong() { Log(nameof(GetCurrentPosByLongLong)); return positionByLongLong; }
        public void ShowFullScreen(bool bFullScreen) { Log(nameof(ShowFullScreen), bFullScreen); fullScreen = bFullScreen; }
        public bool IsFullScreenMode() { Log(nameof(IsFullScreenMode)); return fullScreen; }

        // Convert and save: the output is a text list of the timeline's clips; nothing is rendered.
        // Processing(done, total) counts clips.
        public bool Save(string strFileName) { Log(nameof(Save), strFileName); return SaveTimeline(strFileName); }
        public bool Save2WMA(string strFileName) { Log(nameof(Save2WMA), strFileName); return SaveTimeline(strFileName); }
        public bool Save2MP3(string strOutputFile, int iMP3SampleRate, short iMP3BitRate) { Log(nameof(Save2MP3), strOutputFile, iMP3SampleRate, iMP3BitRate); return SaveTimeline(strOutputFile); }
        public bool Save2M4a(string strOutputFile, int iBitrate, int iBandWidth, short iQuality) { Log(nameof(Save2M4a), strOutputFile, iBitrate, iBandWidth, iQuality); return SaveTimeline(strOutputFile); }

        public bool Save2Wave(string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample)
        {
            Log(nameof(Save2Wave), strOutputFile, iChannels, iSamplesPerSec, iBitsPerSample);
            return SaveTimeline(strOutputFile);
        }

        public void Cancel() { Log(nameof(Cancel)); }

        private bool SaveTimeline(string file)
        {
            if (timeline.Count == 0)
            {
                return false;
            }
            File.WriteAllLines(file, timeline.Select(clip => string.Format(CultureInfo.InvariantCulture, "{0}\t{1}\t{2}", clip.Track, clip.File ?? "colour", clip.Seconds)));
            for (int done = 1; done <= timeline.Count; done++)
            {
                Raise(sink => sink.Processing(done, timeline.Count));
            }
            Raise(sink => sink.Complete());
            return true;
        }

        // Media information, from RIFF headers.
        public double GetFileDuration(string strFileName) { Log(nameof(GetFileDuration), strFileName); return ReadMedia(strFileName)?.Duration ?? 0; }
        public short GetFileWidth(string strFileName) { Log(nameof(GetFileWidth), strFileName); return ReadMedia(strFileName)?.Width ?? 0; }
        public short GetFileHeight(string strFileName) { Log(nameof(GetFileHeight), strFileName); return ReadMedia(strFileName)?.Height ?? 0; }
        public double GetFileFrameRate(string strFileName) { Log(nameof(GetFileFrameRate), strFileName); return ReadMedia(strFileName)?.FrameRate ?? 0; }
        public bool IsFileExisting(string strFile) { Log(nameof(IsFileExisting), strFile); return File.Exists(strFile); }
        public bool GetAudioStream(string strFileName) { Log(nameof(GetAudioStream), strFileName); return ReadMedia(strFileName)?.AudioStreams > 0; }

        public bool InfoLoadMedia(string strFileName)
        {
            Log(nameof(InfoLoadMedia), strFileName);
            Media media = ReadMedia(strFileName);
            if (media == null)
            {
                return false;
            }
            InfoMediaContainer = media.Form.Trim();
            InfoDuration = media.Duration;
            InfoFrameRate = media.FrameRate;
            InfoMediaWidth = media.Width;
            InfoMediaHeight = media.Height;
            InfoVideoStreamCount = media.VideoStreams;
            InfoAudioStreamCount = media.AudioStreams;
            InfoAudioChannels = media.Channels;
            InfoAudioSampleRate = media.SampleRate;
            return true;
        }

        public void AMStreamLoadMediaFile(string strMediaFile)
        {
            Log(nameof(AMStreamLoadMediaFile), strMediaFile);
            AMStreamAudioTracks = ReadMedia(strMediaFile)?.AudioStreams ?? 0;
        }

        public string AMStreamGetAudioTrackName(short iAudioTrackIndex)
        {
            Log(nameof(AMStreamGetAudioTrackName), iAudioTrackIndex);
            return iAudioTrackIndex >= 0 && iAudioTrackIndex < AMStreamAudioTracks ? "Track " + (iAudioTrackIndex + 1) : "";
        }

        public bool AMStreamSelectAudioTrack(string strMediaFile, short iAudioTrackIndex)
        {
            Log(nameof(AMStreamSelectAudioTrack), strMediaFile, iAudioTrackIndex);
            return iAudioTrackIndex >= 0 && iAudioTrackIndex < (ReadMedia(strMediaFile)?.AudioStreams ?? 0);
        }

        // Frame grabs: blank images of the asked size, else the media's. There is no GDI handle or
        // OLE picture here.
        public bool GetFrame(string strInputFile, double iSecond, string strImageFile, short iOutputFileType)
        {
            Log(nameof(GetFrame), strInputFile, iSecond, strImageFile, iOutputFileType);
            return WriteFrameOf(strInputFile, strImageFile);
        }

        public bool GetFrameBySize(string strInputFile, double iSecond, string strImageFile, int iWidth, int iHeight, short iOutputFileType)
        {
            Log(nameof(GetFrameBySize), strInputFile, iSecond, strImageFile, iWidth, iHeight, iOutputFileType);
            return ReadMedia(strInputFile) != null && WriteImage(strImageFile, iWidth, iHeight, 0);
        }

        public bool GetPosterFrame(string strVideoFile, double iStart, int iMinBrightness, string strOutputImage)
        {
            Log(nameof(GetPosterFrame), strVideoFile, iStart, iMinBrightness, strOutputImage);
            return WriteFrameOf(strVideoFile, strOutputImage);
        }

        /// <summary>A blank frame of the media's size; false for a missing or non-media input.</summary>
        private static bool WriteFrameOf(string input, string image)
        {
            Media media = ReadMedia(input);
            return media != null && WriteImage(image, media.Width, media.Height, 0);
        }

        public bool GetPosterFrameBySize(string strVideoFile, double iStart, int iMinBrightness, string strOutputImage, int iImageWidth, int iImageHeight)
        {
            Log(nameof(GetPosterFrameBySize), strVideoFile, iStart, iMinBrightness, strOutputImage, iImageWidth, iImageHeight);
            return ReadMedia(strVideoFile) != null && WriteImage(strOutputImage, iImageWidth, iImageHeight, 0);
        }

        /// <summary>The image is iScale pixels a second wide and iWaveFormHeight high.</summary>
        public bool ExportWaveformToImage(string strMediaFile, string strOutputImage, double iAudioStart, double iAudioStop, double iScale, int iWaveFormHeight, uint clrWaveForm, uint clrBackColor)
        {
            Log(nameof(ExportWaveformToImage), strMediaFile, strOutputImage, iAudioStart, iAudioStop, iScale, iWaveFormHeight, clrWaveForm, clrBackColor);
            return ReadMedia(strMediaFile) != null && iAudioStop > iAudioStart
                && WriteImage(strOutputImage, (int)Math.Round((iAudioStop - iAudioStart) * iScale), iWaveFormHeight, clrBackColor);
        }

        public int GetFrame2HBitmap(string strInputFile, double iSecond) { Log(nameof(GetFrame2HBitmap), strInputFile, iSecond); return 0; }
        public int GetFrameBySize2HBitmap(string strInputFile, double iSecond, int iWidth, int iHeight) { Log(nameof(GetFrameBySize2HBitmap), strInputFile, iSecond, iWidth, iHeight); return 0; }
        public stdole.StdPicture GetFrame2Picture(string strInputFile, double iSecond) { Log(nameof(GetFrame2Picture), strInputFile, iSecond); return null; }
        public stdole.StdPicture GetFrameBySize2Picture(string strInputFile, double iSecond, int iWidth, int iHeight) { Log(nameof(GetFrameBySize2Picture), strInputFile, iSecond, iWidth, iHeight); return null; }
        public void ReleasePictureBox(stdole.StdPicture pic) { Log(nameof(ReleasePictureBox), pic); }

        /// <summary>A blank image in the OLE colour (0x00BBGGRR); false for an empty size.</summary>
        private static bool WriteImage(string file, int width, int height, uint oleColor)
        {
            if (width <= 0 || height <= 0)
            {
                return false;
            }
            using (var image = new Bitmap(width, height))
            {
                using (Graphics graphics = Graphics.FromImage(image))
                {
                    graphics.Clear(Color.FromArgb((int)(oleColor & 0xFF), (int)(oleColor >> 8 & 0xFF), (int)(oleColor >> 16 & 0xFF)));
                }
                image.Save(file, FormatOf(file));
            }
            return true;
        }

        private static ImageFormat FormatOf(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".jpg":
                case ".jpeg":
                    return ImageFormat.Jpeg;
                case ".bmp":
                    return ImageFormat.Bmp;
                case ".gif":
                    return ImageFormat.Gif;
                default:
                    return ImageFormat.Png;
            }
        }

        // Codec, profile and filter lists.
        public short GetTransitionCount() { Log(nameof(GetTransitionCount)); return (short)TransitionNames.Count; }
        public string GetTransitionName(short iIndex) { Log(nameof(GetTransitionName), iIndex); return NameAt(TransitionNames, iIndex); }
        public short GetWMVProfileCount() { Log(nameof(GetWMVProfileCount)); return (short)WMVProfileNames.Count; }
        public string GetWMVProfileName(short iIndex) { Log(nameof(GetWMVProfileName), iIndex); return NameAt(WMVProfileNames, iIndex); }
        public short GetVideoCompressorCount() { Log(nameof(GetVideoCompressorCount)); return (short)VideoCompressorNames.Count; }
        public string GetVideoCompressorName(short iIndex) { Log(nameof(GetVideoCompressorName), iIndex); return NameAt(VideoCompressorNames, iIndex); }
        public short GetAudioCompressorCount() { Log(nameof(GetAudioCompressorCount)); return (short)AudioCompressorNames.Count; }
        public string GetAudioCompressorName(short iIndex) { Log(nameof(GetAudioCompressorName), iIndex); return NameAt(AudioCompressorNames, iIndex); }
        public bool RMLoadProfiles(string strPathofRMdll) { Log(nameof(RMLoadProfiles), strPathofRMdll); return File.Exists(strPathofRMdll) || Directory.Exists(strPathofRMdll); }
        public short RMProfilesCount() { Log(nameof(RMProfilesCount)); return (short)RMProfileNames.Count; }
        public string RMProfileName(short iProfileIndex) { Log(nameof(RMProfileName), iProfileIndex); return NameAt(RMProfileNames, iProfileIndex); }
        public short GetThirdPartyDecoderCount() { Log(nameof(GetThirdPartyDecoderCount)); return (short)ThirdPartyDecoderNames.Count; }
        public string GetThirdPartyDecoderName(short iIndex) { Log(nameof(GetThirdPartyDecoderName), iIndex); return NameAt(ThirdPartyDecoderNames, iIndex); }
        public void DecoderAdd2BlackList(string strDecoderName) { Log(nameof(DecoderAdd2BlackList), strDecoderName); DecoderBlackList.Add(strDecoderName); }
        public void DecoderAdd2WhiteList(string strDecoderName) { Log(nameof(DecoderAdd2WhiteList), strDecoderName); DecoderWhiteList.Add(strDecoderName); }
        public void DecoderClearBlackList() { Log(nameof(DecoderClearBlackList)); DecoderBlackList.Clear(); }
        public void DecoderClearWhiteList() { Log(nameof(DecoderClearWhiteList)); DecoderWhiteList.Clear(); }

        /// <summary>There is no GPU here.</summary>
        public short MP4DetectGPU() { Log(nameof(MP4DetectGPU)); return 0; }

        private static string NameAt(List<string> names, short index)
        {
            return index >= 0 && index < names.Count ? names[index] : "";
        }

        // Frame editor.
        public bool FrameLoadVideo(string strFile)
        {
            Log(nameof(FrameLoadVideo), strFile);
            Media media = ReadMedia(strFile);
            if (media == null || media.VideoStreams == 0)
            {
                return false;
            }
            frameVideo = media;
            currentFrame = 0;
            return true;
        }

        public int FrameGetFrameCount() { Log(nameof(FrameGetFrameCount)); return FrameCount(); }

        public void FrameSeek(int iFrame)
        {
            Log(nameof(FrameSeek), iFrame);
            currentFrame = iFrame;
            Raise(sink => sink.OnFrameChange(iFrame));
        }

        public void FramePlay()
        {
            Log(nameof(FramePlay));
            for (int frame = currentFrame; frame < FrameCount(); frame++)
            {
                currentFrame = frame;
                Raise(sink => sink.OnFrameChange(frame));
            }
            Raise(sink => sink.OnFrameCompleted());
        }

        private int FrameCount()
        {
            return frameVideo?.Frames ?? 0;
        }

        public void FramePause() { Log(nameof(FramePause)); }
        public void FrameStop() { Log(nameof(FrameStop)); }

        public int FrameCutFrame(int iStart, int iEnd)
        {
            Log(nameof(FrameCutFrame), iStart, iEnd);
            cutFrames.Add((iStart, iEnd));
            return cutFrames.Count;
        }

        public void FrameClearCutFrame(int iStart, int iEnd) { Log(nameof(FrameClearCutFrame), iStart, iEnd); cutFrames.Remove((iStart, iEnd)); }
        public void FrameClearCutFrames() { Log(nameof(FrameClearCutFrames)); cutFrames.Clear(); }

        public int FrameAddOverlayImage(int iStart, int iEnd, string strOverlayImage, int iLeftImage, int iTopImage, int iWidthImage, int iHeightImage, uint colorTran)
        {
            Log(nameof(FrameAddOverlayImage), iStart, iEnd, strOverlayImage, iLeftImage, iTopImage, iWidthImage, iHeightImage, colorTran);
            if (!File.Exists(strOverlayImage))
            {
                return 0;
            }
            overlayFrames.Add((iStart, iEnd));
            return overlayFrames.Count;
        }

        public void FrameClearAddOverlayImageFrame(int iStart, int iEnd) { Log(nameof(FrameClearAddOverlayImageFrame), iStart, iEnd); overlayFrames.Remove((iStart, iEnd)); }
        public void FrameClearAddOverlayImageFrames() { Log(nameof(FrameClearAddOverlayImageFrames)); overlayFrames.Clear(); }

        public bool FrameExportFrame(string strOutputFile)
        {
            Log(nameof(FrameExportFrame), strOutputFile);
            return frameVideo != null && WriteImage(strOutputFile, frameVideo.Width, frameVideo.Height, 0);
        }

        /// <summary>Writes the numbers of the frames that no cut range (both ends included) holds.</summary>
        public bool FrameSaveVideo(string strFileName)
        {
            Log(nameof(FrameSaveVideo), strFileName);
            if (frameVideo == null)
            {
                return false;
            }
            File.WriteAllLines(strFileName, Enumerable.Range(0, FrameCount())
                .Where(frame => !cutFrames.Any(cut => frame >= cut.Start && frame <= cut.End))
                .Select(frame => frame.ToString(CultureInfo.InvariantCulture)));
            return true;
        }

        // A click on the control's window.
        public void Click() { Raise(sink => sink.Click()); }
        public void DblClick() { Raise(sink => sink.DblClick()); }

        // The event connection point.
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DVideoEditEvents).GUID)
            {
                throw new COMException("No such connection point", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // A sink that does not implement the events interface throws InvalidCastException
            // here, where a COM connection point reports that it cannot connect and keeps no
            // entry.
            sinks.Add(pdwCookie, (_DVideoEditEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, while a COM connection point reports
            // that no such connection exists.
            sinks.Remove(dwCookie);
        }

        /// <summary>
        /// These four members throw in this stub. A COM connection point returns its interface id,
        /// its container and enumerators of its points and connections.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }

        private void Raise(Action<_DVideoEditEvents> fire)
        {
            foreach (_DVideoEditEvents sink in sinks.Values.ToList())
            {
                fire(sink);
            }
        }

        private void Log(string name, params object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", args.Select(arg => Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")");
        }

        /// <summary>What the RIFF headers of an AVI or a WAV file tell; nothing is decoded.</summary>
        private sealed class Media
        {
            public string Form;
            public short Width, Height, VideoStreams, AudioStreams, Channels;
            public int Frames, SampleRate;
            public double FrameRate, Duration;
            public long MicroSecondsPerFrame, BytesPerSecond, DataBytes;
            public bool HasHeader;
        }

        /// <summary>The media facts of a RIFF AVI or WAV file; null for a missing or other file.</summary>
        private static Media ReadMedia(string file)
        {
            if (!File.Exists(file))
            {
                return null;
            }
            using (var reader = new BinaryReader(File.OpenRead(file)))
            {
                if (reader.BaseStream.Length < 12 || Tag(reader) != "RIFF")
                {
                    return null;
                }
                reader.ReadUInt32();
                var media = new Media { Form = Tag(reader) };
                if (media.Form != "AVI " && media.Form != "WAVE")
                {
                    return null;
                }
                ReadChunks(reader, reader.BaseStream.Length, media);
                if (!media.HasHeader)
                {
                    return null;
                }
                if (media.Form == "WAVE")
                {
                    media.AudioStreams = 1;
                    media.Duration = media.BytesPerSecond > 0 ? (double)media.DataBytes / media.BytesPerSecond : 0;
                }
                else
                {
                    if (media.FrameRate == 0 && media.MicroSecondsPerFrame > 0)
                    {
                        media.FrameRate = 1000000.0 / media.MicroSecondsPerFrame;
                    }
                    media.Duration = media.FrameRate > 0 ? media.Frames / media.FrameRate : 0;
                }
                return media;
            }
        }

        private static void ReadChunks(BinaryReader reader, long end, Media media)
        {
            while (reader.BaseStream.Position + 8 <= end)
            {
                string id = Tag(reader);
                long size = reader.ReadUInt32();
                long next = reader.BaseStream.Position + size + (size & 1);
                if (id == "LIST" && size >= 4)
                {
                    if (Tag(reader) != "movi")
                    {
                        ReadChunks(reader, Math.Min(next, end), media);
                    }
                }
                else if (id == "avih" && size >= 40 && media.Form == "AVI ")
                {
                    byte[] avih = reader.ReadBytes(40);
                    media.MicroSecondsPerFrame = BitConverter.ToUInt32(avih, 0);
                    media.Frames = (int)BitConverter.ToUInt32(avih, 16);
                    media.Width = (short)BitConverter.ToUInt32(avih, 32);
                    media.Height = (short)BitConverter.ToUInt32(avih, 36);
                    media.HasHeader = true;
                }
                else if (id == "strh" && size >= 28)
                {
                    byte[] strh = reader.ReadBytes(28);
                    string type = Encoding.ASCII.GetString(strh, 0, 4);
                    if (type == "vids")
                    {
                        media.VideoStreams++;
                        uint scale = BitConverter.ToUInt32(strh, 20), rate = BitConverter.ToUInt32(strh, 24);
                        if (scale > 0 && media.FrameRate == 0)
                        {
                            media.FrameRate = (double)rate / scale;
                        }
                    }
                    else if (type == "auds")
                    {
                        media.AudioStreams++;
                    }
                }
                else if (id == "fmt " && size >= 16 && media.Form == "WAVE")
                {
                    byte[] format = reader.ReadBytes(16);
                    media.Channels = (short)BitConverter.ToUInt16(format, 2);
                    media.SampleRate = (int)BitConverter.ToUInt32(format, 4);
                    media.BytesPerSecond = BitConverter.ToUInt32(format, 8);
                    media.HasHeader = true;
                }
                else if (id == "data")
                {
                    media.DataBytes = size;
                }
                reader.BaseStream.Position = next;
            }
        }

        private static string Tag(BinaryReader reader)
        {
            return Encoding.ASCII.GetString(reader.ReadBytes(4));
        }
    }
}
