/*
 * Declares the managed side of an ActiveX video-editing control. Every method, property and event
 * is an extern member that the runtime forwards to one COM object, so each call reads or changes
 * that object's internal state. Strings travel as BSTRs, and colours travel as OLE_COLOR uints or
 * as four shorts. Results come back as bool success flags, numbers, strings, int bitmap handles or
 * StdPicture interfaces. Properties choose the output settings, the Add, Overlay, SubTitle and
 * MultiTrack calls add content, and a Save, Preview or Play call then acts on what has built up.
 */
namespace VIDEOEDITLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass for the video-editing control; every member is an extern call dispatched to the
    /// registered ActiveX object, so the GUID, licensed and control flags and the event source name
    /// must match the installed type library or creation and event hookup fail. Events arrive
    /// through the _DVideoEditEvents_Event interface generated from the source interface named
    /// here.
    /// </summary>
    [ComImport()]
    [Guid("57D9AF4C-23BA-47EC-A40B-2DA79641B285")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("VIDEOEDITLib._DVideoEditEvents\0\0")]
    public class VideoEditClass : _DVideoEdit, VideoEdit, _DVideoEditEvents_Event {
        /// <summary>
        /// PreserveSig means the control's own return value comes back as is; a false result is the
        /// failure signal, and an HRESULT failure is not turned into a managed exception by this
        /// declaration. The same holds for every member below, so callers should check each bool
        /// result.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Cancel takes no arguments and returns nothing, so it gives no sign of whether an
        /// operation was running or was stopped. A host that needs to know must rely on the
        /// control's events or on later calls.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Reads the length of the named file, with no link to the timeline. The file is named on
        /// every call, so asking about several files needs no loading step, unlike the Info and
        /// Frame groups, which work on a file loaded beforehand.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetFileDuration([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Takes no file, so the double it returns can only come from state inside the control,
        /// such as clips added through AddVideo or AddAudio. Reading it after each add is one way
        /// to see what a slow-motion or fast-motion add produced.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetTotalDuration();
        /// <summary>
        /// Builds and plays the current timeline; clips, overlays and subtitles must be added
        /// before calling, since this declaration takes no arguments to supply them.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Preview();
        /// <summary>
        /// Start and stop are seconds within the source file, passed as doubles, so fractional
        /// positions such as 1.5 are allowed despite the i prefix on the names.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAudio([MarshalAs(UnmanagedType.BStr)] string strFile, 
                        double iAudioStart, 
                        double iAudioStop);
        /// <summary>
        /// iStretchMode is a short whose allowed values are defined by the control; the start and
        /// stop arguments are seconds, as in AddAudio.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddVideo([MarshalAs(UnmanagedType.BStr)] string strFile, 
                        double iVideoStart, 
                        double iVideoStop, 
                        short iStretchMode);
        /// <summary>
        /// Height comes back as a short, so this declaration limits file heights to 32767. The path
        /// is passed again on each call, so GetFileWidth must be given the same path to describe
        /// the same file.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetFileHeight([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Width comes back as a short, like GetFileHeight. C# promotes short arithmetic to int, so
        /// 1920 / 1080 gives the integer 1. Cast one side to double, as in 1920 / 1080.0 ≈ 1.778,
        /// to get an aspect ratio.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetFileWidth([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Returns a double, but the FrameRate property is a float, so copying this value there
        /// narrows it: 29.97 becomes the nearest float, about 29.969999. MP4Framerate and
        /// AVCHDVideoFrameRate are doubles and keep the value as returned.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetFileFrameRate([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Takes no arguments, so any setup it performs depends only on the control's own state;
        /// the order relative to the other calls is set by the control.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitControl();
        /// <summary>
        /// Takes no arguments and returns nothing, so it acts on whatever the control is playing at
        /// the time. Play, Pause and Stop are members with their own DispIds, separate from
        /// FramePlay, FramePause and FrameStop in the Frame group.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Unlike Save2Wave, Save2MP3 and Save2M4a, this call takes only the file name, so every
        /// format choice comes from state the control already holds. The bool is its only report of
        /// success.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save2WMA([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Returns nothing, so a host that shows a play or pause state must track that state
        /// itself. GetPos can be read while paused to learn where playback stands.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        /// <summary>
        /// Has no argument for content or position, so it plays whatever earlier calls set up. Any
        /// start point has to be set beforehand through SetPos.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        /// <summary>
        /// The PCM format comes from the arguments. For example, 2 channels, 44100 and 16 give 2 ×
        /// 44100 × 16 / 8 = 176400 bytes of audio per second. iSamplesPerSec is an int because
        /// rates such as 44100 or 48000 are above the 32767 limit of a short.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save2Wave([MarshalAs(UnmanagedType.BStr)] string strOutputFile, 
                         short iChannels, 
                         int iSamplesPerSec, 
                         short iBitsPerSample);
        /// <summary>
        /// Takes a file name and returns only a bool, so anything it obtains stays inside the
        /// control. The result is the caller's only sign of success.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetAudioStream([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Returns a bitmap handle as an int. The handle is an unmanaged GDI object, so its
        /// lifetime is not tracked by the garbage collector; a 32-bit int cannot carry a full
        /// 64-bit handle.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFrame2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        /// <summary>
        /// The picture is marshalled as a COM interface; ReleasePictureBox takes the same type and
        /// is the matching call for pictures handed out here.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetFrame2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        /// <summary>
        /// Same as GetFrame2HBitmap but scaled to iWidth by iHeight pixels; the result is again a
        /// raw handle in an int.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFrameBySize2HBitmap([MarshalAs(UnmanagedType.BStr)] string strInputFile, 
                                     double iSecond, 
                                     int iWidth, 
                                     int iHeight);
        /// <summary>
        /// Picture form of GetFrameBySize2HBitmap: the frame at iSecond is scaled to iWidth by
        /// iHeight and returned as a StdPicture interface. The result is a COM object reached
        /// through a runtime callable wrapper, so its lifetime ends only when that wrapper is
        /// released or collected.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetFrameBySize2Picture([MarshalAs(UnmanagedType.BStr)] string strInputFile, 
                                              double iSecond, 
                                              int iWidth, 
                                              int iHeight);
        /// <summary>
        /// Writes the frame at iSecond to strImageFile; iOutputFileType picks the image format from
        /// codes defined by the control.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetFrame([MarshalAs(UnmanagedType.BStr)] string strInputFile, 
                        double iSecond, 
                        [MarshalAs(UnmanagedType.BStr)] string strImageFile, 
                        short iOutputFileType);
        /// <summary>
        /// The picture is marshalled as an interface pointer. Passing null sends a null pointer,
        /// and this declaration does not define what the control does with it. Once a picture has
        /// been passed here, treat the managed reference as finished.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReleasePictureBox([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
        /// <summary>
        /// File-writing form of GetFrameBySize2HBitmap: the frame at iSecond is scaled to iWidth by
        /// iHeight and saved to strImageFile. Width and height are ints here, unlike the shorts of
        /// CreateOverlayImage, so the 32767 limit does not apply to this call.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetFrameBySize([MarshalAs(UnmanagedType.BStr)] string strInputFile, 
                              double iSecond, 
                              [MarshalAs(UnmanagedType.BStr)] string strImageFile, 
                              int iWidth, 
                              int iHeight, 
                              short iOutputFileType);
        /// <summary>
        /// Position in seconds as a double; GetPos reads the same unit back.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPos(double fPos);
        /// <summary>
        /// Returns a double in the unit SetPos takes, so a host can store a value read here and
        /// later pass it back to SetPos. The LongLong pair further down uses an int and is a
        /// separate way to read and set position.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPos();
        /// <summary>
        /// iMP3BitRate is a short, so values above 32767 cannot be passed; the sample rate is an
        /// int, so a value such as 44100 fits there.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save2MP3([MarshalAs(UnmanagedType.BStr)] string strOutputFile, 
                        int iMP3SampleRate, 
                        short iMP3BitRate);
        /// <summary>
        /// iInsertTranID picks a transition; GetTransitionCount and GetTransitionName list the
        /// available ones by index. iTranDuration is in seconds.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddVideoWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, 
                                double iVideoStart, 
                                double iVideoStop, 
                                short iStretchMode, 
                                short iInsertTranID, 
                                double iTranDuration);
        /// <summary>
        /// Audio form of AddVideoWithTran. It takes no transition ID and no stretch mode, only
        /// iTranDuration, so any choice of blend is left to the control. Start and stop are doubles
        /// as in AddAudio, so 5.0 to 15.0 selects a span of 10.0 from the file.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAudioWithTran([MarshalAs(UnmanagedType.BStr)] string strFile, 
                                double iAudioStart, 
                                double iAudioStop, 
                                double iTranDuration);
        /// <summary>
        /// Takes a short selector whose values the control defines. The OverlayType property, typed
        /// as the MYOVERLAYTYPE enum, is a separate setting, and the two are not interchangeable
        /// without a cast.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetState(short iType);
        /// <summary>
        /// Font settings for text overlays. Size and style are both shorts, so style flags go in as
        /// plain numbers rather than a managed FontStyle, unlike SubTitleSetFont, which takes a
        /// MYFONTWEIGHT enum and separate bools.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetFont([MarshalAs(UnmanagedType.BStr)] string strFontName, 
                            short iFontSize, 
                            short iStyle);
        /// <summary>
        /// Colour parts are passed as shorts; the 0 to 255 range is usual for RGBA but is not
        /// enforced by this declaration.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetTextColor(short iRed, 
                                   short iGreen, 
                                   short iBlue, 
                                   short iAlpha);
        /// <summary>
        /// An on or off switch with no colour argument. The subtitle group, by contrast, has
        /// SubTitleSetShadowColor next to its shadow switch.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetTextShadow(bool bValue);
        /// <summary>
        /// Speed in pixels per frame, so the on-screen speed scales with the output frame rate: 2
        /// pixels at 25 frames per second moves text 50 pixels per second.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetSpeed(short iPixelPerFrame);
        /// <summary>
        /// iTranR, iTranG and iTranB name one colour that is given together with the image; start
        /// and end are seconds on the output timeline.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OverlayAddImage([MarshalAs(UnmanagedType.BStr)] string strImage, 
                               int iXPos, 
                               int iYPos, 
                               short iTranR, 
                               short iTranG, 
                               short iTranB, 
                               double iStartTime, 
                               double iEndTime, 
                               bool bFade);
        /// <summary>
        /// Places text at iXPos, iYPos between the two times. Font, colours, shadow, speed and
        /// scroll direction are not arguments here, so this call can use only the values the
        /// control holds when it runs. Call the OverlaySet methods first.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OverlayAddText([MarshalAs(UnmanagedType.BStr)] string strText, 
                              int iXPos, 
                              int iYPos, 
                              double iStartTime, 
                              double iEndTime, 
                              bool bFade);
        /// <summary>
        /// Removes every overlay in one step. No member removes a single overlay, so replacing one
        /// means deleting all of them and adding back the ones to keep.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlayDelAll();
        /// <summary>
        /// The scroll direction is a short selector defined by the control. OverlaySetSpeed
        /// supplies the rate separately, so both calls are needed to describe scrolling text fully.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetTextScrollDir(short iType);
        /// <summary>
        /// Text background colour in four shorts, like OverlaySetTextColor, rather than one
        /// OLE_COLOR uint. To use a System.Drawing.Color, pass its R, G, B and A bytes, each of
        /// which fits in a short.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OverlaySetTextBgColor(short iRed, 
                                     short iGreen, 
                                     short iBlue, 
                                     short iAlpha);
        /// <summary>
        /// Takes a file path; the count and names in RMProfilesCount and RMProfileName come from
        /// the control, so the load is meant to come before them.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RMLoadProfiles([MarshalAs(UnmanagedType.BStr)] string strPathofRMdll);
        /// <summary>
        /// Returns a short count. Loop with a short index to match RMProfileName's parameter, for
        /// example for (short i = 0; i &lt; count; i++), and call RMLoadProfiles first so the count
        /// has something to report.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RMProfilesCount();
        /// <summary>
        /// The BSTR result is turned into a managed string, and the marshaller frees the unmanaged
        /// copy. The caller gets an ordinary string with no cleanup to do.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RMProfileName(short iProfileIndex);
        /// <summary>
        /// Width and height are shorts, so a size above 32767 cannot be passed without a cast, and
        /// (short)40000 wraps to -25536. NoUISetVideoWndPos takes ints for its rectangle.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResizeControl(short iWidth, short iHeight);
        /// <summary>
        /// Takes only a caption string and no window handle, so it applies to whatever window the
        /// control itself manages. The bool is the control's report of success.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool NoUIVideoWndCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Left, top, width and height are ints. For example, a window at 100, 50 sized 640 by 360
        /// has its right edge at 740 and its bottom edge at 410.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool NoUISetVideoWndPos(int iLeft, 
                                  int iTop, 
                                  int iWidth, 
                                  int iHeight);
        /// <summary>
        /// The style is a short selector whose values the control defines. The result is the
        /// control's success flag.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool NoUISetVideoWndStyle(short iStyle);
        /// <summary>
        /// Returns the control's bool for strFile. The path goes across as a BSTR exactly as given,
        /// so any resolution of a relative path happens on the control's side rather than in the
        /// managed caller.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsFileExisting([MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// Returns nothing, so its only effect is on state inside the control that later calls can
        /// read. It has to be set before the call it is meant to affect.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void NoUIPreviewWhenConvert(bool bShowVideoWnd);
        /// <summary>
        /// Takes the serial as a BStr; keep serial values out of source and logs.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitSingleServerLicense([MarshalAs(UnmanagedType.BStr)] string strSerialNo);
        /// <summary>
        /// iFontWeight uses the MYFONTWEIGHT enum and iCharSet is an int passed through unchanged.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetFont([MarshalAs(UnmanagedType.BStr)] string strFontName, 
                               short iFontSize, 
                               MYFONTWEIGHT iFontWeight, 
                               bool bItalic, 
                               bool bUnderline, 
                               int iCharSet);
        /// <summary>
        /// Subtitle text colour in four shorts for red, green, blue and alpha, the same form as the
        /// overlay colour methods. For white, pass 255 for each of red, green and blue.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetTextColor(short iRed, 
                                    short iGreen, 
                                    short iBlue, 
                                    short iAlpha);
        /// <summary>
        /// A single short sets the vertical placement. There is no horizontal argument, so any
        /// horizontal layout of subtitles is left to the control.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetTopPos(short iTopPos);
        /// <summary>
        /// Background colour in the same four-short form. SubTitleSetBg, further down, is the
        /// separate bool switch, so colour and switch are set by different calls.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetBgColor(short iRed, 
                                  short iGreen, 
                                  short iBlue, 
                                  short iAlpha);
        /// <summary>
        /// A bool switch for the subtitle shadow. Its colour comes from SubTitleSetShadowColor, so
        /// when turning the shadow on, set the colour in the same setup step.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetShadow(bool bEnable);
        /// <summary>
        /// Shadow colour in the four-short form. Setting it has no link in this declaration to the
        /// SubTitleSetShadow switch, so the two calls are independent.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetShadowColor(short iRed, 
                                      short iGreen, 
                                      short iBlue, 
                                      short iAlpha);
        /// <summary>
        /// Loads subtitles from a file and returns the control's flag. The font, colour, position
        /// and shadow settings above are separate calls, not arguments here, so they describe the
        /// state the control holds when this call runs.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SubTitleLoadFile([MarshalAs(UnmanagedType.BStr)] string strSubTitleFile);
        /// <summary>
        /// Collects one subtitle entry in the control; SRTMakerSave writes the collected entries
        /// and SRTMakerClear discards them, so call Clear between separate files to avoid mixing
        /// entries.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SRTMakerAddSubTitle(double iStartTime, 
                                   double iStopTime, 
                                   [MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// Returns nothing, so a failed write gives no result to check. If the file matters,
        /// confirm it exists afterwards with System.IO.File.Exists.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SRTMakerSave([MarshalAs(UnmanagedType.BStr)] string strSRTFile);
        /// <summary>
        /// Takes no arguments. Calling it before the first SRTMakerAddSubTitle also removes entries
        /// left from earlier work on the same control instance.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SRTMakerClear();
        /// <summary>
        /// The key shift is a short. The UseAudioPitch property is a separate bool on the control,
        /// and the two are set independently.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AudioPitchChangeKey(short iKey);
        /// <summary>
        /// A bool switch for the subtitle background. The colour comes from SubTitleSetBgColor, so
        /// turning this on uses whatever colour was last set there.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SubTitleSetBg(bool bEnable);
        /// <summary>
        /// iAudioTrack picks the track; the volume ramps from iVolumeStart to iVolumeStop between
        /// the two times, with the scale of the volume values set by the control.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AdjustAudioVolume(short iAudioTrack, 
                                 double iStartTime, 
                                 double iStopTime, 
                                 double iVolumeStart, 
                                 double iVolumeStop);
        /// <summary>
        /// The rectangle comes from iOffsetX, iOffsetY, iWidth and iHeight; for example 20, 20,
        /// 320, 180 covers x from 20 to 340 and y from 20 to 200. The effect is tied to
        /// iVideoTrack, the same kind of short index the MultiTrack methods take.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddPicInPicEffect(short iVideoTrack, 
                                 double iStartTime, 
                                 double iStopTime, 
                                 int iOffsetX, 
                                 int iOffsetY, 
                                 int iWidth, 
                                 int iHeight);
        /// <summary>
        /// clrTranColor is an OLE_COLOR passed as uint; from .NET,
        /// System.Drawing.ColorTranslator.ToOle gives the matching value.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddKeyTransparentEffect(short iVideoTrack, 
                                       double iStartTime, 
                                       double iStopTime, 
                                       [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor);
        /// <summary>
        /// The First call presumably starts a track and the Next call appends to it; the pairing is
        /// by name only, so the order of calls is set by the control. iAlphaValue is a short whose
        /// range is not checked here.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MultiTrackAddFirstVideo(short iTrackIndex, 
                                       [MarshalAs(UnmanagedType.BStr)] string strFile, 
                                       double iVideoStart, 
                                       double iVideoStop, 
                                       short iStretchMode, 
                                       short iAlphaValue);
        /// <summary>
        /// Same arguments as MultiTrackAddFirstVideo. The span comes from the two doubles, so 0.0
        /// to 8.0 selects 8.0 of the source, and iTrackIndex must name the track the First call
        /// began.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MultiTrackAddNextVideo(short iTrackIndex, 
                                      [MarshalAs(UnmanagedType.BStr)] string strFile, 
                                      double iVideoStart, 
                                      double iVideoStop, 
                                      short iStretchMode, 
                                      short iAlphaValue);
        /// <summary>
        /// Applies to iVideoTrack between iStartTime and iStopTime with no further parameters, so
        /// the kind of mixing is fixed by the control. This declaration passes a stop earlier than
        /// the start through unchanged.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddVideoMixingEffect(short iVideoTrack, 
                                    double iStartTime, 
                                    double iStopTime);
        /// <summary>
        /// Audio form of MultiTrackAddFirstVideo, without stretch mode or alpha. iAudioTrack is the
        /// same kind of short index that AdjustAudioVolume takes.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MultiTrackAddFirstAudio(short iAudioTrack, 
                                       [MarshalAs(UnmanagedType.BStr)] string strFile, 
                                       double iAudioStart, 
                                       double iAudioStop);
        /// <summary>
        /// Same arguments as MultiTrackAddFirstAudio. The bool covers only this clip, so false here
        /// says nothing about clips added earlier.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MultiTrackAddNextAudio(short iAudioTrack, 
                                      [MarshalAs(UnmanagedType.BStr)] string strFile, 
                                      double iAudioStart, 
                                      double iAudioStop);
        /// <summary>
        /// The four string parameters carry effect-specific settings whose format depends on
        /// iEffectID; pass an empty string for unused ones.
        /// </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddEffect(short iVideoTrack, 
                         int iEffectID, 
                         double iStart, 
                         double iStop, 
                         [MarshalAs(UnmanagedType.BStr)] string strParam1, 
                         [MarshalAs(UnmanagedType.BStr)] string strParam2, 
                         [MarshalAs(UnmanagedType.BStr)] string strParam3, 
                         [MarshalAs(UnmanagedType.BStr)] string strParam4);
        /// <summary>
        /// Adds a span of plain colour between iStart and iStop. clrColor is an OLE_COLOR with red
        /// in the lowest byte, so pure blue is 0x00FF0000 = 16711680 and pure red is 255.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddColorSource([ComAliasName("stdole.OLE_COLOR")] uint clrColor, 
                              double iStart, 
                              double iStop);
        /// <summary>
        /// Decoder lists are kept in the control between calls until the matching Clear method is
        /// called.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DecoderAdd2BlackList([MarshalAs(UnmanagedType.BStr)] string strDecoderName);
        /// <summary>
        /// Adds one decoder name per call. Passing the same name twice goes through unchanged, and
        /// any removal of duplicates is left to the control.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DecoderAdd2WhiteList([MarshalAs(UnmanagedType.BStr)] string strDecoderName);
        /// <summary>
        /// Empties the black list. The white list is cleared by its own call, so resetting all
        /// decoder choices takes both clear methods.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DecoderClearBlackList();
        /// <summary>
        /// Clears only the white list. Entries stay on this control instance until cleared, so when
        /// one instance is reused for unrelated jobs, clear both lists between them.
        /// </summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DecoderClearWhiteList();
        /// <summary>
        /// Count and name calls of this kind pair by index; stay below the returned count, since
        /// range checks happen only in the control.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetThirdPartyDecoderCount();
        /// <summary>
        /// The index is a short to match GetThirdPartyDecoderCount. The returned name is a plain
        /// managed string, the same type that DecoderAdd2BlackList and DecoderAdd2WhiteList take.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetThirdPartyDecoderName(short iIndex);
        /// <summary>
        /// Indexes into the list counted by GetCurGraphFiltersCount. The index is a short, as in
        /// the other Name methods, and the result is a managed string converted from the BSTR.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurGraphFilterName(short iIndex);
        /// <summary>
        /// Takes no arguments, so the count reflects whatever the control has built at the moment
        /// of the call. Read it just before the matching GetCurGraphFilterName loop.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCurGraphFiltersCount();
        /// <summary>
        /// Takes the file for the Info properties, such as InfoDuration, InfoFrameRate and
        /// InfoMediaWidth, which take no file themselves. Check the bool before reading them,
        /// because after a false their values are whatever the control left.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InfoLoadMedia([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Bitrate and bandwidth are ints, so a value such as 128000 fits, while iQuality is a
        /// short. The names give no unit, so both 128 and 128000 are accepted here and the control
        /// decides how to read them.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save2M4a([MarshalAs(UnmanagedType.BStr)] string strOutputFile, 
                        int iBitrate, 
                        int iBandWidth, 
                        short iQuality);
        /// <summary>
        /// Like OverlayAddImage, but without the three colour arguments. The other parameters,
        /// position, times and fade, have the same types as in OverlayAddImage.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OverlayAddPNGImage([MarshalAs(UnmanagedType.BStr)] string strImage, 
                                  int iXPos, int iYPos, 
                                  double iStartTime, 
                                  double iEndTime, 
                                  bool bFade);
        /// <summary>
        /// Count for GetWMVProfileName. The WMVProfile property is a short, so an index taken from
        /// this list can be assigned to it directly.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetWMVProfileCount();
        /// <summary>
        /// The index parameter and the WMVProfile property are both shorts, so a loop variable that
        /// found a wanted name can be stored in WMVProfile with no conversion.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWMVProfileName(short iIndex);
        /// <summary>
        /// Count for GetVideoCompressorName. The VideoCompressor property is the short that holds
        /// the chosen index, and UseVideoCompressor is the bool beside it.
        /// </summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetVideoCompressorCount();
        /// <summary>
        /// Returns the name at a short index. Stay below GetVideoCompressorCount, since this
        /// declaration does no range check before the call reaches the control.
        /// </summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoCompressorName(short iIndex);
        /// <summary>
        /// Count for GetAudioCompressorName. The matching properties are AudioCompressor, a short
        /// index, and UseAudioCompressor, a bool.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetAudioCompressorCount();
        /// <summary>
        /// Returns the name at a short index below GetAudioCompressorCount. The result converts
        /// from a BSTR to a managed string with no cleanup for the caller.
        /// </summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAudioCompressorName(short iIndex);
        /// <summary>
        /// Count of transitions. The index used with GetTransitionName, the Transition property and
        /// the iInsertTranID argument of AddVideoWithTran are all shorts, so one loop variable fits
        /// all three.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetTransitionCount();
        /// <summary>
        /// Returns a transition name for a short index. A host showing a list can keep the index
        /// beside each name and pass it to AddVideoWithTran.
        /// </summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransitionName(short iIndex);
        /// <summary>
        /// The two colours are OLE_COLOR values; iScale and iWaveFormHeight set the image size
        /// along with the chosen start and stop seconds.
        /// </summary>
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ExportWaveformToImage([MarshalAs(UnmanagedType.BStr)] string strMediaFile, 
                                     [MarshalAs(UnmanagedType.BStr)] string strOutputImage, 
                                     double iAudioStart, 
                                     double iAudioStop, 
                                     double iScale, 
                                     int iWaveFormHeight, 
                                     [ComAliasName("stdole.OLE_COLOR")] uint clrWaveForm, 
                                     [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        /// <summary>
        /// Searches from iStart for a frame whose brightness reaches iMinBrightness, then saves it
        /// to strOutputImage.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetPosterFrame([MarshalAs(UnmanagedType.BStr)] string strVideoFile, 
                              double iStart, 
                              int iMinBrightness, 
                              [MarshalAs(UnmanagedType.BStr)] string strOutputImage);
        /// <summary>
        /// Same search as GetPosterFrame, with the saved image scaled to iImageWidth by
        /// iImageHeight, both ints. iMinBrightness is an int threshold whose scale is set by the
        /// control.
        /// </summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetPosterFrameBySize([MarshalAs(UnmanagedType.BStr)] string strVideoFile, 
                                    double iStart, 
                                    int iMinBrightness, 
                                    [MarshalAs(UnmanagedType.BStr)] string strOutputImage,
                                    int iImageWidth, 
                                    int iImageHeight);
        /// <summary>
        /// iSlowMotionRate is a double and its meaning is set by the control; the fast-motion
        /// variants take a matching rate.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddVideoWithSlowMotion([MarshalAs(UnmanagedType.BStr)] string strFile, 
                                      double iVideoStart, 
                                      double iVideoStop, 
                                      short iStretchMode, 
                                      double iSlowMotionRate);
        /// <summary>
        /// Audio form of AddVideoWithSlowMotion, without a stretch mode. The span is given in
        /// source terms by iAudioStart and iAudioStop. The resulting length depends on how the
        /// control applies iSlowMotionRate, so read GetTotalDuration afterwards if exact lengths
        /// matter.
        /// </summary>
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAudioWithSlowMotion([MarshalAs(UnmanagedType.BStr)] string strFile, 
                                      double iAudioStart, 
                                      double iAudioStop, 
                                      double iSlowMotionRate);
        /// <summary>
        /// Same shape as AddVideoWithSlowMotion, with iFastMotionRate in the last place. The rate
        /// is a double, so fractional values such as 1.5 can be passed.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddVideoWithFastMotion([MarshalAs(UnmanagedType.BStr)] string strFile, 
                                      double iVideoStart, 
                                      double iVideoStop, 
                                      short iStretchMode, 
                                      double iFastMotionRate);
        /// <summary>
        /// Audio form of AddVideoWithFastMotion, without a stretch mode. To keep sound and picture
        /// aligned, give matching clips the same span and rate.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAudioWithFastMotion([MarshalAs(UnmanagedType.BStr)] string strFile, 
                                      double iAudioStart, 
                                      double iAudioStop, 
                                      double iFastMotionRate);
        /// <summary>
        /// AMStreamLoadMediaFile takes the file and AMStreamGetAudioTrackName takes only an index,
        /// so the track names refer to the file that was last loaded.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AMStreamSelectAudioTrack([MarshalAs(UnmanagedType.BStr)] string strMediaFile, short iAudioTrackIndex);
        /// <summary>
        /// The index is a short, and AMStreamAudioTracks is a short property, so the two fit
        /// together in one loop without casts. The result is a managed string converted from the
        /// BSTR.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AMStreamGetAudioTrackName(short iAudioTrackIndex);
        /// <summary>
        /// Returns nothing, so a file that cannot be loaded is not reported here.
        /// AMStreamAudioTracks and AMStreamGetAudioTrackName are the way to see what the load
        /// produced.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AMStreamLoadMediaFile([MarshalAs(UnmanagedType.BStr)] string strMediaFile);
        /// <summary>
        /// -552 is the standard OLE DISPID for AboutBox, so hosts can reach it without knowing this
        /// interface.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The name says LongLong but the position is a 32-bit int, so values above int.MaxValue
        /// cannot be passed; GetCurrentPosByLongLong has the same limit on its return.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPosByLongLong(int iPos);
        /// <summary>
        /// Returns an int in the range -2147483648 to 2147483647. GetPos returns a double, so
        /// moving between the two forms needs the control's unit for each, which this declaration
        /// does not give.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentPosByLongLong();
        /// <summary>
        /// A bool switch. IsFullScreenMode reads the state back, so a host can toggle with
        /// ShowFullScreen(!IsFullScreenMode()).
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowFullScreen(bool bFullScreen);
        /// <summary>
        /// Returns the control's bool, so a host does not need to keep its own copy of the
        /// full-screen state set through ShowFullScreen.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsFullScreenMode();
        /// <summary>
        /// Returns a short whose values the control defines. MP4GPUCodec is also a short, but
        /// nothing here says the two share one set of values.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MP4DetectGPU();
        /// <summary>
        /// Frame methods below work on the video loaded here; frame numbers are ints, and FrameSeek
        /// should stay below FrameGetFrameCount.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FrameLoadVideo([MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// An int count for the video given to FrameLoadVideo. At 25 frames per second, a count of
        /// 9000 covers 9000 / 25 = 360 seconds.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FrameGetFrameCount();
        /// <summary>
        /// The frame number is an int and has no range check on this side. Passing a value at or
        /// above FrameGetFrameCount reaches the control unchanged.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FrameSeek(int iFrame);
        /// <summary>
        /// Plays the video loaded through FrameLoadVideo. This is a separate member from Play,
        /// which acts on the timeline.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FramePlay();
        /// <summary>
        /// Pauses the Frame group's playback. It returns nothing, so a host tracks the paused state
        /// itself.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FramePause();
        /// <summary>
        /// Stops the Frame group's playback. It takes no arguments and returns nothing, like
        /// FramePlay and FramePause.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FrameStop();
        /// <summary>
        /// Writes one frame to strOutputFile. It takes no frame number, so the frame is whichever
        /// one the control is on, such as one chosen with FrameSeek.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FrameExportFrame([MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        /// <summary>
        /// Writes the loaded video to strFileName. The cut ranges and overlay image ranges recorded
        /// by the Frame methods are state in the control when this runs, so set them first.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FrameSaveVideo([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Marks frames iStart to iEnd for cutting and returns an int set by the control;
        /// FrameClearCutFrame undoes one range and FrameClearCutFrames undoes all.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FrameCutFrame(int iStart, int iEnd);
        /// <summary>
        /// Clears every cut range in one call. It takes no arguments, so there is nothing to match
        /// against earlier FrameCutFrame calls.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FrameClearCutFrames();
        /// <summary>
        /// Takes the same iStart and iEnd as FrameCutFrame. A range that was never cut is passed
        /// through unchanged, and this declaration does not define what the control does with it.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FrameClearCutFrame(int iStart, int iEnd);
        /// <summary>
        /// Sizes and positions are shorts, so each must be at most 32767 pixels; both colours are
        /// OLE_COLOR values.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CreateOverlayImage(short iOutputImageWidth, 
                                  short iOutputImageHeight, 
                                  [ComAliasName("stdole.OLE_COLOR")] uint colorBg, 
                                  [MarshalAs(UnmanagedType.BStr)] string strSourceImage, 
                                  [ComAliasName("stdole.OLE_COLOR")] uint colorTran, 
                                  short iLeftImage, 
                                  short iTopImage, 
                                  short iWidthImage, 
                                  short iHeightImage, 
                                  [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
        /// <summary>
        /// Draws text into an image file. strBgImage and colorBgColor both describe the background.
        /// The text colour is an OLE_COLOR with red in the lowest byte, so red text is 0x000000FF =
        /// 255. Sizes and positions are shorts, limited to 32767.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CreateOverlayText(short iOutputImageWidth, 
                                 short iOutputImageHeight, 
                                 [MarshalAs(UnmanagedType.BStr)] string strBgImage, 
                                 [ComAliasName("stdole.OLE_COLOR")] uint colorBgColor, 
                                 [MarshalAs(UnmanagedType.BStr)] string strFontName, 
                                 short iFontSize, 
                                 bool bFontBold, 
                                 bool bFontItalic, 
                                 bool bFontUnderline, 
                                 short iTextLeft, 
                                 short iTextTop, 
                                 [ComAliasName("stdole.OLE_COLOR")] uint colorTextColor, 
                                 [MarshalAs(UnmanagedType.BStr)] string strText, 
                                 [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
        /// <summary>
        /// Same as CreateOverlayText, with extra bounds that place and size the background image
        /// inside the output image.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CreateOverlayText2(short iOutputImageWidth, 
                                 short iOutputImageHeight, 
                                 [MarshalAs(UnmanagedType.BStr)] string strBgImage, 
                                 [ComAliasName("stdole.OLE_COLOR")] uint colorBg, 
                                 short iBgImageLeft, 
                                 short iBgImageTop, 
                                 short iBgImageWidth, 
                                 short iBgImageHeight, 
                                 [MarshalAs(UnmanagedType.BStr)] string strFontName, 
                                 short iFontSize, 
                                 bool bFontBold, 
                                 bool bFontItalic, 
                                 bool bFontUnderline, 
                                 short iTextLeft, 
                                 short iTextTop, 
                                 [ComAliasName("stdole.OLE_COLOR")] uint colorTextColor, 
                                 [MarshalAs(UnmanagedType.BStr)] string strText, 
                                 [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
        /// <summary>
        /// Adds the image over frames iStart to iEnd; colorTran is an OLE_COLOR.
        /// FrameClearAddOverlayImageFrame removes one range and FrameClearAddOverlayImageFrames
        /// removes all.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FrameAddOverlayImage(int iStart, 
                                   int iEnd, 
                                   [MarshalAs(UnmanagedType.BStr)] string strOverlayImage, 
                                   int iLeftImage, 
                                   int iTopImage, 
                                   int iWidthImage, 
                                   int iHeightImage, 
                                   [ComAliasName("stdole.OLE_COLOR")] uint colorTran);
        /// <summary>
        /// Removes every overlay image range added through FrameAddOverlayImage in one call, with
        /// no arguments to match.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FrameClearAddOverlayImageFrames();
        /// <summary>
        /// Takes the same iStart and iEnd as FrameAddOverlayImage. A range that was never added is
        /// passed through unchanged.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FrameClearAddOverlayImageFrame(int iStart, int iEnd);
        /// <summary>
        /// Collection object for WMV profiles, marshalled as an interface both ways. Reading it
        /// gives a runtime callable wrapper over the control's object, and assigning one sends that
        /// reference into the control.
        /// </summary>
        [DispId(1)]
        public virtual extern WMVProfiles WMVProfiles {
            // Returns an interface pointer wrapped for managed use, so the object's lifetime
            // follows that wrapper rather than the control.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// A short index of the chosen WMV profile. It fits the index from GetWMVProfileName with
        /// no conversion, and the setter passes any short straight through.
        /// </summary>
        [DispId(2)]
        public virtual extern short WMVProfile {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short index into the list from GetVideoCompressorName, with UseVideoCompressor as the
        /// bool beside it.
        /// </summary>
        [DispId(3)]
        public virtual extern short VideoCompressor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Collection object for video compressors, marshalled as an interface in both directions,
        /// like WMVProfiles.
        /// </summary>
        [DispId(4)]
        public virtual extern VideoCompressors VideoCompressors {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// A bool beside VideoCompressor. The getter returns what the control holds, so reading it
        /// back shows the value the control kept after a set.
        /// </summary>
        [DispId(5)]
        public virtual extern bool UseVideoCompressor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short index into the list from GetAudioCompressorName, paired with UseAudioCompressor.
        /// </summary>
        [DispId(6)]
        public virtual extern short AudioCompressor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Collection object for audio compressors, marshalled as an interface in both directions.
        /// </summary>
        [DispId(7)]
        public virtual extern AudioCompressors AudioCompressors {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// A bool beside AudioCompressor, read and written straight through to the control.
        /// </summary>
        [DispId(8)]
        public virtual extern bool UseAudioCompressor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short transition index, the same type as the index of GetTransitionName and the
        /// iInsertTranID argument of AddVideoWithTran.
        /// </summary>
        [DispId(9)]
        public virtual extern short Transition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Collection object for transitions, marshalled as an interface like the other collection
        /// properties.
        /// </summary>
        [DispId(10)]
        public virtual extern Transitions Transitions {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// Output height as a short, limited to 32767. The setter passes the value through with no
        /// check, so a negative value reaches the control unchanged.
        /// </summary>
        [DispId(11)]
        public virtual extern short OutputFileHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Output width as a short. A 16:9 frame 1280 wide needs a height of 1280 × 9 / 16 = 720 to
        /// keep its shape.
        /// </summary>
        [DispId(12)]
        public virtual extern short OutputFileWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short whose meaning the control defines. Like every setter here, assigning it sends
        /// the value with no check on this side.
        /// </summary>
        [DispId(13)]
        public virtual extern short VideoSampleSize {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch on the control, read and written directly.
        /// </summary>
        [DispId(14)]
        public virtual extern bool OutputAudio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Typed as the MYOUTPUT enum, so only that enum's values compile without a cast. A cast
        /// integer still passes through unchecked.
        /// </summary>
        [DispId(15)]
        public virtual extern MYOUTPUT OutputType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A float, unlike the double frame rates elsewhere. 23.976 stored here becomes the nearest
        /// float, so reading it back may not compare equal to the double 23.976.
        /// </summary>
        [DispId(16)]
        public virtual extern float FrameRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int, so bitrates in bits per second such as 192000 fit. The name gives no unit, and
        /// the control decides how to read the number.
        /// </summary>
        [DispId(17)]
        public virtual extern int MPEGAudioBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch read and written directly. It sits beside the transition list members but
        /// is a separate property.
        /// </summary>
        [DispId(18)]
        public virtual extern bool EnumTransitions {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch next to the WMV profile members. Like the other setters, assigning it goes
        /// straight to the control.
        /// </summary>
        [DispId(19)]
        public virtual extern bool EnumWMVProfiles {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Read and written as a BSTR. Assigning null sends a null BSTR, and reading returns a new
        /// managed string.
        /// </summary>
        [DispId(20)]
        public virtual extern string WMVCustomFileName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// An int, so sample rates such as 44100 or 48000 fit. The matching channel count is the
        /// short MPEGAudioChannels.
        /// </summary>
        [DispId(21)]
        public virtual extern int MPEGAudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Readable as well as writable, so any code that dumps every property of this control
        /// would include this value.
        /// </summary>
        [DispId(22)]
        public virtual extern string LicenseKey {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A bool here, while MPEGAspectRatio is a short, MP4AspectRatio an int and
        /// AVCHDAspectRatio a short. The same idea has different types per format, so values cannot
        /// be copied between them without conversion.
        /// </summary>
        [DispId(23)]
        public virtual extern bool AspectRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short whose values the control defines. The setter passes any short through.
        /// </summary>
        [DispId(24)]
        public virtual extern short DvVideoEncoderParam {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector, with QTAudioCompressor, QTAudioChannels and QTAudioSampleRate beside
        /// it.
        /// </summary>
        [DispId(25)]
        public virtual extern short QTVideoCompressor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector for QT audio, set alongside QTVideoCompressor.
        /// </summary>
        [DispId(26)]
        public virtual extern short QTAudioCompressor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count, for example 2 for stereo.
        /// </summary>
        [DispId(27)]
        public virtual extern short QTAudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int, so rates such as 44100 fit. The other sample-rate properties here are ints too.
        /// </summary>
        [DispId(28)]
        public virtual extern int QTAudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch. The overlay methods above add content, and this property is a separate
        /// setting on the control.
        /// </summary>
        [DispId(29)]
        public virtual extern bool UseOverlay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count. Each format also has its own channel property, such as
        /// MPEGAudioChannels and MP4AudioChannels.
        /// </summary>
        [DispId(30)]
        public virtual extern short AudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count for MPEG output, next to the int MPEGAudioSampleRate.
        /// </summary>
        [DispId(31)]
        public virtual extern short MPEGAudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int, so a value such as 5000000 fits. The name gives no unit, and the control reads
        /// the number.
        /// </summary>
        [DispId(32)]
        public virtual extern int MPEGVideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short, unlike the bool AspectRatio. The values are defined by the control.
        /// </summary>
        [DispId(33)]
        public virtual extern short MPEGAspectRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short, so heights up to 32767, read with AniGIFWidth to give the output size.
        /// </summary>
        [DispId(34)]
        public virtual extern short AniGIFHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short whose meaning the control defines. The setter passes it through unchanged.
        /// </summary>
        [DispId(35)]
        public virtual extern short AniGIFLoop {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short. A GIF palette holds at most 256 entries, so values above 256 have no meaning
        /// for GIF colour tables.
        /// </summary>
        [DispId(36)]
        public virtual extern short AniGIFMaxColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector whose values the control defines.
        /// </summary>
        [DispId(37)]
        public virtual extern short AniGIFQuantizer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width that pairs with AniGIFHeight.
        /// </summary>
        [DispId(38)]
        public virtual extern short AniGIFWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch for the AniGIF settings.
        /// </summary>
        [DispId(39)]
        public virtual extern bool AniGIFVideoQuality {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An OLE_COLOR with red in the lowest byte. Pure green, for example, is 0x0000FF00 =
        /// 65280.
        /// </summary>
        [DispId(40)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint AniGIFTransColor {
            // Returns a uint. To turn it into a System.Drawing.Color, cast to int and pass it to
            // ColorTranslator.FromOle.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch read and written directly.
        /// </summary>
        [DispId(41)]
        public virtual extern bool MPEGAC3 {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int whose scale the control defines. This declaration does not limit its range.
        /// </summary>
        [DispId(42)]
        public virtual extern int SoundVolume {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short height, paired with RMWidth.
        /// </summary>
        [DispId(43)]
        public virtual extern short RMHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short index that fits the short index used with RMProfileName and the short count from
        /// RMProfilesCount.
        /// </summary>
        [DispId(44)]
        public virtual extern short RMProfile {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short, unlike the float and double frame rates elsewhere, so fractional rates such as
        /// 29.97 cannot be stored here.
        /// </summary>
        [DispId(45)]
        public virtual extern short RMVideoFrameRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector whose values the control defines.
        /// </summary>
        [DispId(46)]
        public virtual extern short RMVideoMode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width, paired with RMHeight.
        /// </summary>
        [DispId(47)]
        public virtual extern short RMWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int, so rates such as 44100 fit, beside the short AVIMP3Bitrate.
        /// </summary>
        [DispId(48)]
        public virtual extern int AVIMP3SampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short, so a value such as 128 fits but 128000 does not. Passing 128000 would need a
        /// cast that wraps it to -3072.
        /// </summary>
        [DispId(49)]
        public virtual extern short AVIMP3Bitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector for RM audio, next to RMVideoMode.
        /// </summary>
        [DispId(50)]
        public virtual extern short RMAudioMode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int sample rate for AVCHD output.
        /// </summary>
        [DispId(51)]
        public virtual extern int AVCHDAudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count for AVCHD output.
        /// </summary>
        [DispId(52)]
        public virtual extern short AVCHDAudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate, so values in the millions fit.
        /// </summary>
        [DispId(53)]
        public virtual extern int AVCHDVideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short whose values the control defines.
        /// </summary>
        [DispId(54)]
        public virtual extern short AVCHDAspectRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width, paired with AVCHDHeight.
        /// </summary>
        [DispId(55)]
        public virtual extern short AVCHDWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short height, paired with AVCHDWidth.
        /// </summary>
        [DispId(56)]
        public virtual extern short AVCHDHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate, so values such as 192000 fit.
        /// </summary>
        [DispId(57)]
        public virtual extern int AVCHDAudioBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A double, so a rate such as 29.97 is kept as given, unlike the float FrameRate and
        /// FLVFrameRate.
        /// </summary>
        [DispId(58)]
        public virtual extern double AVCHDVideoFrameRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Typed as MYOVERLAYTYPE, so a cast integer passes through unchecked while plain enum
        /// values are checked at compile time.
        /// </summary>
        [DispId(59)]
        public virtual extern MYOVERLAYTYPE OverlayType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool beside AudioPitchChangeKey. The two are separate settings on the control.
        /// </summary>
        [DispId(60)]
        public virtual extern bool UseAudioPitch {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Typed as MYDECODERFILTERTYPE, with UseDecoderFilter as the bool switch beside it.
        /// </summary>
        [DispId(61)]
        public virtual extern MYDECODERFILTERTYPE DecoderFilterType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch next to DecoderFilterType.
        /// </summary>
        [DispId(62)]
        public virtual extern bool UseDecoderFilter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector, next to ResizerStretchMode and UseResizer.
        /// </summary>
        [DispId(63)]
        public virtual extern short ResizerMode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short stretch selector, the same type as the iStretchMode arguments of the Add
        /// methods.
        /// </summary>
        [DispId(64)]
        public virtual extern short ResizerStretchMode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch for the Resizer settings.
        /// </summary>
        [DispId(65)]
        public virtual extern bool UseResizer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width, paired with MPEGHeight.
        /// </summary>
        [DispId(66)]
        public virtual extern short MPEGWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short height, paired with MPEGWidth.
        /// </summary>
        [DispId(67)]
        public virtual extern short MPEGHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector whose values the control defines.
        /// </summary>
        [DispId(68)]
        public virtual extern short PSPProfile {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate for FLV audio.
        /// </summary>
        [DispId(69)]
        public virtual extern int FLVAudioBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count for FLV audio.
        /// </summary>
        [DispId(70)]
        public virtual extern short FLVAudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int sample rate for FLV audio.
        /// </summary>
        [DispId(71)]
        public virtual extern int FLVAudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate for FLV video.
        /// </summary>
        [DispId(72)]
        public virtual extern int FLVVideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width, paired with FLVHeight.
        /// </summary>
        [DispId(73)]
        public virtual extern short FLVWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short height, paired with FLVWidth.
        /// </summary>
        [DispId(74)]
        public virtual extern short FLVHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short codec selector, next to Video3GPVideoCodec.
        /// </summary>
        [DispId(75)]
        public virtual extern short Video3GPAudioCodec {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int sample rate for Video3GP output.
        /// </summary>
        [DispId(76)]
        public virtual extern int Video3GPAudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate for Video3GP output.
        /// </summary>
        [DispId(77)]
        public virtual extern int Video3GPVideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short codec selector whose values the control defines.
        /// </summary>
        [DispId(78)]
        public virtual extern short Video3GPVideoCodec {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate for MP4 audio.
        /// </summary>
        [DispId(79)]
        public virtual extern int MP4AudioBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count for MP4 audio.
        /// </summary>
        [DispId(80)]
        public virtual extern short MP4AudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int sample rate for MP4 audio.
        /// </summary>
        [DispId(81)]
        public virtual extern int MP4AudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short height, paired with MP4Width. A 1920 by 1080 output fits well within the short
        /// range.
        /// </summary>
        [DispId(82)]
        public virtual extern short MP4Height {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch for MP4 output.
        /// </summary>
        [DispId(83)]
        public virtual extern bool MP4Streaming {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate, so a value such as 8000000 fits.
        /// </summary>
        [DispId(84)]
        public virtual extern int MP4VideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width, paired with MP4Height.
        /// </summary>
        [DispId(85)]
        public virtual extern short MP4Width {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A float, like FrameRate, so a value read as a double from GetFileFrameRate is narrowed
        /// when copied here.
        /// </summary>
        [DispId(86)]
        public virtual extern float FLVFrameRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A double, so a value from GetFileFrameRate or InfoFrameRate can be copied here with no
        /// narrowing.
        /// </summary>
        [DispId(87)]
        public virtual extern double MP4Framerate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int, whereas AspectRatio is a bool and MPEGAspectRatio a short.
        /// </summary>
        [DispId(88)]
        public virtual extern int MP4AspectRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// The Info properties take no file, so their values can only come from state in the
        /// control, such as what InfoLoadMedia loaded. The declaration also allows writes, and what
        /// a write does is up to the control.
        /// </summary>
        [DispId(89)]
        public virtual extern int InfoAudioBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short channel count, filled by the control for the media it holds.
        /// </summary>
        [DispId(90)]
        public virtual extern short InfoAudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int sample rate, such as 44100, reported for the loaded media.
        /// </summary>
        [DispId(91)]
        public virtual extern int InfoAudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short count of audio streams in the loaded media.
        /// </summary>
        [DispId(92)]
        public virtual extern short InfoAudioStreamCount {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An int bitrate reported for the loaded media.
        /// </summary>
        [DispId(93)]
        public virtual extern int InfoVideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short count of video streams in the loaded media.
        /// </summary>
        [DispId(94)]
        public virtual extern short InfoVideoStreamCount {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A BSTR string naming the video format. Reading it returns a new managed string each
        /// time.
        /// </summary>
        [DispId(95)]
        public virtual extern string InfoVideoStreamFormat {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A BSTR string naming the audio format, read like InfoVideoStreamFormat.
        /// </summary>
        [DispId(96)]
        public virtual extern string InfoAudioStreamFormat {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A double duration for the loaded media, in the same double form as GetFileDuration.
        /// </summary>
        [DispId(97)]
        public virtual extern double InfoDuration {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A double frame rate, so it copies into MP4Framerate or AVCHDVideoFrameRate with no
        /// narrowing.
        /// </summary>
        [DispId(98)]
        public virtual extern double InfoFrameRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A BSTR string naming the container, converted to a managed string on read.
        /// </summary>
        [DispId(99)]
        public virtual extern string InfoMediaContainer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A short height reported for the loaded media.
        /// </summary>
        [DispId(100)]
        public virtual extern short InfoMediaHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width reported for the loaded media. Divide as double with InfoMediaHeight to
        /// get an aspect ratio.
        /// </summary>
        [DispId(101)]
        public virtual extern short InfoMediaWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short preset selector whose values the control defines.
        /// </summary>
        [DispId(102)]
        public virtual extern short MP4H264Preset {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short count whose type matches the index of AMStreamGetAudioTrackName.
        /// </summary>
        [DispId(103)]
        public virtual extern short AMStreamAudioTracks {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A bool switch read and written directly.
        /// </summary>
        [DispId(211)]
        public virtual extern bool UseOldVMR {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short selector. MP4DetectGPU also returns a short, but this declaration does not tie
        /// their values together.
        /// </summary>
        [DispId(212)]
        public virtual extern short MP4GPUCodec {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short preset selector, next to MP4GPUCodec.
        /// </summary>
        [DispId(213)]
        public virtual extern short MP4NVIDAPreset {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// An OLE_COLOR with red in the lowest byte, for the Frame cut settings. Pure red is 255.
        /// </summary>
        [DispId(226)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint FrameCutFrameColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// A short width in the Frame cut settings, limited to 32767.
        /// </summary>
        [DispId(227)]
        public virtual extern short FrameCutFrameLineWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Subscribe before starting the Save or Preview that is being waited on, so the event
        /// cannot fire before a handler is attached.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_CompleteEventHandler Complete;
        /// <summary>
        /// The add and remove accessors are InternalCall, so the runtime handles the hookup to the
        /// control's event source. The host only uses += and -=.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_ProcessingEventHandler Processing;
        /// <summary>
        /// A handler here runs when the control raises the event. Any UI work inside it has to
        /// follow the host's threading rules, such as Control.Invoke in Windows Forms.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;
        /// <summary>
        /// A separate subscription from DblClick. A host handling both gets two handlers and tells
        /// them apart by which one runs.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_ClickEventHandler Click;
        /// <summary>
        /// Subscribed on its own, independent of Click.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Named to match the Frame group, such as FramePlay and FrameSeek. Subscribe before
        /// starting frame playback so no change is missed.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_OnFrameChangeEventHandler OnFrameChange;
        /// <summary>
        /// Like OnFrameChange, subscribe before the Frame call whose end is being waited on, so the
        /// event has a handler when it arrives.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DVideoEditEvents_OnFrameCompletedEventHandler OnFrameCompleted;
    }
}
