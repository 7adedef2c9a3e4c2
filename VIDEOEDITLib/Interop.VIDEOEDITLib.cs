/*
 * Declares the managed view of a COM video-editing control so that C# code can drive it through
 * IDispatch. _DVideoEdit holds every method and property, each bound to a DispId. VideoEdit joins
 * it with _DVideoEditEvents_Event for callers. Strings cross as BSTRs and booleans as
 * VARIANT_BOOLs. Colours cross either as packed OLE_COLOR uints or as separate short channels.
 * Object values such as StdPicture and the four collection interfaces come back as COM interface
 * pointers wrapped for managed use.
 */
using System;
using System.Runtime.InteropServices;
using stdole;

namespace VIDEOEDITLib
{
	/// <summary>
	/// Dispatch-only interface: every call is resolved at run time through IDispatch by its DispId,
	/// not by name or slot order. Members can be reordered or renamed freely, but each DispId must
	/// stay exactly as the component's type library declares it. A wrong number calls a different
	/// method or fails at run time rather than at compile time. The numbers are not contiguous, so
	/// a new member needs its real id, not the next free one.
	/// </summary>
	[Guid("68F9B425-6EA2-4365-A956-83B5A396EBBF")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DVideoEdit
	{
		/// <summary>
		/// Each bool result crosses the dispatch boundary as a VARIANT_BOOL and is converted by the
		/// marshaler. A false result is returned as a value, not raised as an exception. Callers
		/// have to check it.
		/// </summary>
		[DispId(104)]
		bool Save([MarshalAs(UnmanagedType.BStr)] string strFileName);
		/// <summary>
		/// A void dispatch call returns nothing to check. A failure inside the control can only
		/// reach the caller as an exception raised from the failing HRESULT.
		/// </summary>
		[DispId(105)]
		void Cancel();
		/// <summary>
		/// Each string argument is copied into a newly allocated BSTR for the call and freed by the
		/// marshaler afterwards, so the control cannot keep that pointer. A null string crosses as
		/// a null BSTR.
		/// </summary>
		[DispId(106)]
		double GetFileDuration([MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(107)]
		double GetTotalDuration();
		[DispId(108)]
		bool Preview();
		/// <summary>
		/// Start and stop are plain doubles. The interface enforces no order between them and no
		/// unit, so any such rule lives in the control.
		/// </summary>
		[DispId(109)]
		bool AddAudio([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
		/// <summary>
		/// iStretchMode is a short code rather than an enum, so any value from -32768 to 32767
		/// compiles. Only the control decides which values mean something.
		/// </summary>
		[DispId(110)]
		bool AddVideo([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
		/// <summary>
		/// The result is a 16-bit short, so the largest value it can report is 32767.
		/// </summary>
		[DispId(111)]
		short GetFileHeight([MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(112)]
		short GetFileWidth([MarshalAs(UnmanagedType.BStr)] string strFileName);
		/// <summary>
		/// The rate comes back as a double here, while the FrameRate property below is a float.
		/// </summary>
		[DispId(113)]
		double GetFileFrameRate([MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(114)]
		void InitControl();
		[DispId(115)]
		void Stop();
		[DispId(116)]
		bool Save2WMA([MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(117)]
		void Pause();
		[DispId(118)]
		void Play();
		/// <summary>
		/// The rate is the one int among the format arguments. A value such as 44100 would not fit
		/// in a short, whose maximum is 32767.
		/// </summary>
		[DispId(119)]
		bool Save2Wave([MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample);
		[DispId(120)]
		bool GetAudioStream([MarshalAs(UnmanagedType.BStr)] string strFileName);
		/// <summary>
		/// The result is a raw 32-bit integer. The marshaler treats it as a number and neither
		/// wraps nor releases anything for it.
		/// </summary>
		[DispId(121)]
		int GetFrame2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
		/// <summary>
		/// The returned picture is wrapped in a runtime callable wrapper. The underlying COM object
		/// stays alive until that wrapper is released or collected.
		/// </summary>
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture GetFrame2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
		/// <summary>
		/// Width and height here are 32-bit ints, unlike the short sizes of ResizeControl.
		/// </summary>
		[DispId(123)]
		int GetFrameBySize2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
		[DispId(124)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture GetFrameBySize2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
		/// <summary>
		/// iOutputFileType is an untyped short code. Nothing in this declaration ties it to the
		/// extension of strImageFile.
		/// </summary>
		[DispId(125)]
		bool GetFrame([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr)] string strImageFile, short iOutputFileType);
		/// <summary>
		/// Takes the same StdPicture type that GetFrame2Picture and GetFrameBySize2Picture return.
		/// Passing a wrapper hands the control the interface pointer underneath it.
		/// </summary>
		[DispId(126)]
		void ReleasePictureBox([MarshalAs(UnmanagedType.Interface)] StdPicture pic);
		[DispId(127)]
		bool GetFrameBySize([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr)] string strImageFile, int iWidth, int iHeight, short iOutputFileType);
		/// <summary>
		/// SetPos and GetPos exchange the same double. A value read from GetPos can be passed
		/// straight back to SetPos.
		/// </summary>
		[DispId(128)]
		void SetPos(double fPos);
		[DispId(129)]
		double GetPos();
		/// <summary>
		/// The sample rate is an int and the bit rate a short. Both are passed unchecked by the
		/// interop layer.
		/// </summary>
		[DispId(130)]
		bool Save2MP3([MarshalAs(UnmanagedType.BStr)] string strOutputFile, int iMP3SampleRate, short iMP3BitRate);
		/// <summary>
		/// iInsertTranID has the same short type as the Transition property and the index taken by
		/// GetTransitionName.
		/// </summary>
		[DispId(131)]
		bool AddVideoWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iInsertTranID, double iTranDuration);
		[DispId(132)]
		bool AddAudioWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop, double iTranDuration);
		[DispId(133)]
		void OverlaySetState(short iType);
		[DispId(134)]
		void OverlaySetFont([MarshalAs(UnmanagedType.BStr)] string strFontName, short iFontSize, short iStyle);
		/// <summary>
		/// Colour channels are separate shorts here, not a packed OLE_COLOR. Each one is widened to
		/// 16 bits even where the component may only use its low byte.
		/// </summary>
		[DispId(135)]
		void OverlaySetTextColor(short iRed, short iGreen, short iBlue, short iAlpha);
		/// <summary>
		/// A true argument crosses as VARIANT_BOOL -1 and false as 0. The same holds for every bool
		/// parameter in this interface.
		/// </summary>
		[DispId(136)]
		void OverlaySetTextShadow(bool bValue);
		[DispId(137)]
		void OverlaySetSpeed(short iPixelPerFrame);
		/// <summary>
		/// The transparent colour is three separate shorts here. AddKeyTransparentEffect and
		/// FrameAddOverlayImage take one packed OLE_COLOR instead. Converting puts red in the low
		/// byte: R=255, G=128, B=0 becomes 0x000080FF.
		/// </summary>
		[DispId(138)]
		bool OverlayAddImage([MarshalAs(UnmanagedType.BStr)] string strImage, int iXPos, int iYPos, short iTranR, short iTranG, short iTranB, double iStartTime, double iEndTime, bool bFade);
		[DispId(139)]
		bool OverlayAddText([MarshalAs(UnmanagedType.BStr)] string strText, int iXPos, int iYPos, double iStartTime, double iEndTime, bool bFade);
		[DispId(140)]
		void OverlayDelAll();
		[DispId(141)]
		void OverlaySetTextScrollDir(short iType);
		[DispId(142)]
		void OverlaySetTextBgColor(short iRed, short iGreen, short iBlue, short iAlpha);
		[DispId(143)]
		bool RMLoadProfiles([MarshalAs(UnmanagedType.BStr)] string strPathofRMdll);
		/// <summary>
		/// The count and the name index are both shorts. An int loop variable needs an explicit
		/// (short) cast on each RMProfileName call.
		/// </summary>
		[DispId(144)]
		short RMProfilesCount();
		[DispId(145)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RMProfileName(short iProfileIndex);
		/// <summary>
		/// Both sizes are shorts, so dimensions above 32767 cannot be expressed through this call.
		/// </summary>
		[DispId(146)]
		void ResizeControl(short iWidth, short iHeight);
		[DispId(147)]
		bool NoUIVideoWndCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);
		[DispId(148)]
		bool NoUISetVideoWndPos(int iLeft, int iTop, int iWidth, int iHeight);
		[DispId(149)]
		bool NoUISetVideoWndStyle(short iStyle);
		[DispId(150)]
		bool IsFileExisting([MarshalAs(UnmanagedType.BStr)] string strFile);
		[DispId(151)]
		void NoUIPreviewWhenConvert(bool bShowVideoWnd);
		[DispId(152)]
		void InitSingleServerLicense([MarshalAs(UnmanagedType.BStr)] string strSerialNo);
		/// <summary>
		/// MYFONTWEIGHT declares no named members, so a value has to be built with a cast, as in
		/// (MYFONTWEIGHT)n. iCharSet is a plain int.
		/// </summary>
		[DispId(153)]
		void SubTitleSetFont([MarshalAs(UnmanagedType.BStr)] string strFontName, short iFontSize, MYFONTWEIGHT iFontWeight, bool bItalic, bool bUnderline, int iCharSet);
		[DispId(154)]
		void SubTitleSetTextColor(short iRed, short iGreen, short iBlue, short iAlpha);
		[DispId(155)]
		void SubTitleSetTopPos(short iTopPos);
		[DispId(156)]
		void SubTitleSetBgColor(short iRed, short iGreen, short iBlue, short iAlpha);
		[DispId(157)]
		void SubTitleSetShadow(bool bEnable);
		[DispId(158)]
		void SubTitleSetShadowColor(short iRed, short iGreen, short iBlue, short iAlpha);
		[DispId(159)]
		bool SubTitleLoadFile([MarshalAs(UnmanagedType.BStr)] string strSubTitleFile);
		/// <summary>
		/// Times come before the text in the argument order. Dispatch binds by position, so
		/// swapping the two doubles raises no error.
		/// </summary>
		[DispId(160)]
		void SRTMakerAddSubTitle(double iStartTime, double iStopTime, [MarshalAs(UnmanagedType.BStr)] string strText);
		[DispId(161)]
		void SRTMakerSave([MarshalAs(UnmanagedType.BStr)] string strSRTFile);
		[DispId(162)]
		void SRTMakerClear();
		[DispId(163)]
		void AudioPitchChangeKey(short iKey);
		[DispId(164)]
		void SubTitleSetBg(bool bEnable);
		[DispId(165)]
		bool AdjustAudioVolume(short iAudioTrack, double iStartTime, double iStopTime, double iVolumeStart, double iVolumeStop);
		/// <summary>
		/// Track index is a short while offsets and sizes are ints, so picture-in-picture geometry
		/// is not limited to the 32767 short range.
		/// </summary>
		[DispId(166)]
		bool AddPicInPicEffect(short iVideoTrack, double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iWidth, int iHeight);
		/// <summary>
		/// OLE_COLOR packs a colour as 0x00BBGGRR, with red in the low byte. Pure red is 0x000000FF
		/// and pure blue is 0x00FF0000. Building it in the 0xRRGGBB web order swaps red and blue.
		/// </summary>
		[DispId(167)]
		bool AddKeyTransparentEffect(short iVideoTrack, double iStartTime, double iStopTime, [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor);
		/// <summary>
		/// The First and Next variants share one signature and differ only in DispId, 168 against
		/// 169. Exchanging the ids would silently exchange their behaviour.
		/// </summary>
		[DispId(168)]
		bool MultiTrackAddFirstVideo(short iTrackIndex, [MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iAlphaValue);
		[DispId(169)]
		bool MultiTrackAddNextVideo(short iTrackIndex, [MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iAlphaValue);
		[DispId(170)]
		bool AddVideoMixingEffect(short iVideoTrack, double iStartTime, double iStopTime);
		[DispId(171)]
		bool MultiTrackAddFirstAudio(short iAudioTrack, [MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
		[DispId(172)]
		bool MultiTrackAddNextAudio(short iAudioTrack, [MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
		/// <summary>
		/// iEffectID is a 32-bit int, while the track index is a short. The four string parameters
		/// are opaque text to this layer.
		/// </summary>
		[DispId(173)]
		bool AddEffect(short iVideoTrack, int iEffectID, double iStart, double iStop, [MarshalAs(UnmanagedType.BStr)] string strParam1, [MarshalAs(UnmanagedType.BStr)] string strParam2, [MarshalAs(UnmanagedType.BStr)] string strParam3, [MarshalAs(UnmanagedType.BStr)] string strParam4);
		/// <summary>
		/// Uses the same 0x00BBGGRR layout as AddKeyTransparentEffect: black is 0x00000000 and
		/// white 0x00FFFFFF.
		/// </summary>
		[DispId(174)]
		bool AddColorSource([ComAliasName("stdole.OLE_COLOR")] uint clrColor, double iStart, double iStop);
		[DispId(175)]
		void DecoderAdd2BlackList([MarshalAs(UnmanagedType.BStr)] string strDecoderName);
		[DispId(176)]
		void DecoderAdd2WhiteList([MarshalAs(UnmanagedType.BStr)] string strDecoderName);
		[DispId(177)]
		void DecoderClearBlackList();
		[DispId(178)]
		void DecoderClearWhiteList();
		/// <summary>
		/// Returns a short count, which pairs with the short index of GetThirdPartyDecoderName.
		/// </summary>
		[DispId(179)]
		short GetThirdPartyDecoderCount();
		/// <summary>
		/// The returned BSTR is copied into a new managed string and then freed by the marshaler. A
		/// null BSTR comes back as null.
		/// </summary>
		[DispId(180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetThirdPartyDecoderName(short iIndex);
		[DispId(181)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurGraphFilterName(short iIndex);
		[DispId(182)]
		short GetCurGraphFiltersCount();
		[DispId(183)]
		bool InfoLoadMedia([MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(184)]
		bool Save2M4a([MarshalAs(UnmanagedType.BStr)] string strOutputFile, int iBitrate, int iBandWidth, short iQuality);
		[DispId(185)]
		bool OverlayAddPNGImage([MarshalAs(UnmanagedType.BStr)] string strImage, int iXPos, int iYPos, double iStartTime, double iEndTime, bool bFade);
		[DispId(186)]
		short GetWMVProfileCount();
		[DispId(187)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWMVProfileName(short iIndex);
		[DispId(188)]
		short GetVideoCompressorCount();
		[DispId(189)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVideoCompressorName(short iIndex);
		[DispId(190)]
		short GetAudioCompressorCount();
		[DispId(191)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAudioCompressorName(short iIndex);
		[DispId(192)]
		short GetTransitionCount();
		[DispId(193)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTransitionName(short iIndex);
		/// <summary>
		/// Both colours are packed OLE_COLOR values with red in the low byte. A green waveform on
		/// white would be 0x0000FF00 on 0x00FFFFFF.
		/// </summary>
		[DispId(194)]
		bool ExportWaveformToImage([MarshalAs(UnmanagedType.BStr)] string strMediaFile, [MarshalAs(UnmanagedType.BStr)] string strOutputImage, double iAudioStart, double iAudioStop, double iScale, int iWaveFormHeight, [ComAliasName("stdole.OLE_COLOR")] uint clrWaveForm, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
		[DispId(195)]
		bool GetPosterFrame([MarshalAs(UnmanagedType.BStr)] string strVideoFile, double iStart, int iMinBrightness, [MarshalAs(UnmanagedType.BStr)] string strOutputImage);
		[DispId(196)]
		bool GetPosterFrameBySize([MarshalAs(UnmanagedType.BStr)] string strVideoFile, double iStart, int iMinBrightness, [MarshalAs(UnmanagedType.BStr)] string strOutputImage, int iImageWidth, int iImageHeight);
		/// <summary>
		/// The rate is a double passed through unchecked. Its meaning and valid range are the
		/// control's to define.
		/// </summary>
		[DispId(197)]
		bool AddVideoWithSlowMotion([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, double iSlowMotionRate);
		[DispId(198)]
		bool AddAudioWithSlowMotion([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop, double iSlowMotionRate);
		[DispId(199)]
		bool AddVideoWithFastMotion([MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode, double iFastMotionRate);
		[DispId(200)]
		bool AddAudioWithFastMotion([MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop, double iFastMotionRate);
		[DispId(201)]
		bool AMStreamSelectAudioTrack([MarshalAs(UnmanagedType.BStr)] string strMediaFile, short iAudioTrackIndex);
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AMStreamGetAudioTrackName(short iAudioTrackIndex);
		[DispId(203)]
		void AMStreamLoadMediaFile([MarshalAs(UnmanagedType.BStr)] string strMediaFile);
		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX that ActiveX controls reserve for an About box, so
		/// it lies outside the positive range used by every other member.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
		/// <summary>
		/// Takes a 32-bit int, so positions are limited to the range -2147483648 to 2147483647.
		/// </summary>
		[DispId(207)]
		void SetPosByLongLong(int iPos);
		[DispId(208)]
		int GetCurrentPosByLongLong();
		[DispId(209)]
		void ShowFullScreen(bool bFullScreen);
		[DispId(210)]
		bool IsFullScreenMode();
		/// <summary>
		/// The result is an untyped short code.
		/// </summary>
		[DispId(214)]
		short MP4DetectGPU();
		[DispId(215)]
		bool FrameLoadVideo([MarshalAs(UnmanagedType.BStr)] string strFile);
		[DispId(216)]
		int FrameGetFrameCount();
		[DispId(217)]
		void FrameSeek(int iFrame);
		[DispId(218)]
		void FramePlay();
		[DispId(219)]
		void FramePause();
		[DispId(220)]
		void FrameStop();
		[DispId(221)]
		bool FrameExportFrame([MarshalAs(UnmanagedType.BStr)] string strOutputFile);
		[DispId(222)]
		bool FrameSaveVideo([MarshalAs(UnmanagedType.BStr)] string strFileName);
		/// <summary>
		/// Returns an int that the interface gives no meaning to. Any interpretation rests on the
		/// control.
		/// </summary>
		[DispId(223)]
		int FrameCutFrame(int iStart, int iEnd);
		[DispId(224)]
		void FrameClearCutFrames();
		[DispId(225)]
		void FrameClearCutFrame(int iStart, int iEnd);
		/// <summary>
		/// Every size and offset here is a short, capping each at 32767, while both colours are
		/// OLE_COLOR uints.
		/// </summary>
		[DispId(228)]
		bool CreateOverlayImage(short iOutputImageWidth, short iOutputImageHeight, [ComAliasName("stdole.OLE_COLOR")] uint colorBg, [MarshalAs(UnmanagedType.BStr)] string strSourceImage, [ComAliasName("stdole.OLE_COLOR")] uint colorTran, short iLeftImage, short iTopImage, short iWidthImage, short iHeightImage, [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
		[DispId(229)]
		bool CreateOverlayText(short iOutputImageWidth, short iOutputImageHeight, [MarshalAs(UnmanagedType.BStr)] string strBgImage, [ComAliasName("stdole.OLE_COLOR")] uint colorBgColor, [MarshalAs(UnmanagedType.BStr)] string strFontName, short iFontSize, bool bFontBold, bool bFontItalic, bool bFontUnderline, short iTextLeft, short iTextTop, [ComAliasName("stdole.OLE_COLOR")] uint colorTextColor, [MarshalAs(UnmanagedType.BStr)] string strText, [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
		/// <summary>
		/// Dispatch passes arguments by position. With eighteen parameters, many sharing a type, a
		/// swapped pair such as iTextLeft and iTextTop compiles and runs with no error.
		/// </summary>
		[DispId(230)]
		bool CreateOverlayText2(short iOutputImageWidth, short iOutputImageHeight, [MarshalAs(UnmanagedType.BStr)] string strBgImage, [ComAliasName("stdole.OLE_COLOR")] uint colorBg, short iBgImageLeft, short iBgImageTop, short iBgImageWidth, short iBgImageHeight, [MarshalAs(UnmanagedType.BStr)] string strFontName, short iFontSize, bool bFontBold, bool bFontItalic, bool bFontUnderline, short iTextLeft, short iTextTop, [ComAliasName("stdole.OLE_COLOR")] uint colorTextColor, [MarshalAs(UnmanagedType.BStr)] string strText, [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
		/// <summary>
		/// Unlike CreateOverlayImage, the geometry here is int-typed, and the colour is a packed
		/// OLE_COLOR.
		/// </summary>
		[DispId(231)]
		int FrameAddOverlayImage(int iStart, int iEnd, [MarshalAs(UnmanagedType.BStr)] string strOverlayImage, int iLeftImage, int iTopImage, int iWidthImage, int iHeightImage, [ComAliasName("stdole.OLE_COLOR")] uint colorTran);
		[DispId(232)]
		void FrameClearAddOverlayImageFrames();
		[DispId(233)]
		void FrameClearAddOverlayImageFrame(int iStart, int iEnd);
		/// <summary>
		/// A property's getter and setter share one DispId. IDispatch tells them apart by the get
		/// or put flag on the call, not by separate ids.
		/// </summary>
		[DispId(1)]
		WMVProfiles WMVProfiles { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// WMVProfile is a short selector, distinct from the WMVProfiles collection above. Getting
		/// a name for it goes through GetWMVProfileName with the same short type.
		/// </summary>
		[DispId(2)]
		short WMVProfile { get; set; }
		[DispId(3)]
		short VideoCompressor { get; set; }
		[DispId(4)]
		VideoCompressors VideoCompressors { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(5)]
		bool UseVideoCompressor { get; set; }
		[DispId(6)]
		short AudioCompressor { get; set; }
		[DispId(7)]
		AudioCompressors AudioCompressors { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(8)]
		bool UseAudioCompressor { get; set; }
		[DispId(9)]
		short Transition { get; set; }
		[DispId(10)]
		Transitions Transitions { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(11)]
		short OutputFileHeight { get; set; }
		[DispId(12)]
		short OutputFileWidth { get; set; }
		[DispId(13)]
		short VideoSampleSize { get; set; }
		[DispId(14)]
		bool OutputAudio { get; set; }
		/// <summary>
		/// MYOUTPUT has no named members, so assignments need a cast from an integer. The value
		/// still crosses as a 32-bit int, its underlying type.
		/// </summary>
		[DispId(15)]
		MYOUTPUT OutputType { get; set; }
		/// <summary>
		/// Single precision: 29.97 is stored as about 29.9699993. AVCHDVideoFrameRate and
		/// MP4Framerate keep doubles.
		/// </summary>
		[DispId(16)]
		float FrameRate { get; set; }
		[DispId(17)]
		int MPEGAudioBitrate { get; set; }
		[DispId(18)]
		bool EnumTransitions { get; set; }
		[DispId(19)]
		bool EnumWMVProfiles { get; set; }
		[DispId(20)]
		string WMVCustomFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(21)]
		int MPEGAudioSampleRate { get; set; }
		[DispId(22)]
		string LicenseKey { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(23)]
		bool AspectRatio { get; set; }
		[DispId(24)]
		short DvVideoEncoderParam { get; set; }
		[DispId(25)]
		short QTVideoCompressor { get; set; }
		[DispId(26)]
		short QTAudioCompressor { get; set; }
		[DispId(27)]
		short QTAudioChannels { get; set; }
		[DispId(28)]
		int QTAudioSampleRate { get; set; }
		[DispId(29)]
		bool UseOverlay { get; set; }
		[DispId(30)]
		short AudioChannels { get; set; }
		[DispId(31)]
		short MPEGAudioChannels { get; set; }
		[DispId(32)]
		int MPEGVideoBitrate { get; set; }
		[DispId(33)]
		short MPEGAspectRatio { get; set; }
		[DispId(34)]
		short AniGIFHeight { get; set; }
		[DispId(35)]
		short AniGIFLoop { get; set; }
		[DispId(36)]
		short AniGIFMaxColor { get; set; }
		[DispId(37)]
		short AniGIFQuantizer { get; set; }
		[DispId(38)]
		short AniGIFWidth { get; set; }
		[DispId(39)]
		bool AniGIFVideoQuality { get; set; }
		/// <summary>
		/// ComAliasName only records the OLE_COLOR alias. The managed value is a plain uint in
		/// 0x00BBGGRR order, so pure red is 0x000000FF.
		/// </summary>
		[DispId(40)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint AniGIFTransColor { get; set; }
		[DispId(41)]
		bool MPEGAC3 { get; set; }
		/// <summary>
		/// An int, unlike most other numeric settings here, which are shorts.
		/// </summary>
		[DispId(42)]
		int SoundVolume { get; set; }
		[DispId(43)]
		short RMHeight { get; set; }
		[DispId(44)]
		short RMProfile { get; set; }
		[DispId(45)]
		short RMVideoFrameRate { get; set; }
		[DispId(46)]
		short RMVideoMode { get; set; }
		[DispId(47)]
		short RMWidth { get; set; }
		[DispId(48)]
		int AVIMP3SampleRate { get; set; }
		[DispId(49)]
		short AVIMP3Bitrate { get; set; }
		[DispId(50)]
		short RMAudioMode { get; set; }
		[DispId(51)]
		int AVCHDAudioSampleRate { get; set; }
		[DispId(52)]
		short AVCHDAudioChannels { get; set; }
		[DispId(53)]
		int AVCHDVideoBitrate { get; set; }
		[DispId(54)]
		short AVCHDAspectRatio { get; set; }
		[DispId(55)]
		short AVCHDWidth { get; set; }
		[DispId(56)]
		short AVCHDHeight { get; set; }
		[DispId(57)]
		int AVCHDAudioBitrate { get; set; }
		[DispId(58)]
		double AVCHDVideoFrameRate { get; set; }
		[DispId(59)]
		MYOVERLAYTYPE OverlayType { get; set; }
		[DispId(60)]
		bool UseAudioPitch { get; set; }
		[DispId(61)]
		MYDECODERFILTERTYPE DecoderFilterType { get; set; }
		[DispId(62)]
		bool UseDecoderFilter { get; set; }
		[DispId(63)]
		short ResizerMode { get; set; }
		[DispId(64)]
		short ResizerStretchMode { get; set; }
		[DispId(65)]
		bool UseResizer { get; set; }
		[DispId(66)]
		short MPEGWidth { get; set; }
		[DispId(67)]
		short MPEGHeight { get; set; }
		[DispId(68)]
		short PSPProfile { get; set; }
		[DispId(69)]
		int FLVAudioBitrate { get; set; }
		[DispId(70)]
		short FLVAudioChannels { get; set; }
		[DispId(71)]
		int FLVAudioSampleRate { get; set; }
		[DispId(72)]
		int FLVVideoBitrate { get; set; }
		[DispId(73)]
		short FLVWidth { get; set; }
		[DispId(74)]
		short FLVHeight { get; set; }
		[DispId(75)]
		short Video3GPAudioCodec { get; set; }
		[DispId(76)]
		int Video3GPAudioSampleRate { get; set; }
		[DispId(77)]
		int Video3GPVideoBitrate { get; set; }
		[DispId(78)]
		short Video3GPVideoCodec { get; set; }
		[DispId(79)]
		int MP4AudioBitrate { get; set; }
		[DispId(80)]
		short MP4AudioChannels { get; set; }
		[DispId(81)]
		int MP4AudioSampleRate { get; set; }
		[DispId(82)]
		short MP4Height { get; set; }
		[DispId(83)]
		bool MP4Streaming { get; set; }
		[DispId(84)]
		int MP4VideoBitrate { get; set; }
		[DispId(85)]
		short MP4Width { get; set; }
		/// <summary>
		/// Single precision like FrameRate, while the AVCHD and MP4 rates are doubles.
		/// </summary>
		[DispId(86)]
		float FLVFrameRate { get; set; }
		[DispId(87)]
		double MP4Framerate { get; set; }
		[DispId(88)]
		int MP4AspectRatio { get; set; }
		/// <summary>
		/// The Info properties declare setters as well as getters. Both go through the same DispId.
		/// </summary>
		[DispId(89)]
		int InfoAudioBitrate { get; set; }
		[DispId(90)]
		short InfoAudioChannels { get; set; }
		[DispId(91)]
		int InfoAudioSampleRate { get; set; }
		[DispId(92)]
		short InfoAudioStreamCount { get; set; }
		[DispId(93)]
		int InfoVideoBitrate { get; set; }
		[DispId(94)]
		short InfoVideoStreamCount { get; set; }
		[DispId(95)]
		string InfoVideoStreamFormat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(96)]
		string InfoAudioStreamFormat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(97)]
		double InfoDuration { get; set; }
		[DispId(98)]
		double InfoFrameRate { get; set; }
		[DispId(99)]
		string InfoMediaContainer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(100)]
		short InfoMediaHeight { get; set; }
		[DispId(101)]
		short InfoMediaWidth { get; set; }
		[DispId(102)]
		short MP4H264Preset { get; set; }
		[DispId(103)]
		short AMStreamAudioTracks { get; set; }
		/// <summary>
		/// Ids jump from 103 to 211 here. Properties and methods share one numbering, so members
		/// declared in this order still keep their own ids.
		/// </summary>
		[DispId(211)]
		bool UseOldVMR { get; set; }
		[DispId(212)]
		short MP4GPUCodec { get; set; }
		[DispId(213)]
		short MP4NVIDAPreset { get; set; }
		/// <summary>
		/// Same packed 0x00BBGGRR colour layout as the other OLE_COLOR members.
		/// </summary>
		[DispId(226)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint FrameCutFrameColor { get; set; }
		[DispId(227)]
		short FrameCutFrameLineWidth { get; set; }
	}

	/// <summary>
	/// Coclass interface: `new VideoEdit()` creates a VideoEditClass. It carries _DVideoEdit's
	/// GUID, as the type library import gives it.
	/// </summary>
	[ComImport]
	[Guid("68F9B425-6EA2-4365-A956-83B5A396EBBF")]
	[CoClass(typeof(VideoEditClass))]
	public interface VideoEdit : _DVideoEdit, _DVideoEditEvents_Event
	{
	}

	/// <summary>
	/// Collection objects handed out by the WMVProfiles, VideoCompressors, AudioCompressors and
	/// Transitions properties. No member of theirs is called from here.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface WMVProfiles
	{
	}

	/// <summary>
	/// An empty dispatch interface like WMVProfiles. With no members declared, a value can only be
	/// held or assigned back through its property.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface VideoCompressors
	{
	}

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface AudioCompressors
	{
	}

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Transitions
	{
	}

	/// <summary>
	/// Enumerations of the type library. Their values are the control's own; none is named here.
	/// </summary>
	public enum MYFONTWEIGHT
	{
	}

	/// <summary>
	/// Like MYFONTWEIGHT, this has no named members, so any integer can be cast to it.
	/// </summary>
	public enum MYOUTPUT
	{
	}

	public enum MYOVERLAYTYPE
	{
	}

	public enum MYDECODERFILTERTYPE
	{
	}
}
