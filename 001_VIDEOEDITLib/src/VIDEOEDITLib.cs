using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VIDEOEDITLib
{
    /// <summary>
    /// COM dispatch-only event (source) interface; the component raises these through
    /// IDispatch.Invoke by DispId, so the DispIds must not change or events stop arriving.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E050DEB5-639A-4730-80BC-A25AE602259D")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVideoEditEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Complete();

        /// <summary>
        /// Positions arrive as doubles; the shown code fixes no unit or range for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Processing(double iCurPos, double iDuration);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnPlaying(double iCurrent);

        /// <summary>
        /// DispIds -600 and -601 are the standard OLE stock Click and DblClick events, so these
        /// must keep those ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// Marshalled as a 32-bit signed integer; the delegate below must keep the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnFrameChange([MarshalAs(UnmanagedType.I4)] int iFrame);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnFrameCompleted();
    }

    /// <summary>
    /// Delegates are hidden from COM and mirror the interface methods one to one.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVideoEditEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_CompleteEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_OnFrameChangeEventHandler(
        [MarshalAs(UnmanagedType.I4)] int iFrame);

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_OnFrameCompletedEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_OnPlayingEventHandler(double iCurrent);

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_ProcessingEventHandler(
        double iCurPos,
        double iDuration);
}
