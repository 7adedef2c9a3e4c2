/*
 * Wraps an ActiveX control as a Windows Forms control and exposes its properties, methods and
 * events to managed code through AxHost. AxHost creates the COM object from the class identifier
 * and then calls AttachInterfaces, which casts it to VIDEOEDITLib._DVideoEdit and stores it in
 * ocx. Every property and method checks ocx and then forwards to it unchanged. Events run the
 * other way: CreateSink connects an AxVideoEditEventMulticaster to the control, the multicaster
 * calls the internal RaiseOn methods, and those invoke the delegates kept by the public add and
 * remove accessors. DetachSink disconnects through the stored cookie.
 */
namespace AxVIDEOEDITLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Complete is the event the designer wires up on a double-click. Properties marked
    /// Browsable(false) are hidden from the property grid. Every property here is
    /// DesignerSerializationVisibility.Hidden, so none is written into designer code and each value
    /// must be set at run time, after the control has been created.
    /// </summary>
    [DefaultEvent("Complete")]
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{57d9af4c-23ba-47ec-a40b-2da79641b285}")]
    public class AxVideoEdit : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces runs, and null again if that cast failed. Every public
        /// member checks it first and throws InvalidActiveXStateException, naming itself and the
        /// kind of access, rather than dereferencing null.
        /// </summary>
        private VIDEOEDITLib._DVideoEdit ocx;
        
        /// <summary>
        /// Receives COM events from the control and forwards them to the RaiseOn methods. It is
        /// created in CreateSink.
        /// </summary>
        private AxVideoEditEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Keeps the event connection alive. DetachSink disconnects it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The backing delegate fields below each hold the combined handler list of one public
        /// event. The add and remove accessors replace a field only through
        /// Interlocked.CompareExchange.
        /// </summary>
        private System.EventHandler CompleteEvent;
        
        /// <summary>
        /// Null while no Processing handler is attached. RaiseOnProcessing tests for null before
        /// invoking, so a COM event that arrives with no subscriber is dropped rather than
        /// throwing.
        /// </summary>
        private _DVideoEditEvents_ProcessingEventHandler ProcessingEvent;
        
        /// <summary>
        /// Backs OnPlaying. It is typed with the control's own delegate, so handlers receive a
        /// _DVideoEditEvents_OnPlayingEvent argument object instead of plain EventArgs.
        /// </summary>
        private _DVideoEditEvents_OnPlayingEventHandler OnPlayingEvent;
        
        /// <summary>
        /// The doubled suffix follows the naming rule used for every field here, event name plus
        /// "Event". Because the event is called ClickEvent, its field becomes ClickEventEvent.
        /// </summary>
        private System.EventHandler ClickEventEvent;
        
        /// <summary>
        /// Backs DblClick. As a plain EventHandler, it delivers only the EventArgs the multicaster
        /// passes, with no data specific to the control.
        /// </summary>
        private System.EventHandler DblClickEvent;
        
        /// <summary>
        /// Backs OnFrameChange with the control's typed delegate, so each handler receives a
        /// _DVideoEditEvents_OnFrameChangeEvent argument.
        /// </summary>
        private _DVideoEditEvents_OnFrameChangeEventHandler OnFrameChangeEvent;

        /// <summary>
        /// Backs OnFrameCompleted. Unlike OnFrameChange it is a plain EventHandler, so no
        /// frame-specific data reaches handlers through this field.
        /// </summary>
        private System.EventHandler OnFrameCompletedEvent;
        
        /// <summary>
        /// The string passed to the base constructor has to match the ClsidAttribute on the class.
        /// AxHost creates the ActiveX object from it, and with a mismatch a different class, or
        /// none, would be instantiated.
        /// </summary>
        public AxVideoEdit() : 
                base("57d9af4c-23ba-47ec-a40b-2da79641b285") {
            // Routes the designer's "About" verb to AboutBox. That method needs a live ocx, so it
            // throws if the control has not been created yet.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Pattern for every property: each accessor throws InvalidActiveXStateException, naming
        /// the property and whether it was a get or a set, when ocx is null. Otherwise it passes
        /// straight through to the control. The DispId has to match the control's type library.
        /// </summary>
        [DispId(1)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.WMVProfiles WMVProfiles {
            // Throws before the control exists, then reads through.
            get {
                if ((this.ocx == null)) {
                    // The property name is passed as a string literal. Renaming the property
                    // without editing this literal leaves the exception naming the old member.
                    throw new AxHost.InvalidActiveXStateException("WMVProfiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The object comes back as the imported VIDEOEDITLib.WMVProfiles type. This class
                // adds no wrapper or cache around it, so every read makes a fresh call to the
                // control.
                return this.ocx.WMVProfiles;
            }
            // Throws before the control exists, then writes through. Range checking, if any, is
            // done by the control.
            set {
                if ((this.ocx == null)) {
                    // ActiveXInvokeKind.PropertySet marks the failure as a write, so the exception
                    // tells a failed assignment apart from a failed read of the same property.
                    throw new AxHost.InvalidActiveXStateException("WMVProfiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No null or type check happens here. Whatever object the caller passes, null
                // included, goes straight to the control, which alone decides how to treat it.
                this.ocx.WMVProfiles = value;
            }
        }
        
        /// <summary>
        /// WMVProfile is a short, so it spans -32768 to 32767. GetWMVProfileCount returns a short
        /// and GetWMVProfileName takes one, so values from that pair fit here without a cast.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short WMVProfile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMVProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMVProfile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMVProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An int must be cast to short before it can be assigned here. An unchecked cast
                // wraps, so (short)40000 reaches the control as -25536 and the wrapper cannot
                // notice.
                this.ocx.WMVProfile = value;
            }
        }
        
        /// <summary>
        /// VideoCompressor is a short, the same type as the result of GetVideoCompressorCount and
        /// the index of GetVideoCompressorName, so values from those calls need no conversion.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded whatever UseVideoCompressor holds. This class keeps no
                // link between the two properties and leaves any interplay to the control.
                this.ocx.VideoCompressor = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this collection object from the property grid, in the same way as
        /// WMVProfiles, AudioCompressors and Transitions.
        /// </summary>
        [DispId(4)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.VideoCompressors VideoCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read makes a separate COM call. A loop that needs the same collection
                // object many times can read it once into a local and save the repeated round
                // trips.
                return this.ocx.VideoCompressors;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper allows the assignment and forwards the object as given. If the
                // control reports a failing result, COM interop surfaces it to the caller as an
                // exception.
                this.ocx.VideoCompressors = value;
            }
        }
        
        /// <summary>
        /// The flag lives only in the control. The wrapper keeps no copy, so a read always reports
        /// the control's current value rather than the last value assigned through this class.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseVideoCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseVideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseVideoCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseVideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseVideoCompressor = value;
            }
        }
        
        /// <summary>
        /// AudioCompressor is a short, matching GetAudioCompressorCount's result and
        /// GetAudioCompressorName's index, so a short counter taken from that pair can be assigned
        /// here directly.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning a value does not change UseAudioCompressor or any other property. Each
                // setter here writes exactly one member of the control.
                this.ocx.AudioCompressor = value;
            }
        }
        
        /// <summary>
        /// The collection object for audio compressors. Like VideoCompressors it is read fresh from
        /// the control on every access, and the setter forwards a replacement object without
        /// checks.
        /// </summary>
        [DispId(7)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.AudioCompressors AudioCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressors;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioCompressors = value;
            }
        }
        
        /// <summary>
        /// The setter forwards only this one boolean. Setting it to false leaves AudioCompressor
        /// and AudioCompressors untouched on this side.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseAudioCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseAudioCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseAudioCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseAudioCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseAudioCompressor = value;
            }
        }
        
        /// <summary>
        /// Transition is a short, the same type GetTransitionCount returns and GetTransitionName
        /// and AddVideoWithTran's iInsertTranID accept, so values pass between them without casts.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Transition {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Transition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transition;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Transition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transition = value;
            }
        }
        
        /// <summary>
        /// The transitions collection object. The getter calls the control every time and the
        /// setter forwards without validation, as with the other collection properties.
        /// </summary>
        [DispId(10)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.Transitions Transitions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Transitions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transitions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Transitions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transitions = value;
            }
        }
        
        /// <summary>
        /// Because the type is short, the largest height this wrapper can send is 32767. Zero and
        /// negative values are not rejected here and are passed straight on.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short OutputFileHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputFileHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputFileHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputFileHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputFileHeight = value;
            }
        }
        
        /// <summary>
        /// Width and height are separate COM calls, so setting both means two round trips, and the
        /// control sees one updated before the other.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short OutputFileWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputFileWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputFileWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputFileWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputFileWidth = value;
            }
        }
        
        /// <summary>
        /// A short forwarded untouched. The wrapper applies no unit conversion or rounding, so the
        /// number the caller assigns is the number the control receives.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoSampleSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoSampleSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSampleSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VideoSampleSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSampleSize = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged. This class does not tie it to OutputType or to any audio
        /// bitrate or sample rate property.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OutputAudio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputAudio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputAudio = value;
            }
        }
        
        /// <summary>
        /// Typed as the imported enum VIDEOEDITLib.MYOUTPUT. A C# cast can still store an undefined
        /// number in an enum, and this setter forwards such a value without any Enum.IsDefined
        /// check.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.MYOUTPUT OutputType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputType = value;
            }
        }
        
        /// <summary>
        /// A float holds about seven significant digits, so assigning 29.97f actually sends
        /// 29.9699993 to the control. Comparing a read-back value with == can fail for this reason.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameRate = value;
            }
        }
        
        /// <summary>
        /// An int, so bitrates up to 2147483647 can be expressed. The wrapper does not restrict the
        /// value to any table of allowed rates.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MPEGAudioBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGAudioBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGAudioBitrate = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded as is. Reading it makes a COM call just as writing does, and nothing
        /// here enumerates anything itself.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnumTransitions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnumTransitions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnumTransitions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnumTransitions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnumTransitions = value;
            }
        }
        
        /// <summary>
        /// A boolean, handled like EnumTransitions. The wrapper keeps no state between a write of
        /// this flag and later calls such as GetWMVProfileCount.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnumWMVProfiles {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnumWMVProfiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnumWMVProfiles;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnumWMVProfiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnumWMVProfiles = value;
            }
        }
        
        /// <summary>
        /// A string passed to the control as a COM string. The wrapper does not check whether the
        /// path exists or is well formed, so a bad name fails only in the control, if at all.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WMVCustomFileName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMVCustomFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMVCustomFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WMVCustomFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMVCustomFileName = value;
            }
        }
        
        /// <summary>
        /// An int, so a rate such as 48000, which exceeds the short maximum of 32767, fits without
        /// overflow.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MPEGAudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGAudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGAudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the control unchanged. Like every property here, it is not serialized by
        /// the designer, so it has to be set in code.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseKey {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LicenseKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The key travels to the control exactly as given. This class does not store or
                // log it, so a later read returns whatever the control reports.
                this.ocx.LicenseKey = value;
            }
        }
        
        /// <summary>
        /// A boolean here, while MPEGAspectRatio is short and MP4AspectRatio is int. The three are
        /// unrelated on this side, and setting one does not affect the others.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AspectRatio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AspectRatio = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. Its permitted values are defined by the control, not by
        /// this wrapper.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DvVideoEncoderParam {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DvVideoEncoderParam", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DvVideoEncoderParam;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DvVideoEncoderParam", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DvVideoEncoderParam = value;
            }
        }
        
        /// <summary>
        /// A short. Separate from VideoCompressor: writing one does not update the other, because
        /// each setter targets its own member of the control.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short QTVideoCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTVideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QTVideoCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTVideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QTVideoCompressor = value;
            }
        }
        
        /// <summary>
        /// A short, separate from AudioCompressor. The wrapper does not cross-check it against
        /// GetAudioCompressorCount.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short QTAudioCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTAudioCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QTAudioCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTAudioCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QTAudioCompressor = value;
            }
        }
        
        /// <summary>
        /// A short. QTAudioChannels, AudioChannels, MPEGAudioChannels, AVCHDAudioChannels,
        /// FLVAudioChannels and MP4AudioChannels are all independent pass-throughs, so setting one
        /// leaves the rest as they were.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short QTAudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QTAudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QTAudioChannels = value;
            }
        }
        
        /// <summary>
        /// An int, as with the other sample-rate properties. A value like 44100 would not fit in a
        /// short, because 44100 is greater than 32767.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int QTAudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTAudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QTAudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("QTAudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QTAudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// A boolean, distinct from OverlayType. The wrapper applies neither to the other, so both
        /// must be set if both matter to the control.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseOverlay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseOverlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseOverlay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseOverlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseOverlay = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. Negative values are not filtered out here.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioChannels = value;
            }
        }
        
        /// <summary>
        /// A short, one of several per-format channel counts. Each writes only its own member of
        /// the control.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MPEGAudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGAudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGAudioChannels = value;
            }
        }
        
        /// <summary>
        /// An int, so a bitrate of 8000000 fits. A short would top out at 32767.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MPEGVideoBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGVideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGVideoBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGVideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGVideoBitrate = value;
            }
        }
        
        /// <summary>
        /// A short here, while MP4AspectRatio is an int. Code moving a value from that property
        /// into this one needs an explicit cast, which wraps silently for values above 32767.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MPEGAspectRatio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGAspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGAspectRatio = value;
            }
        }
        
        /// <summary>
        /// A short. AniGIFHeight and AniGIFWidth are set by two separate calls, with no combined
        /// size setter in this class.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AniGIFHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AniGIFHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AniGIFHeight = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. The wrapper gives no meaning to zero or negative counts.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AniGIFLoop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFLoop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AniGIFLoop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFLoop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AniGIFLoop = value;
            }
        }
        
        /// <summary>
        /// A short. The wrapper does not limit it to any palette size, so every short value reaches
        /// the control.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AniGIFMaxColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFMaxColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AniGIFMaxColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFMaxColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AniGIFMaxColor = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. Its accepted values are decided by the control.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AniGIFQuantizer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFQuantizer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AniGIFQuantizer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFQuantizer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AniGIFQuantizer = value;
            }
        }
        
        /// <summary>
        /// A short, paired by name with AniGIFHeight. Each is a separate COM call.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AniGIFWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AniGIFWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AniGIFWidth = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged, independent of the other AniGIF members.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AniGIFVideoQuality {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFVideoQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AniGIFVideoQuality;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFVideoQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AniGIFVideoQuality = value;
            }
        }
        
        /// <summary>
        /// OLE_COLOR on the COM side, exposed here as System.Drawing.Color. The getter and setter
        /// convert with AxHost helpers, so callers never handle the raw unsigned value.
        /// </summary>
        [DispId(40)]
        [ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color AniGIFTransColor {
            // The getter always builds the Color from the control's current OLE value, so a Color
            // assigned through the setter comes back in that converted form, without its alpha
            // channel.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFTransColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's OLE color to a Color.
                return AxHost.GetColorFromOleColor(this.ocx.AniGIFTransColor);
            }
            // With an RGB OLE value, red sits in the low byte and blue in the high byte, so
            // Color.FromArgb(255, 0, 0) reaches the control as 0x0000FF, that is 255. The alpha
            // channel is dropped in the conversion.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AniGIFTransColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts a Color back to an OLE color before it reaches the control.
                this.ocx.AniGIFTransColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged. It is not linked to MPEGAudioBitrate or the other MPEG
        /// audio members here.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MPEGAC3 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAC3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGAC3;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGAC3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGAC3 = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged. The wrapper does not clamp it to any range, so out-of-range
        /// volumes are left to the control to handle.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SoundVolume {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SoundVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SoundVolume;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SoundVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SoundVolume = value;
            }
        }
        
        /// <summary>
        /// A short. RMHeight and RMWidth are separate COM calls, with no combined setter.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RMHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RMHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RMHeight = value;
            }
        }
        
        /// <summary>
        /// A short, the same type as RMProfilesCount's result and RMProfileName's index, so values
        /// from those methods need no cast here.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RMProfile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RMProfile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RMProfile = value;
            }
        }
        
        /// <summary>
        /// A short here, whereas FrameRate is float and AVCHDVideoFrameRate is double. A fractional
        /// rate such as 29.97 cannot be expressed in this property, because assigning it needs a
        /// cast that drops the fraction to 29.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RMVideoFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMVideoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RMVideoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMVideoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RMVideoFrameRate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. Its values are defined by the control.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RMVideoMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMVideoMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RMVideoMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMVideoMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RMVideoMode = value;
            }
        }
        
        /// <summary>
        /// A short, limited to 32767 like the other width properties.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RMWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RMWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RMWidth = value;
            }
        }
        
        /// <summary>
        /// An int. The related AVIMP3Bitrate is only a short, so the two need different casts when
        /// taken from a common int source.
        /// </summary>
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIMP3SampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVIMP3SampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIMP3SampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVIMP3SampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIMP3SampleRate = value;
            }
        }
        
        /// <summary>
        /// A short, so 320 fits easily. A bitrate written in bits per second, such as 128000, would
        /// not fit and would wrap under an unchecked cast.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AVIMP3Bitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVIMP3Bitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIMP3Bitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVIMP3Bitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIMP3Bitrate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged, separate from RMVideoMode.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RMAudioMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMAudioMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RMAudioMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RMAudioMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RMAudioMode = value;
            }
        }
        
        /// <summary>
        /// An int, so rates such as 48000 fit without wrapping.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVCHDAudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDAudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDAudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AVCHDAudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDAudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDAudioChannels = value;
            }
        }
        
        /// <summary>
        /// An int, enough for bitrates up to 2147483647.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVCHDVideoBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDVideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDVideoBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDVideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDVideoBitrate = value;
            }
        }
        
        /// <summary>
        /// A short, like MPEGAspectRatio. It is not shared with MP4AspectRatio, which is an int.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AVCHDAspectRatio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDAspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDAspectRatio = value;
            }
        }
        
        /// <summary>
        /// A short. With AVCHDHeight it forms a size that the control receives as two separate
        /// writes.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AVCHDWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDWidth = value;
            }
        }
        
        /// <summary>
        /// A short, capped at 32767 like every other height property here.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AVCHDHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDHeight = value;
            }
        }
        
        /// <summary>
        /// An int, unlike AVIMP3Bitrate, which is a short. The wrapper follows the control's
        /// declared type for each.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVCHDAudioBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDAudioBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDAudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDAudioBitrate = value;
            }
        }
        
        /// <summary>
        /// A double here, while FrameRate and FLVFrameRate are float. Each type follows the
        /// control's declaration.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double AVCHDVideoFrameRate {
            // A double holds about fifteen significant digits, so 29.97 is sent with far less
            // rounding than the float FrameRate applies to the same number.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDVideoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVCHDVideoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AVCHDVideoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVCHDVideoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Typed as VIDEOEDITLib.MYOVERLAYTYPE. As with OutputType, a cast can store an undefined
        /// number, and the setter forwards it unchecked.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.MYOVERLAYTYPE OverlayType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverlayType = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged. AudioPitchChangeKey is a separate method, and this class
        /// does not call it when the flag changes.
        /// </summary>
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseAudioPitch {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseAudioPitch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseAudioPitch;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseAudioPitch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseAudioPitch = value;
            }
        }
        
        /// <summary>
        /// Typed as VIDEOEDITLib.MYDECODERFILTERTYPE and forwarded unchanged. It is read and
        /// written separately from UseDecoderFilter.
        /// </summary>
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOEDITLib.MYDECODERFILTERTYPE DecoderFilterType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DecoderFilterType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecoderFilterType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DecoderFilterType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecoderFilterType = value;
            }
        }
        
        /// <summary>
        /// A boolean that only the control interprets. Setting it does not touch the decoder black
        /// or white lists kept by the control.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseDecoderFilter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseDecoderFilter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDecoderFilter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseDecoderFilter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDecoderFilter = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. ResizerMode, ResizerStretchMode and UseResizer are three
        /// independent writes.
        /// </summary>
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ResizerMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResizerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResizerMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResizerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResizerMode = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. It is separate from the iStretchMode arguments that
        /// AddVideo and related methods take.
        /// </summary>
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ResizerStretchMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResizerStretchMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResizerStretchMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResizerStretchMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResizerStretchMode = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged. The wrapper applies no resizing of its own.
        /// </summary>
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseResizer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseResizer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseResizer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseResizer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseResizer = value;
            }
        }
        
        /// <summary>
        /// A short, capped at 32767. The control receives it independently of MPEGHeight.
        /// </summary>
        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MPEGWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGWidth = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MPEGHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MPEGHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MPEGHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MPEGHeight = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. Its values are defined by the control.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PSPProfile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PSPProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PSPProfile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PSPProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PSPProfile = value;
            }
        }
        
        /// <summary>
        /// An int, so values above 32767 do not wrap.
        /// </summary>
        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FLVAudioBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVAudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVAudioBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVAudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVAudioBitrate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FLVAudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVAudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVAudioChannels = value;
            }
        }
        
        /// <summary>
        /// An int, so 44100 or 48000 fit without any cast.
        /// </summary>
        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FLVAudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVAudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVAudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVAudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVAudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FLVVideoBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVVideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVVideoBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVVideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVVideoBitrate = value;
            }
        }
        
        /// <summary>
        /// A short, limited to 32767.
        /// </summary>
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FLVWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVWidth = value;
            }
        }
        
        /// <summary>
        /// A short, the counterpart of FLVWidth, sent in its own COM call.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FLVHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVHeight = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. It is separate from Video3GPVideoCodec.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Video3GPAudioCodec {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPAudioCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video3GPAudioCodec;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPAudioCodec", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video3GPAudioCodec = value;
            }
        }
        
        /// <summary>
        /// An int, like the other sample-rate properties.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video3GPAudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPAudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video3GPAudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPAudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video3GPAudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged.
        /// </summary>
        [DispId(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video3GPVideoBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPVideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video3GPVideoBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPVideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video3GPVideoBitrate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Video3GPVideoCodec {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPVideoCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video3GPVideoCodec;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Video3GPVideoCodec", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video3GPVideoCodec = value;
            }
        }
        
        /// <summary>
        /// An int. MP4AudioBitrate, MP4AudioChannels and MP4AudioSampleRate are three independent
        /// properties, and the wrapper never sets one from another.
        /// </summary>
        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MP4AudioBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4AudioBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4AudioBitrate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MP4AudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4AudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4AudioChannels = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged.
        /// </summary>
        [DispId(81)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MP4AudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4AudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4AudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// A short, capped at 32767.
        /// </summary>
        [DispId(82)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MP4Height {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Height", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Height", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4Height = value;
            }
        }
        
        /// <summary>
        /// A boolean forwarded unchanged.
        /// </summary>
        [DispId(83)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MP4Streaming {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Streaming", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4Streaming;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Streaming", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4Streaming = value;
            }
        }
        
        /// <summary>
        /// An int, so a bitrate of 5000000 fits without overflow.
        /// </summary>
        [DispId(84)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MP4VideoBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4VideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4VideoBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4VideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4VideoBitrate = value;
            }
        }
        
        /// <summary>
        /// A short, paired by name with MP4Height. Each is its own COM call.
        /// </summary>
        [DispId(85)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MP4Width {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Width", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Width", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4Width = value;
            }
        }
        
        /// <summary>
        /// A float, like FrameRate, so 23.976f is sent as 23.9759998.
        /// </summary>
        [DispId(86)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FLVFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FLVFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FLVFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FLVFrameRate = value;
            }
        }
        
        /// <summary>
        /// A double, like AVCHDVideoFrameRate. Note the lower-case "rate" in this name, which
        /// differs from FrameRate and FLVFrameRate and must be spelled exactly when called.
        /// </summary>
        [DispId(87)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MP4Framerate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Framerate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4Framerate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4Framerate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4Framerate = value;
            }
        }
        
        /// <summary>
        /// An int here, while MPEGAspectRatio and AVCHDAspectRatio are short. Each type follows the
        /// control's declaration.
        /// </summary>
        [DispId(88)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MP4AspectRatio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4AspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4AspectRatio = value;
            }
        }
        
        /// <summary>
        /// A settable pass-through like the rest. The wrapper adds no read-only restriction.
        /// </summary>
        [DispId(89)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InfoAudioBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoAudioBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoAudioBitrate = value;
            }
        }
        
        /// <summary>
        /// A short. Like all Info members it has a setter, which forwards a write to the control
        /// without checks.
        /// </summary>
        [DispId(90)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InfoAudioChannels {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoAudioChannels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoAudioChannels = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged.
        /// </summary>
        [DispId(91)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InfoAudioSampleRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoAudioSampleRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoAudioSampleRate = value;
            }
        }
        
        /// <summary>
        /// A short. It is read through the same guarded pass-through as every other property.
        /// </summary>
        [DispId(92)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InfoAudioStreamCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioStreamCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoAudioStreamCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioStreamCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoAudioStreamCount = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged.
        /// </summary>
        [DispId(93)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InfoVideoBitrate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoVideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoVideoBitrate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoVideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoVideoBitrate = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(94)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InfoVideoStreamCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoVideoStreamCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoVideoStreamCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoVideoStreamCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoVideoStreamCount = value;
            }
        }
        
        /// <summary>
        /// A string returned as the control gives it. The wrapper does not trim it or turn null
        /// into an empty string.
        /// </summary>
        [DispId(95)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string InfoVideoStreamFormat {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoVideoStreamFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoVideoStreamFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoVideoStreamFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoVideoStreamFormat = value;
            }
        }
        
        /// <summary>
        /// A string returned unchanged, like InfoVideoStreamFormat.
        /// </summary>
        [DispId(96)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string InfoAudioStreamFormat {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioStreamFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoAudioStreamFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoAudioStreamFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoAudioStreamFormat = value;
            }
        }
        
        /// <summary>
        /// A double. Each read makes a new COM call, so the value reflects whatever the control
        /// holds at that moment.
        /// </summary>
        [DispId(97)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double InfoDuration {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoDuration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoDuration = value;
            }
        }
        
        /// <summary>
        /// A double, matching the double returned by GetFileFrameRate.
        /// </summary>
        [DispId(98)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double InfoFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoFrameRate = value;
            }
        }
        
        /// <summary>
        /// A string forwarded unchanged in both directions.
        /// </summary>
        [DispId(99)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string InfoMediaContainer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoMediaContainer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoMediaContainer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoMediaContainer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoMediaContainer = value;
            }
        }
        
        /// <summary>
        /// A short, the same type GetFileHeight returns.
        /// </summary>
        [DispId(100)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InfoMediaHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoMediaHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoMediaHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoMediaHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoMediaHeight = value;
            }
        }
        
        /// <summary>
        /// A short, the same type GetFileWidth returns.
        /// </summary>
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InfoMediaWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoMediaWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoMediaWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InfoMediaWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoMediaWidth = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MP4H264Preset {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4H264Preset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4H264Preset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MP4H264Preset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4H264Preset = value;
            }
        }
        
        /// <summary>
        /// A short, the same type AMStreamGetAudioTrackName and AMStreamSelectAudioTrack take as
        /// their track index.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AMStreamAudioTracks {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AMStreamAudioTracks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AMStreamAudioTracks;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AMStreamAudioTracks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper forwards writes to this property too. Whether the control accepts
                // them is up to the control.
                this.ocx.AMStreamAudioTracks = value;
            }
        }

        /// <summary>
        /// The DispIds jump from 103 to 211 here. Each DispId has to match the control's type
        /// library, because it identifies the member at the COM level.
        /// </summary>
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseOldVMR {
            get {
                // Same guard as every other member: the ActiveX object must be created before
                // access.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseOldVMR", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseOldVMR;
            }
            set {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseOldVMR", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseOldVMR = value;
            }
        }
        
        /// <summary>
        /// A short, the same type MP4DetectGPU returns, so that result can be assigned here without
        /// a cast. What the numbers mean is for the control.
        /// </summary>
        [DispId(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MP4GPUCodec {
            get {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MP4GPUCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4GPUCodec;
            }
            set {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MP4GPUCodec", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4GPUCodec = value;
            }
        }
        
        /// <summary>
        /// The member name is spelled as the control declares it. Correcting the spelling would
        /// break the binding to ocx.MP4NVIDAPreset.
        /// </summary>
        [DispId(213)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MP4NVIDAPreset {
            get {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MP4NVIDAPreset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MP4NVIDAPreset;
            }
            set {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MP4NVIDAPreset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MP4NVIDAPreset = value;
            }
        }
        
        /// <summary>
        /// Exposed as Color, but stored by the control as an OLE_COLOR. The AxHost helpers convert
        /// in both directions.
        /// </summary>
        [DispId(226)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FrameCutFrameColor {
            get {
                if ((this.ocx == null)) {
                    // The exception names FrameCutFrameColor so that the message points at this
                    // property, not at AniGIFTransColor, which uses the same conversion.
                    throw new AxHost.InvalidActiveXStateException("FrameCutFrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // OLE color to Color.
                return AxHost.GetColorFromOleColor(this.ocx.FrameCutFrameColor);
            }
            // With an RGB OLE value, blue occupies the high byte, so a stored 0xFF0000 reads back
            // as Color with R 0, G 0, B 255, and 0x00FF00 reads back as pure green.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameCutFrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color to OLE color.
                this.ocx.FrameCutFrameColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged. Negative widths are not rejected here.
        /// </summary>
        [DispId(227)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FrameCutFrameLineWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameCutFrameLineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameCutFrameLineWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameCutFrameLineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameCutFrameLineWidth = value;
            }
        }
        
        /// <summary>
        /// The add accessor builds a new combined delegate and publishes it only if the field still
        /// holds the snapshot it started from. Otherwise it retries with the newer value. This way,
        /// two threads subscribing at the same time cannot lose each other's handler. Delegates are
        /// immutable, so Combine never changes prev in place.
        /// </summary>
        public event System.EventHandler Complete {
            add {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = this.CompleteEvent;
                // Worked trace: the field holds A. Thread 1 reads A and builds A+B, while thread 2
                // stores A+C. Thread 1's CompareExchange then finds A+C, not A, writes nothing,
                // and returns A+C. The next pass builds A+C+B and succeeds.
                do {
                    prev = handler;
                    // Delegate.Combine(null, value) returns value, so the first subscriber becomes
                    // the whole list. Combine(prev, null) returns prev, so adding null stores the
                    // same list and the loop ends after one pass.
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    // CompareExchange returns the value it found. If that differs from prev,
                    // another thread changed the field in between, and the loop recomputes from
                    // that value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CompleteEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Lock-free removal mirrors the add accessor. Removing a handler that was never added
            // leaves the list unchanged. Removing the last handler sets the field back to null.
            remove {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = this.CompleteEvent;
                do {
                    prev = handler;
                    // Delegate.Remove takes out the last matching occurrence. With A, B, A
                    // subscribed, removing A leaves A, B, so a handler added twice needs two
                    // removals.
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    // As in add, a mismatch between the returned value and prev means another
                    // thread changed the list, and the removal is recomputed from the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CompleteEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }
        
        /// <summary>
        /// Same lock-free subscribe and unsubscribe pattern as Complete. Handlers receive
        /// _DVideoEditEvents_ProcessingEvent arguments from the control.
        /// </summary>
        public event _DVideoEditEvents_ProcessingEventHandler Processing {
            // The same compare-and-swap loop as Complete's add. Every reference to ProcessingEvent
            // in this accessor must name the same field, or the loop would read one list and
            // publish to another.
            add {
                _DVideoEditEvents_ProcessingEventHandler handler;
                _DVideoEditEvents_ProcessingEventHandler prev;
                handler = this.ProcessingEvent;
                do {
                    prev = handler;
                    _DVideoEditEvents_ProcessingEventHandler newHandler = ((_DVideoEditEvents_ProcessingEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ProcessingEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Removal for Processing. A handler that was never added leaves the field unchanged
            // after one pass.
            remove {
                _DVideoEditEvents_ProcessingEventHandler handler;
                _DVideoEditEvents_ProcessingEventHandler prev;
                handler = this.ProcessingEvent;
                do {
                    prev = handler;
                    _DVideoEditEvents_ProcessingEventHandler newHandler = ((_DVideoEditEvents_ProcessingEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ProcessingEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern. Handlers receive _DVideoEditEvents_OnPlayingEvent arguments.
        /// </summary>
        public event _DVideoEditEvents_OnPlayingEventHandler OnPlaying {
            // The compare-and-swap add loop for OnPlaying, working only on OnPlayingEvent.
            add {
                _DVideoEditEvents_OnPlayingEventHandler handler;
                _DVideoEditEvents_OnPlayingEventHandler prev;
                handler = this.OnPlayingEvent;
                do {
                    prev = handler;
                    _DVideoEditEvents_OnPlayingEventHandler newHandler = ((_DVideoEditEvents_OnPlayingEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnPlayingEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Removal for OnPlaying. Removing the only handler stores null, which makes
            // RaiseOnOnPlaying skip the call.
            remove {
                _DVideoEditEvents_OnPlayingEventHandler handler;
                _DVideoEditEvents_OnPlayingEventHandler prev;
                handler = this.OnPlayingEvent;
                do {
                    prev = handler;
                    _DVideoEditEvents_OnPlayingEventHandler newHandler = ((_DVideoEditEvents_OnPlayingEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnPlayingEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Named ClickEvent, and its field ClickEventEvent, so that it stays separate from the
        /// Click event that Control already declares. Same lock-free pattern as Complete.
        /// </summary>
        public event System.EventHandler ClickEvent {
            // The add loop for ClickEvent. Subscribing to Control.Click instead does not receive
            // the control's clicks, because RaiseOnClickEvent invokes only this field.
            add {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = ClickEventEvent;
                do {
                    prev = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ClickEventEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Removal for ClickEvent, with the same retry rule as the other remove accessors.
            remove {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = ClickEventEvent;
                do {
                    prev = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ClickEventEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Same lock-free pattern. It forwards the control's double-click through RaiseOnDblClick.
        /// </summary>
        public event System.EventHandler DblClick
        {
            // The add loop for DblClick, writing only DblClickEvent.
            add {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = DblClickEvent;
                do {
                    prev = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref DblClickEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Removal for DblClick. When the last handler goes, the field returns to null.
            remove {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = DblClickEvent;
                do {
                    prev = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref DblClickEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Same lock-free pattern. Handlers receive _DVideoEditEvents_OnFrameChangeEvent arguments.
        /// </summary>
        public event _DVideoEditEvents_OnFrameChangeEventHandler OnFrameChange {
            // The add loop for OnFrameChange. The cast after Combine is required because
            // Delegate.Combine returns the base Delegate type.
            add {
                _DVideoEditEvents_OnFrameChangeEventHandler handler;
                _DVideoEditEvents_OnFrameChangeEventHandler prev;
                handler = this.OnFrameChangeEvent;
                do {
                    prev = handler;
                    _DVideoEditEvents_OnFrameChangeEventHandler newHandler = ((_DVideoEditEvents_OnFrameChangeEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnFrameChangeEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Removal for OnFrameChange, with the cast back to the typed delegate after
            // Delegate.Remove.
            remove {
                _DVideoEditEvents_OnFrameChangeEventHandler handler;
                _DVideoEditEvents_OnFrameChangeEventHandler prev;
                handler = this.OnFrameChangeEvent;
                do {
                    prev = handler;
                    _DVideoEditEvents_OnFrameChangeEventHandler newHandler = ((_DVideoEditEvents_OnFrameChangeEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnFrameChangeEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern. It forwards the control's frame-completed event through
        /// RaiseOnOnFrameCompleted.
        /// </summary>
        public event System.EventHandler OnFrameCompleted {
            // The add loop for OnFrameCompleted, working only on OnFrameCompletedEvent.
            add {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = this.OnFrameCompletedEvent;
                do {
                    prev = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnFrameCompletedEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
            // Removal for OnFrameCompleted. A null value leaves the list as it was.
            remove {
                System.EventHandler handler;
                System.EventHandler prev;
                handler = this.OnFrameCompletedEvent;
                do {
                    prev = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OnFrameCompletedEvent, newHandler, prev);
                }
                while ((handler != prev));
            }
        }
        
        /// <summary>
        /// Pattern for all methods below: check that ocx is non-null, then forward the arguments
        /// unchanged and return the control's result. Argument validation is left entirely to the
        /// control.
        /// </summary>
        public virtual bool RMLoadProfiles(string strPathofRMdll) {
            // The state check comes before the argument is used, so with no control the call
            // throws InvalidActiveXStateException whatever path is passed.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RMLoadProfiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The boolean result reports the outcome that the control itself gives.
            return this.ocx.RMLoadProfiles(strPathofRMdll);
        }
        
        /// <summary>
        /// Returns a short, the same type RMProfileName takes, so a short counter can run between
        /// them without casts. Whether indices start at zero or one is decided by the control.
        /// </summary>
        public virtual short RMProfilesCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RMProfilesCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RMProfilesCount();
        }
        
        /// <summary>
        /// The returned string is exactly what the control gives. No trimming or null substitution
        /// happens here.
        /// </summary>
        public virtual string RMProfileName(short iProfileIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RMProfileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RMProfileName(iProfileIndex);
        }
        
        /// <summary>
        /// Forwards to the control's own ResizeControl. This does not change the Size of this
        /// Windows Forms host.
        /// </summary>
        public virtual void ResizeControl(short iWidth, short iHeight) {
            // Width and height are shorts here, so sizes above 32767 cannot be expressed. The
            // host's own Size property keeps its int width and height.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ResizeControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResizeControl(iWidth, iHeight);
        }
        
        /// <summary>
        /// The caption string is forwarded unchanged, and the boolean result comes from the
        /// control.
        /// </summary>
        public virtual bool NoUIVideoWndCaption(string strCaption) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("NoUIVideoWndCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NoUIVideoWndCaption(strCaption);
        }
        
        /// <summary>
        /// Arguments are left, top, width and height, not right and bottom, so a Rectangle r maps
        /// to r.Left, r.Top, r.Width, r.Height. Passing r.Right would make the window wider than
        /// intended.
        /// </summary>
        public virtual bool NoUISetVideoWndPos(int iLeft, int iTop, int iWidth, int iHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("NoUISetVideoWndPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NoUISetVideoWndPos(iLeft, iTop, iWidth, iHeight);
        }
        
        /// <summary>
        /// The style is a short whose values only the control interprets.
        /// </summary>
        public virtual bool NoUISetVideoWndStyle(short iStyle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("NoUISetVideoWndStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NoUISetVideoWndStyle(iStyle);
        }
        
        /// <summary>
        /// The existence test is made by the control, not by System.IO.File, so its answer follows
        /// the control's handling of the path.
        /// </summary>
        public virtual bool IsFileExisting(string strFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsFileExisting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFileExisting(strFile);
        }
        
        /// <summary>
        /// Returns nothing, so a failure in the control appears only if it reports an error that
        /// COM interop turns into an exception.
        /// </summary>
        public virtual void NoUIPreviewWhenConvert(bool bShowVideoWnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("NoUIPreviewWhenConvert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NoUIPreviewWhenConvert(bShowVideoWnd);
        }
        
        /// <summary>
        /// Forwards the serial string to the control unchanged.
        /// </summary>
        public virtual void InitSingleServerLicense(string strSerialNo) {
            // Unlike the LicenseKey property, this is a one-way call with no result, so success is
            // not reported to the caller here.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InitSingleServerLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitSingleServerLicense(strSerialNo);
        }
        
        /// <summary>
        /// Six arguments in a fixed order. The weight is the imported MYFONTWEIGHT enum, italic and
        /// underline are separate booleans, and the character set is an int passed as given.
        /// </summary>
        public virtual void SubTitleSetFont(string strFontName, short iFontSize, VIDEOEDITLib.MYFONTWEIGHT iFontWeight, bool bItalic, bool bUnderline, int iCharSet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetFont(strFontName, iFontSize, iFontWeight, bItalic, bUnderline, iCharSet);
        }
        
        /// <summary>
        /// Four shorts instead of a Color. A Color c maps as c.R, c.G, c.B, c.A, and each byte fits
        /// a short, so Color.FromArgb(128, 255, 0, 0) becomes (255, 0, 0, 128).
        /// </summary>
        public virtual void SubTitleSetTextColor(short iRed, short iGreen, short iBlue, short iAlpha) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetTextColor(iRed, iGreen, iBlue, iAlpha);
        }
        
        /// <summary>
        /// A short position forwarded unchanged. Values above 32767 need a cast that wraps.
        /// </summary>
        public virtual void SubTitleSetTopPos(short iTopPos) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetTopPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetTopPos(iTopPos);
        }
        
        /// <summary>
        /// The same channel order as SubTitleSetTextColor: red, green, blue, then alpha.
        /// </summary>
        public virtual void SubTitleSetBgColor(short iRed, short iGreen, short iBlue, short iAlpha) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetBgColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetBgColor(iRed, iGreen, iBlue, iAlpha);
        }
        
        /// <summary>
        /// Only a boolean is sent. The shadow color is set separately through
        /// SubTitleSetShadowColor.
        /// </summary>
        public virtual void SubTitleSetShadow(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetShadow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetShadow(bEnable);
        }
        
        /// <summary>
        /// Channel order is red, green, blue, alpha, like the other subtitle color methods.
        /// </summary>
        public virtual void SubTitleSetShadowColor(short iRed, short iGreen, short iBlue, short iAlpha) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetShadowColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetShadowColor(iRed, iGreen, iBlue, iAlpha);
        }
        
        /// <summary>
        /// The boolean result is the only success signal. The wrapper does not read or parse the
        /// file itself.
        /// </summary>
        public virtual bool SubTitleLoadFile(string strSubTitleFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleLoadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SubTitleLoadFile(strSubTitleFile);
        }
        
        /// <summary>
        /// Start and stop are doubles passed in that order. Nothing here checks that start comes
        /// before stop, so swapped times reach the control unchanged.
        /// </summary>
        public virtual void SRTMakerAddSubTitle(double iStartTime, double iStopTime, string strText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SRTMakerAddSubTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SRTMakerAddSubTitle(iStartTime, iStopTime, strText);
        }
        
        /// <summary>
        /// Returns nothing, so the caller cannot learn from this wrapper whether the file was
        /// written.
        /// </summary>
        public virtual void SRTMakerSave(string strSRTFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SRTMakerSave", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SRTMakerSave(strSRTFile);
        }
        
        /// <summary>
        /// Clears through the control. The subtitle entries live only in the control, never in this
        /// class.
        /// </summary>
        public virtual void SRTMakerClear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SRTMakerClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SRTMakerClear();
        }
        
        /// <summary>
        /// A short forwarded unchanged. It is not linked here to the UseAudioPitch property.
        /// </summary>
        public virtual void AudioPitchChangeKey(short iKey) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AudioPitchChangeKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AudioPitchChangeKey(iKey);
        }
        
        /// <summary>
        /// Only a boolean. The background color comes from SubTitleSetBgColor.
        /// </summary>
        public virtual void SubTitleSetBg(bool bEnable) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SubTitleSetBg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SubTitleSetBg(bEnable);
        }
        
        /// <summary>
        /// All four values after the track are doubles, so swapping the times with the volumes
        /// compiles without complaint. Order is start time, stop time, starting volume, ending
        /// volume.
        /// </summary>
        public virtual bool AdjustAudioVolume(short iAudioTrack, double iStartTime, double iStopTime, double iVolumeStart, double iVolumeStop) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AdjustAudioVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdjustAudioVolume(iAudioTrack, iStartTime, iStopTime, iVolumeStart, iVolumeStop);
        }
        
        /// <summary>
        /// Times are doubles and the rectangle is four ints in the order offset X, offset Y, width,
        /// height. Mixing them up compiles, because each group shares one type.
        /// </summary>
        public virtual bool AddPicInPicEffect(short iVideoTrack, double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iWidth, int iHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddPicInPicEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPicInPicEffect(iVideoTrack, iStartTime, iStopTime, iOffsetX, iOffsetY, iWidth, iHeight);
        }
        
        /// <summary>
        /// clrTranColor is passed through as a raw uint, without any Color conversion.
        /// </summary>
        public virtual bool AddKeyTransparentEffect(short iVideoTrack, double iStartTime, double iStopTime, uint clrTranColor) {
            // The color must be a uint. An int taken from ColorTranslator.ToOle needs an explicit
            // cast, and the wrapper adds no conversion of its own.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddKeyTransparentEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddKeyTransparentEffect(iVideoTrack, iStartTime, iStopTime, clrTranColor);
        }
        
        /// <summary>
        /// Each track starts with this call. MultiTrackAddNextVideo then appends to the same
        /// iTrackIndex.
        /// </summary>
        public virtual bool MultiTrackAddFirstVideo(short iTrackIndex, string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iAlphaValue) {
            // Stretch mode and alpha value are both shorts and sit last, so passing them in the
            // wrong order still compiles.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MultiTrackAddFirstVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultiTrackAddFirstVideo(iTrackIndex, strFile, iVideoStart, iVideoStop, iStretchMode, iAlphaValue);
        }
        
        /// <summary>
        /// Its parameter list matches MultiTrackAddFirstVideo's exactly, so calling the wrong one
        /// compiles. Only the chosen method distinguishes starting a track from appending to it.
        /// </summary>
        public virtual bool MultiTrackAddNextVideo(short iTrackIndex, string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iAlphaValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MultiTrackAddNextVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultiTrackAddNextVideo(iTrackIndex, strFile, iVideoStart, iVideoStop, iStretchMode, iAlphaValue);
        }
        
        /// <summary>
        /// Three arguments: a short track and two double times, all forwarded unchanged.
        /// </summary>
        public virtual bool AddVideoMixingEffect(short iVideoTrack, double iStartTime, double iStopTime) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoMixingEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVideoMixingEffect(iVideoTrack, iStartTime, iStopTime);
        }
        
        /// <summary>
        /// Each audio track starts with this call. MultiTrackAddNextAudio then appends to it.
        /// </summary>
        public virtual bool MultiTrackAddFirstAudio(short iAudioTrack, string strFile, double iAudioStart, double iAudioStop) {
            // Start and stop are doubles. The wrapper does not compare them or check that the file
            // exists.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MultiTrackAddFirstAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultiTrackAddFirstAudio(iAudioTrack, strFile, iAudioStart, iAudioStop);
        }
        
        /// <summary>
        /// Same signature as MultiTrackAddFirstAudio, so only the method chosen marks the clip as
        /// an append.
        /// </summary>
        public virtual bool MultiTrackAddNextAudio(short iAudioTrack, string strFile, double iAudioStart, double iAudioStop) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MultiTrackAddNextAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultiTrackAddNextAudio(iAudioTrack, strFile, iAudioStart, iAudioStop);
        }
        
        /// <summary>
        /// The effect ID is an int and the four string parameters are passed positionally. The
        /// wrapper gives them no meaning and does not replace null or empty values.
        /// </summary>
        public virtual bool AddEffect(short iVideoTrack, int iEffectID, double iStart, double iStop, string strParam1, string strParam2, string strParam3, string strParam4) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddEffect(iVideoTrack, iEffectID, iStart, iStop, strParam1, strParam2, strParam3, strParam4);
        }
        
        /// <summary>
        /// clrColor is passed through as a raw uint. Unlike the Color properties, it does not go
        /// through an OLE color conversion here.
        /// </summary>
        public virtual bool AddColorSource(uint clrColor, double iStart, double iStop) {
            // The color comes first here, while AddKeyTransparentEffect takes its color last, so
            // code moving between the two must reorder arguments.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddColorSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddColorSource(clrColor, iStart, iStop);
        }
        
        /// <summary>
        /// The list lives only in the control. This class keeps no copy, so adding the same name
        /// twice is whatever the control makes of it.
        /// </summary>
        public virtual void DecoderAdd2BlackList(string strDecoderName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DecoderAdd2BlackList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderAdd2BlackList(strDecoderName);
        }
        
        /// <summary>
        /// The white list is also kept only by the control. The wrapper performs no duplicate
        /// check.
        /// </summary>
        public virtual void DecoderAdd2WhiteList(string strDecoderName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DecoderAdd2WhiteList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderAdd2WhiteList(strDecoderName);
        }
        
        /// <summary>
        /// Empties the control's black list. This is the only way this class offers to reverse
        /// DecoderAdd2BlackList.
        /// </summary>
        public virtual void DecoderClearBlackList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DecoderClearBlackList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderClearBlackList();
        }
        
        /// <summary>
        /// Empties the control's white list, the counterpart of DecoderAdd2WhiteList.
        /// </summary>
        public virtual void DecoderClearWhiteList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DecoderClearWhiteList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderClearWhiteList();
        }
        
        /// <summary>
        /// Returns a short, the same type GetThirdPartyDecoderName takes as its index.
        /// </summary>
        public virtual short GetThirdPartyDecoderCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetThirdPartyDecoderCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetThirdPartyDecoderCount();
        }
        
        /// <summary>
        /// The name is returned exactly as the control reports it.
        /// </summary>
        public virtual string GetThirdPartyDecoderName(short iIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetThirdPartyDecoderName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetThirdPartyDecoderName(iIndex);
        }
        
        /// <summary>
        /// Takes a short index, the type GetCurGraphFiltersCount returns.
        /// </summary>
        public virtual string GetCurGraphFilterName(short iIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurGraphFilterName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurGraphFilterName(iIndex);
        }
        
        /// <summary>
        /// A short count. Its value depends on the control's current state, so it may change
        /// between calls.
        /// </summary>
        public virtual short GetCurGraphFiltersCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurGraphFiltersCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurGraphFiltersCount();
        }
        
        /// <summary>
        /// The boolean is the only success signal. The Info properties are then separate COM reads,
        /// and this method does not fill them on this side.
        /// </summary>
        public virtual bool InfoLoadMedia(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InfoLoadMedia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InfoLoadMedia(strFileName);
        }
        
        /// <summary>
        /// Bitrate and bandwidth are ints and quality is a short, all forwarded in that order.
        /// </summary>
        public virtual bool Save2M4a(string strOutputFile, int iBitrate, int iBandWidth, short iQuality) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save2M4a", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save2M4a(strOutputFile, iBitrate, iBandWidth, iQuality);
        }
        
        /// <summary>
        /// Unlike OverlayAddImage, this method takes no transparency channels: just path, position,
        /// time range and fade flag.
        /// </summary>
        public virtual bool OverlayAddPNGImage(string strImage, int iXPos, int iYPos, double iStartTime, double iEndTime, bool bFade) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayAddPNGImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OverlayAddPNGImage(strImage, iXPos, iYPos, iStartTime, iEndTime, bFade);
        }
        
        /// <summary>
        /// A short count, matching GetWMVProfileName's short index and the short WMVProfile
        /// property.
        /// </summary>
        public virtual short GetWMVProfileCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetWMVProfileCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWMVProfileCount();
        }
        
        /// <summary>
        /// The returned string is passed through without trimming.
        /// </summary>
        public virtual string GetWMVProfileName(short iIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetWMVProfileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWMVProfileName(iIndex);
        }
        
        /// <summary>
        /// A short count, consistent with the short VideoCompressor property.
        /// </summary>
        public virtual short GetVideoCompressorCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoCompressorCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorCount();
        }
        
        /// <summary>
        /// The name is returned as the control reports it.
        /// </summary>
        public virtual string GetVideoCompressorName(short iIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoCompressorName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorName(iIndex);
        }
        
        /// <summary>
        /// A short count, consistent with the short AudioCompressor property.
        /// </summary>
        public virtual short GetAudioCompressorCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAudioCompressorCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorCount();
        }
        
        /// <summary>
        /// The name is returned unchanged.
        /// </summary>
        public virtual string GetAudioCompressorName(short iIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAudioCompressorName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorName(iIndex);
        }
        
        /// <summary>
        /// A short count, the same type as the Transition property and AddVideoWithTran's
        /// transition ID.
        /// </summary>
        public virtual short GetTransitionCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTransitionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTransitionCount();
        }
        
        /// <summary>
        /// The name is passed back unchanged.
        /// </summary>
        public virtual string GetTransitionName(short iIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTransitionName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTransitionName(iIndex);
        }
        
        /// <summary>
        /// Both color arguments are raw uint values passed through unchanged.
        /// </summary>
        public virtual bool ExportWaveformToImage(string strMediaFile, string strOutputImage, double iAudioStart, double iAudioStop, double iScale, int iWaveFormHeight, uint clrWaveForm, uint clrBackColor) {
            // Eight positional arguments: two paths, three doubles for start, stop and scale, an
            // int height, then two uint colors. The three adjacent doubles can be swapped without
            // a compile error.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportWaveformToImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportWaveformToImage(strMediaFile, strOutputImage, iAudioStart, iAudioStop, iScale, iWaveFormHeight, clrWaveForm, clrBackColor);
        }
        
        /// <summary>
        /// The output image path comes last here, whereas GetFrame takes its image path third, so
        /// the two methods are not interchangeable by argument order.
        /// </summary>
        public virtual bool GetPosterFrame(string strVideoFile, double iStart, int iMinBrightness, string strOutputImage) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPosterFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPosterFrame(strVideoFile, iStart, iMinBrightness, strOutputImage);
        }
        
        /// <summary>
        /// Adds int width and height after the output path. Otherwise it matches GetPosterFrame.
        /// </summary>
        public virtual bool GetPosterFrameBySize(string strVideoFile, double iStart, int iMinBrightness, string strOutputImage, int iImageWidth, int iImageHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPosterFrameBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPosterFrameBySize(strVideoFile, iStart, iMinBrightness, strOutputImage, iImageWidth, iImageHeight);
        }
        
        /// <summary>
        /// Matches AddVideo's first four parameters, then adds a double rate. The wrapper does not
        /// check that the rate is positive.
        /// </summary>
        public virtual bool AddVideoWithSlowMotion(string strFile, double iVideoStart, double iVideoStop, short iStretchMode, double iSlowMotionRate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoWithSlowMotion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVideoWithSlowMotion(strFile, iVideoStart, iVideoStop, iStretchMode, iSlowMotionRate);
        }
        
        /// <summary>
        /// Matches AddAudio's three parameters plus a double rate, all forwarded unchanged.
        /// </summary>
        public virtual bool AddAudioWithSlowMotion(string strFile, double iAudioStart, double iAudioStop, double iSlowMotionRate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddAudioWithSlowMotion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddAudioWithSlowMotion(strFile, iAudioStart, iAudioStop, iSlowMotionRate);
        }
        
        /// <summary>
        /// Same shape as AddVideoWithSlowMotion, with the rate named for fast motion. Only the
        /// method chosen tells the control which one is meant.
        /// </summary>
        public virtual bool AddVideoWithFastMotion(string strFile, double iVideoStart, double iVideoStop, short iStretchMode, double iFastMotionRate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoWithFastMotion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVideoWithFastMotion(strFile, iVideoStart, iVideoStop, iStretchMode, iFastMotionRate);
        }
        
        /// <summary>
        /// Same shape as AddAudioWithSlowMotion, forwarded unchanged.
        /// </summary>
        public virtual bool AddAudioWithFastMotion(string strFile, double iAudioStart, double iAudioStop, double iFastMotionRate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddAudioWithFastMotion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddAudioWithFastMotion(strFile, iAudioStart, iAudioStop, iFastMotionRate);
        }
        
        /// <summary>
        /// Takes the media path and a short track index, the same index type
        /// AMStreamGetAudioTrackName uses.
        /// </summary>
        public virtual bool AMStreamSelectAudioTrack(string strMediaFile, short iAudioTrackIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AMStreamSelectAudioTrack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AMStreamSelectAudioTrack(strMediaFile, iAudioTrackIndex);
        }
        
        /// <summary>
        /// Returns the name as the control reports it for the given short index.
        /// </summary>
        public virtual string AMStreamGetAudioTrackName(short iAudioTrackIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AMStreamGetAudioTrackName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AMStreamGetAudioTrackName(iAudioTrackIndex);
        }
        
        /// <summary>
        /// Returns nothing, so any loading failure surfaces only as an exception from COM interop,
        /// if the control reports one.
        /// </summary>
        public virtual void AMStreamLoadMediaFile(string strMediaFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AMStreamLoadMediaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AMStreamLoadMediaFile(strMediaFile);
        }
        
        /// <summary>
        /// Also registered as the designer's about-box delegate in the constructor.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The position travels as an int, despite "LongLong" in the name. This matches the
        /// signature of the ocx interface.
        /// </summary>
        public virtual void SetPosByLongLong(int iPos) {
            // Paired with GetCurrentPosByLongLong, both of which use int, while SetPos and GetPos
            // use double. The wrapper never converts between the two.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPosByLongLong", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPosByLongLong(iPos);
        }
        
        /// <summary>
        /// Returns the position as an int, as declared by the ocx interface.
        /// </summary>
        public virtual int GetCurrentPosByLongLong() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurrentPosByLongLong", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentPosByLongLong();
        }
        
        /// <summary>
        /// Switches the control's own full-screen mode. The hosting form's WindowState is not
        /// changed here.
        /// </summary>
        public virtual void ShowFullScreen(bool bFullScreen) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFullScreen(bFullScreen);
        }
        
        /// <summary>
        /// Reports the control's state, not the state of the hosting form.
        /// </summary>
        public virtual bool IsFullScreenMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsFullScreenMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFullScreenMode();
        }
        
        /// <summary>
        /// Returns a short, the same type as the MP4GPUCodec property.
        /// </summary>
        public virtual short MP4DetectGPU() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MP4DetectGPU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MP4DetectGPU();
        }
        
        /// <summary>
        /// The boolean from the control is the only sign that the file loaded. The Frame methods
        /// below work on whatever the control has loaded.
        /// </summary>
        public virtual bool FrameLoadVideo(string strFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameLoadVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FrameLoadVideo(strFile);
        }
        
        /// <summary>
        /// Returns an int, so frame counts above 32767 are fine. FrameSeek and the FrameCutFrame
        /// range use the same int type.
        /// </summary>
        public virtual int FrameGetFrameCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameGetFrameCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FrameGetFrameCount();
        }
        
        /// <summary>
        /// An int frame number forwarded without bounds checking against FrameGetFrameCount.
        /// </summary>
        public virtual void FrameSeek(int iFrame) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameSeek", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FrameSeek(iFrame);
        }
        
        /// <summary>
        /// Starts frame playback in the control. No event is raised by this wrapper itself.
        /// </summary>
        public virtual void FramePlay() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FramePlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FramePlay();
        }
        
        /// <summary>
        /// Pauses through the control, separate from the Pause method used with Play and Stop.
        /// </summary>
        public virtual void FramePause() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FramePause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FramePause();
        }
        
        /// <summary>
        /// Stops frame playback in the control, independent of the Stop method.
        /// </summary>
        public virtual void FrameStop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FrameStop();
        }
        
        /// <summary>
        /// The output path is forwarded unchanged, and the boolean comes from the control.
        /// </summary>
        public virtual bool FrameExportFrame(string strOutputFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameExportFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FrameExportFrame(strOutputFile);
        }
        
        /// <summary>
        /// The boolean result is the only success signal for the save.
        /// </summary>
        public virtual bool FrameSaveVideo(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameSaveVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FrameSaveVideo(strFileName);
        }
        
        /// <summary>
        /// Start and end are ints passed in that order. The wrapper does not require start to be
        /// less than or equal to end, and it returns the control's int result unchanged.
        /// </summary>
        public virtual int FrameCutFrame(int iStart, int iEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameCutFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FrameCutFrame(iStart, iEnd);
        }
        
        /// <summary>
        /// Clears all cut ranges in the control at once.
        /// </summary>
        public virtual void FrameClearCutFrames() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameClearCutFrames", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FrameClearCutFrames();
        }
        
        /// <summary>
        /// Takes the same start and end pair as FrameCutFrame, forwarded unchanged.
        /// </summary>
        public virtual void FrameClearCutFrame(int iStart, int iEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameClearCutFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FrameClearCutFrame(iStart, iEnd);
        }
        
        /// <summary>
        /// The color arguments are raw uint values with no conversion.
        /// </summary>
        public virtual bool CreateOverlayImage(short iOutputImageWidth, short iOutputImageHeight, uint colorBg, string strSourceImage, uint colorTran, short iLeftImage, short iTopImage, short iWidthImage, short iHeightImage, string strOutputImageFile) {
            // Ten positional arguments mixing shorts, uints and strings. Left, top, width and
            // height are four adjacent shorts, so a misordered rectangle compiles silently.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateOverlayImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOverlayImage(iOutputImageWidth, iOutputImageHeight, colorBg, strSourceImage, colorTran, iLeftImage, iTopImage, iWidthImage, iHeightImage, strOutputImageFile);
        }
        
        /// <summary>
        /// Fourteen positional arguments. Bold, italic and underline are three adjacent booleans,
        /// so swapping them compiles, and both colors are raw uints.
        /// </summary>
        public virtual bool CreateOverlayText(short iOutputImageWidth, short iOutputImageHeight, string strBgImage, uint colorBgColor, string strFontName, short iFontSize, bool bFontBold, bool bFontItalic, bool bFontUnderline, short iTextLeft, short iTextTop, uint colorTextColor, string strText, string strOutputImageFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateOverlayText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOverlayText(iOutputImageWidth, iOutputImageHeight, strBgImage, colorBgColor, strFontName, iFontSize, bFontBold, bFontItalic, bFontUnderline, iTextLeft, iTextTop, colorTextColor, strText, strOutputImageFile);
        }
        
        /// <summary>
        /// Eighteen positional arguments: CreateOverlayText's list plus four shorts placing the
        /// background image after its color.
        /// </summary>
        public virtual bool CreateOverlayText2(short iOutputImageWidth, short iOutputImageHeight, string strBgImage, uint colorBg, short iBgImageLeft, short iBgImageTop, short iBgImageWidth, short iBgImageHeight, string strFontName, short iFontSize, bool bFontBold, bool bFontItalic, bool bFontUnderline, short iTextLeft, short iTextTop, uint colorTextColor, string strText, string strOutputImageFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateOverlayText2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOverlayText2(iOutputImageWidth, iOutputImageHeight, strBgImage, colorBg, iBgImageLeft, iBgImageTop, iBgImageWidth, iBgImageHeight, strFontName, iFontSize, bFontBold, bFontItalic, bFontUnderline, iTextLeft, iTextTop, colorTextColor, strText, strOutputImageFile);
        }
        
        /// <summary>
        /// The transparency color is a raw uint passed last, and the control's int result is
        /// returned unchanged.
        /// </summary>
        public virtual int FrameAddOverlayImage(int iStart, int iEnd, string strOverlayImage, int iLeftImage, int iTopImage, int iWidthImage, int iHeightImage, uint colorTran) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameAddOverlayImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FrameAddOverlayImage(iStart, iEnd, strOverlayImage, iLeftImage, iTopImage, iWidthImage, iHeightImage, colorTran);
        }
        
        /// <summary>
        /// Clears all overlay image ranges at once in the control.
        /// </summary>
        public virtual void FrameClearAddOverlayImageFrames() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameClearAddOverlayImageFrames", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FrameClearAddOverlayImageFrames();
        }
        
        /// <summary>
        /// The same start and end ints as FrameAddOverlayImage, forwarded unchanged.
        /// </summary>
        public virtual void FrameClearAddOverlayImageFrame(int iStart, int iEnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FrameClearAddOverlayImageFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FrameClearAddOverlayImageFrame(iStart, iEnd);
        }
        
        /// <summary>
        /// The boolean result comes from the control. Progress and completion come through the
        /// Processing and Complete events, which only fire if CreateSink succeeded.
        /// </summary>
        public virtual bool Save(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save(strFileName);
        }
        
        /// <summary>
        /// Forwards the cancel request to the control. Whether it stops a running Save is decided
        /// by the control.
        /// </summary>
        public virtual void Cancel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Cancel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cancel();
        }
        
        /// <summary>
        /// Returns a double, and the file path is forwarded without checks.
        /// </summary>
        public virtual double GetFileDuration(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFileDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileDuration(strFileName);
        }
        
        /// <summary>
        /// A double covering whatever clips have been added to the control. This class keeps no
        /// running total of its own.
        /// </summary>
        public virtual double GetTotalDuration() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTotalDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalDuration();
        }
        
        /// <summary>
        /// The boolean comes from the control. Stop, Pause and Play are separate forwarding calls.
        /// </summary>
        public virtual bool Preview() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Preview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Preview();
        }
        
        /// <summary>
        /// Start and stop are doubles forwarded in that order without comparison.
        /// </summary>
        public virtual bool AddAudio(string strFile, double iAudioStart, double iAudioStop) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddAudio(strFile, iAudioStart, iAudioStop);
        }
        
        /// <summary>
        /// Like AddAudio, plus a short stretch mode passed last.
        /// </summary>
        public virtual bool AddVideo(string strFile, double iVideoStart, double iVideoStop, short iStretchMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVideo(strFile, iVideoStart, iVideoStop, iStretchMode);
        }
        
        /// <summary>
        /// Returns a short, so heights above 32767 cannot come back.
        /// </summary>
        public virtual short GetFileHeight(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFileHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileHeight(strFileName);
        }
        
        /// <summary>
        /// Returns a short, the same type as InfoMediaWidth.
        /// </summary>
        public virtual short GetFileWidth(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFileWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileWidth(strFileName);
        }
        
        /// <summary>
        /// A double, whereas the FrameRate property is a float. Storing this result there rounds it
        /// to about seven digits.
        /// </summary>
        public virtual double GetFileFrameRate(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFileFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileFrameRate(strFileName);
        }
        
        /// <summary>
        /// Forwards to the control's own initialization. This is separate from AxHost creating the
        /// object, which must already have happened for this call to pass the null check.
        /// </summary>
        public virtual void InitControl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InitControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitControl();
        }
        
        /// <summary>
        /// Forwards to the control. Nothing is reset on this side.
        /// </summary>
        public virtual void Stop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// The boolean comes from the control. Output settings come from the properties already set
        /// on it.
        /// </summary>
        public virtual bool Save2WMA(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save2WMA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save2WMA(strFileName);
        }
        
        /// <summary>
        /// Forwards to the control, separate from FramePause.
        /// </summary>
        public virtual void Pause() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        /// <summary>
        /// Forwards to the control, separate from FramePlay.
        /// </summary>
        public virtual void Play() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Play();
        }
        
        /// <summary>
        /// Channels and bits are shorts while samples per second is an int, because 44100 is
        /// greater than 32767 and could not be passed as a short.
        /// </summary>
        public virtual bool Save2Wave(string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save2Wave", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save2Wave(strOutputFile, iChannels, iSamplesPerSec, iBitsPerSample);
        }
        
        /// <summary>
        /// The file path is forwarded, and the boolean is the control's result.
        /// </summary>
        public virtual bool GetAudioStream(string strFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAudioStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioStream(strFileName);
        }
        
        /// <summary>
        /// Returns the bitmap handle as a plain int, not as a managed object. The caller receives
        /// the raw handle.
        /// </summary>
        public virtual int GetFrame2HBitmap(string strInputFile, double iSecond) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrame2HBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrame2HBitmap(strInputFile, iSecond);
        }
        
        /// <summary>
        /// The control returns a COM StdPicture, which AxHost.GetPictureFromIPicture converts to a
        /// managed Image.
        /// </summary>
        public virtual System.Drawing.Image GetFrame2Picture(string strInputFile, double iSecond) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrame2Picture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The conversion helper turns the control's COM picture into an Image for managed
            // callers.
            return AxHost.GetPictureFromIPicture(this.ocx.GetFrame2Picture(strInputFile, iSecond));
        }
        
        /// <summary>
        /// Like GetFrame2HBitmap, but scaled to iWidth by iHeight. The handle is returned as a raw
        /// int.
        /// </summary>
        public virtual int GetFrameBySize2HBitmap(string strInputFile, double iSecond, int iWidth, int iHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrameBySize2HBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameBySize2HBitmap(strInputFile, iSecond, iWidth, iHeight);
        }
        
        /// <summary>
        /// Same conversion as GetFrame2Picture, for a frame scaled to iWidth by iHeight.
        /// </summary>
        public virtual System.Drawing.Image GetFrameBySize2Picture(string strInputFile, double iSecond, int iWidth, int iHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrameBySize2Picture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetPictureFromIPicture(this.ocx.GetFrameBySize2Picture(strInputFile, iSecond, iWidth, iHeight));
        }
        
        /// <summary>
        /// The output type is a short whose values are defined by the control. The image path comes
        /// third.
        /// </summary>
        public virtual bool GetFrame(string strInputFile, double iSecond, string strImageFile, short iOutputFileType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrame(strInputFile, iSecond, strImageFile, iOutputFileType);
        }
        
        /// <summary>
        /// Converts a managed Image back to a COM picture and hands it to the control. The argument
        /// should be an Image obtained from GetFrame2Picture or GetFrameBySize2Picture.
        /// </summary>
        public virtual void ReleasePictureBox(System.Drawing.Image pic) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReleasePictureBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIPictureFromPicture produces the COM picture object. The cast to StdPicture
            // matches the signature that the control expects.
            this.ocx.ReleasePictureBox((stdole.StdPicture)AxHost.GetIPictureFromPicture(pic));
        }
        
        /// <summary>
        /// Like GetFrame, with int width and height placed before the output type.
        /// </summary>
        public virtual bool GetFrameBySize(string strInputFile, double iSecond, string strImageFile, int iWidth, int iHeight, short iOutputFileType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFrameBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameBySize(strInputFile, iSecond, strImageFile, iWidth, iHeight, iOutputFileType);
        }
        
        /// <summary>
        /// A double position, a different scale from the int used by SetPosByLongLong.
        /// </summary>
        public virtual void SetPos(double fPos) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPos(fPos);
        }
        
        /// <summary>
        /// Returns the double position reported by the control.
        /// </summary>
        public virtual double GetPos() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPos();
        }
        
        /// <summary>
        /// The sample rate is an int, so 48000 fits, while the bitrate is a short. A bitrate
        /// written in bits per second, such as 128000, would wrap under a cast.
        /// </summary>
        public virtual bool Save2MP3(string strOutputFile, int iMP3SampleRate, short iMP3BitRate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Save2MP3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save2MP3(strOutputFile, iMP3SampleRate, iMP3BitRate);
        }
        
        /// <summary>
        /// The transition ID is a short, like GetTransitionCount's result, and the transition
        /// duration is a double passed last.
        /// </summary>
        public virtual bool AddVideoWithTran(string strFile, double iVideoStart, double iVideoStop, short iStretchMode, short iInsertTranID, double iTranDuration) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoWithTran", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVideoWithTran(strFile, iVideoStart, iVideoStop, iStretchMode, iInsertTranID, iTranDuration);
        }
        
        /// <summary>
        /// Like AddAudio, plus a double transition duration.
        /// </summary>
        public virtual bool AddAudioWithTran(string strFile, double iAudioStart, double iAudioStop, double iTranDuration) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddAudioWithTran", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddAudioWithTran(strFile, iAudioStart, iAudioStop, iTranDuration);
        }
        
        /// <summary>
        /// A short state value forwarded unchanged, separate from the OverlayType property.
        /// </summary>
        public virtual void OverlaySetState(short iType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetState(iType);
        }
        
        /// <summary>
        /// The style is a single short, unlike SubTitleSetFont's enum weight and separate booleans.
        /// </summary>
        public virtual void OverlaySetFont(string strFontName, short iFontSize, short iStyle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetFont(strFontName, iFontSize, iStyle);
        }
        
        /// <summary>
        /// Channel order is red, green, blue, alpha, as in the subtitle color methods.
        /// </summary>
        public virtual void OverlaySetTextColor(short iRed, short iGreen, short iBlue, short iAlpha) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetTextColor(iRed, iGreen, iBlue, iAlpha);
        }
        
        /// <summary>
        /// A boolean forwarded unchanged.
        /// </summary>
        public virtual void OverlaySetTextShadow(bool bValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetTextShadow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetTextShadow(bValue);
        }
        
        /// <summary>
        /// A short speed, so 32767 is the largest value that can be sent.
        /// </summary>
        public virtual void OverlaySetSpeed(short iPixelPerFrame) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetSpeed(iPixelPerFrame);
        }
        
        /// <summary>
        /// Transparency is three shorts for red, green and blue, not a raw uint. The three adjacent
        /// shorts can be misordered without a compile error.
        /// </summary>
        public virtual bool OverlayAddImage(string strImage, int iXPos, int iYPos, short iTranR, short iTranG, short iTranB, double iStartTime, double iEndTime, bool bFade) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayAddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OverlayAddImage(strImage, iXPos, iYPos, iTranR, iTranG, iTranB, iStartTime, iEndTime, bFade);
        }
        
        /// <summary>
        /// Same position, time and fade parameters as OverlayAddPNGImage, with the text in place of
        /// the path.
        /// </summary>
        public virtual bool OverlayAddText(string strText, int iXPos, int iYPos, double iStartTime, double iEndTime, bool bFade) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayAddText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OverlayAddText(strText, iXPos, iYPos, iStartTime, iEndTime, bFade);
        }
        
        /// <summary>
        /// Removes all overlays in the control. This class keeps no list of them.
        /// </summary>
        public virtual void OverlayDelAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayDelAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlayDelAll();
        }
        
        /// <summary>
        /// A short direction value forwarded unchanged.
        /// </summary>
        public virtual void OverlaySetTextScrollDir(short iType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetTextScrollDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetTextScrollDir(iType);
        }
        
        /// <summary>
        /// The same channel order as OverlaySetTextColor: red, green, blue, alpha.
        /// </summary>
        public virtual void OverlaySetTextBgColor(short iRed, short iGreen, short iBlue, short iAlpha) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlaySetTextBgColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OverlaySetTextBgColor(iRed, iGreen, iBlue, iAlpha);
        }
        
        /// <summary>
        /// Connects the control's COM event source to the multicaster so that the control's events
        /// reach the handlers of this wrapper. The multicaster has to exist before the cookie is
        /// created, because the cookie subscribes that object. Any exception is swallowed. In that
        /// case the control still works, but no event of this class will ever fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster holds a reference back to this wrapper and calls the RaiseOn
                // methods below when the control fires an event.
                this.eventMulticaster = new AxVideoEditEventMulticaster(this);
                // The cookie ties the sink to the _DVideoEditEvents connection point of the ocx.
                // DetachSink needs the cookie to unsubscribe.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VIDEOEDITLib._DVideoEditEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Unsubscribes the event sink that CreateSink attached. Exceptions are swallowed. This
        /// includes the case where CreateSink failed and the cookie was never assigned, so tearing
        /// down the control never throws from here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. It is the only place that assigns ocx.
        /// If the cast fails, the exception is swallowed and ocx stays null, so every later member
        /// throws InvalidActiveXStateException instead of failing inside COM.
        /// </summary>
        protected override void AttachInterfaces() {
            // A direct cast, not "as", so an object without the interface raises
            // InvalidCastException, which the empty catch absorbs.
            try {
                // The cast fixes the interface that every property and method on this class goes
                // through.
                this.ocx = ((VIDEOEDITLib._DVideoEdit)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster when the control reports Complete. With no subscribers, the
        /// event is dropped silently.
        /// </summary>
        internal void RaiseOnComplete(object sender, System.EventArgs e) {
            // The null check skips the call when no handler is attached. Invoking a null delegate
            // would throw NullReferenceException.
            if ((this.CompleteEvent != null)) {
                // Handlers run in the order they were added, on the thread that calls this method.
                // An exception in one handler stops the rest and propagates back to the caller.
                this.CompleteEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the control's Processing event with its typed arguments unchanged. Nothing
        /// happens when nobody is subscribed.
        /// </summary>
        internal void RaiseOnProcessing(object sender, _DVideoEditEvents_ProcessingEvent e) {
            // Null means no subscriber. The typed argument object goes to every handler as one and
            // the same instance.
            if ((this.ProcessingEvent != null)) {
                this.ProcessingEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The doubled "OnOn" comes from prefixing "RaiseOn" to the event name OnPlaying. The
        /// multicaster calls it by this name, so renaming it means changing both sides.
        /// </summary>
        internal void RaiseOnOnPlaying(object sender, _DVideoEditEvents_OnPlayingEvent e) {
            // Handlers run in subscription order. An exception in one stops those after it.
            if ((this.OnPlayingEvent != null)) {
                this.OnPlayingEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the control's click to ClickEvent subscribers, not to the Click event inherited
        /// from Control.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            // Only ClickEvent subscribers are called. Handlers on the inherited Click event are
            // not.
            if ((this.ClickEventEvent != null)) {
                this.ClickEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the control's double-click to DblClick subscribers.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            // The null test skips the call when no handler is attached, as in the other RaiseOn
            // methods.
            if ((this.DblClickEvent != null)) {
                this.DblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// "OnOn" again comes from prefixing the event name OnFrameChange. Nothing happens when
        /// nobody is subscribed.
        /// </summary>
        internal void RaiseOnOnFrameChange(object sender, _DVideoEditEvents_OnFrameChangeEvent e) {
            // Each handler receives the same _DVideoEditEvents_OnFrameChangeEvent instance.
            if ((this.OnFrameChangeEvent != null)) {
                this.OnFrameChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards frame-completed notifications. Nothing happens when nobody is subscribed.
        /// </summary>
        internal void RaiseOnOnFrameCompleted(object sender, EventArgs e)
        {
            // Same null guard as the other RaiseOn methods. With no subscriber, the notification
            // is dropped.
            if ((OnFrameCompletedEvent != null))
            {
                // Handlers run in subscription order, and an exception from one skips the rest.
                OnFrameCompletedEvent(sender, e);
            }
        }
    }
}
