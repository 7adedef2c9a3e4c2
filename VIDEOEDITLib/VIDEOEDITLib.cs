/*
 * Declarations that carry a COM control's events into .NET handlers. The control raises events
 * through the dispatch interface _DVideoEditEvents. _DVideoEditEvents_Event exposes those same
 * events as .NET events, and the runtime routes every add and remove on it to
 * _DVideoEditEvents_EventProvider. The provider finds the control's connection point the first
 * time a handler is added. For each added handler it advises a new _DVideoEditEvents_SinkHelper
 * holding that one delegate, and it unadvises that helper when the handler is removed. Add and
 * remove run under one lock, and the connection point is looked up again after the last handler
 * goes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace VIDEOEDITLib
{
    /// <summary>
    /// Dispatch-only source interface: the control calls these members by DispId, so each DispId
    /// must match what the control fires; -600 and -601 are the standard OLE click and double-click
    /// dispatch ids.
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

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Processing(double iCurPos, double iDuration);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnPlaying(double iCurrent);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnFrameChange([MarshalAs(UnmanagedType.I4)] int iFrame);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnFrameCompleted();
    }

    /// <summary>
    /// Each delegate has the same parameters as one method of _DVideoEditEvents, so a sink method
    /// can pass its arguments straight through; ComVisible(false) keeps these types out of COM.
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

    /// <summary>
    /// Managed form of the source interface. The runtime hands each handler added here to the
    /// event provider named below, which connects it to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DVideoEditEvents), typeof(_DVideoEditEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DVideoEditEvents_Event
    {
        event _DVideoEditEvents_CompleteEventHandler Complete;
        event _DVideoEditEvents_ProcessingEventHandler Processing;
        event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;
        event _DVideoEditEvents_ClickEventHandler Click;
        event _DVideoEditEvents_DblClickEventHandler DblClick;
        event _DVideoEditEvents_OnFrameChangeEventHandler OnFrameChange;
        event _DVideoEditEvents_OnFrameCompletedEventHandler OnFrameCompleted;
    }

    /// <summary>
    /// Made by the runtime with the control's object. Each handler added gets its own sink helper,
    /// advised on the control's _DVideoEditEvents connection point; removing the handler
    /// unadvises that helper.
    /// </summary>
    internal sealed class _DVideoEditEvents_EventProvider : _DVideoEditEvents_Event
    {
        /// <summary>
        /// Cast in the constructor; the connection point is later looked up on it with the source
        /// interface's IID.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first handler is added, and set back to null when the last one is
        /// removed; Advise uses null as the sign to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One entry per added handler, in order of adding, so adding the same handler twice gives
        /// two entries, each with its own cookie.
        /// </summary>
        private List<_DVideoEditEvents_SinkHelper> m_aEventSinkHelpers;

        public _DVideoEditEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Looks up the connection point for _DVideoEditEvents and starts an empty helper list; it
        /// is only called from Advise under the lock.
        /// </summary>
        private void Init()
        {
            Guid riid = typeof(_DVideoEditEvents).GUID;
            IConnectionPoint connectionPoint;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new List<_DVideoEditEvents_SinkHelper>();
        }

        /// <summary>
        /// The lock on this serializes every add and remove, so the null check, Init and the list
        /// changes are never interleaved between threads.
        /// </summary>
        private void Advise(Action<_DVideoEditEvents_SinkHelper> hook)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DVideoEditEvents_SinkHelper helper = new _DVideoEditEvents_SinkHelper();
                // The delegate is set before Advise, so the helper can forward an event the
                // control raises as soon as it is connected.
                hook(helper);
                // The cookie returned by the connection point is kept on the helper because
                // Unadvise needs it to disconnect that exact sink; if Advise throws, the helper is
                // never added to the list.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose delegate for this event is <paramref name="value"/>; a
        /// null value matches no helper.
        /// </summary>
        private void Unadvise(Delegate value, Func<_DVideoEditEvents_SinkHelper, Delegate> hooked)
        {
            lock (this)
            {
                // Only the first match is taken, so after adding handler A twice and removing A
                // once, one helper still forwards to A; removing before any add, or a handler
                // never added, does nothing.
                int index = m_aEventSinkHelpers == null || value == null ? -1 : m_aEventSinkHelpers.FindIndex(helper => hooked(helper) == value);
                if (index < 0)
                {
                    return;
                }
                m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                m_aEventSinkHelpers.RemoveAt(index);
                // When the last helper is gone, both fields are cleared, so the next add runs Init
                // again and finds the connection point anew.
                if (m_aEventSinkHelpers.Count == 0)
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Every event below follows the same pattern: add passes a setter for that event's field
        /// on a new helper, and remove passes a getter that Unadvise compares against the removed
        /// handler.
        /// </summary>
        public event _DVideoEditEvents_CompleteEventHandler Complete
        {
            add { Advise(helper => helper.m_CompleteDelegate = value); }
            remove { Unadvise(value, helper => helper.m_CompleteDelegate); }
        }

        public event _DVideoEditEvents_ProcessingEventHandler Processing
        {
            add { Advise(helper => helper.m_ProcessingDelegate = value); }
            remove { Unadvise(value, helper => helper.m_ProcessingDelegate); }
        }

        public event _DVideoEditEvents_OnPlayingEventHandler OnPlaying
        {
            add { Advise(helper => helper.m_OnPlayingDelegate = value); }
            remove { Unadvise(value, helper => helper.m_OnPlayingDelegate); }
        }

        public event _DVideoEditEvents_ClickEventHandler Click
        {
            add { Advise(helper => helper.m_ClickDelegate = value); }
            remove { Unadvise(value, helper => helper.m_ClickDelegate); }
        }

        public event _DVideoEditEvents_DblClickEventHandler DblClick
        {
            add { Advise(helper => helper.m_DblClickDelegate = value); }
            remove { Unadvise(value, helper => helper.m_DblClickDelegate); }
        }

        public event _DVideoEditEvents_OnFrameChangeEventHandler OnFrameChange
        {
            add { Advise(helper => helper.m_OnFrameChangeDelegate = value); }
            remove { Unadvise(value, helper => helper.m_OnFrameChangeDelegate); }
        }

        public event _DVideoEditEvents_OnFrameCompletedEventHandler OnFrameCompleted
        {
            add { Advise(helper => helper.m_OnFrameCompletedDelegate = value); }
            remove { Unadvise(value, helper => helper.m_OnFrameCompletedDelegate); }
        }
    }

    /// <summary>
    /// The sink advised on the control for one handler: it forwards the one event whose delegate
    /// is set and ignores the others.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DVideoEditEvents_SinkHelper : _DVideoEditEvents
    {
        /// <summary>
        /// Filled in by the provider's Advise and passed back to IConnectionPoint.Unadvise when
        /// this helper's handler is removed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets exactly one of these delegate fields per helper; the others stay null.
        /// </summary>
        public _DVideoEditEvents_CompleteEventHandler m_CompleteDelegate;
        public _DVideoEditEvents_ProcessingEventHandler m_ProcessingDelegate;
        public _DVideoEditEvents_OnPlayingEventHandler m_OnPlayingDelegate;
        public _DVideoEditEvents_ClickEventHandler m_ClickDelegate;
        public _DVideoEditEvents_DblClickEventHandler m_DblClickDelegate;
        public _DVideoEditEvents_OnFrameChangeEventHandler m_OnFrameChangeDelegate;
        public _DVideoEditEvents_OnFrameCompletedEventHandler m_OnFrameCompletedDelegate;

        /// <summary>
        /// Called by the control; with no delegate for this event on this helper, the call simply
        /// returns, so a helper advised for another event ignores it.
        /// </summary>
        public void Complete()
        {
            if (m_CompleteDelegate != null)
            {
                m_CompleteDelegate();
            }
        }

        /// <summary>
        /// Passes both values to the handler unchanged.
        /// </summary>
        public void Processing(double iCurPos, double iDuration)
        {
            if (m_ProcessingDelegate != null)
            {
                m_ProcessingDelegate(iCurPos, iDuration);
            }
        }

        public void OnPlaying(double iCurrent)
        {
            if (m_OnPlayingDelegate != null)
            {
                m_OnPlayingDelegate(iCurrent);
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// The frame value arrives as a four-byte integer, as marshalled by the I4 attribute on the
        /// interface method, and is passed on as is.
        /// </summary>
        public void OnFrameChange(int iFrame)
        {
            if (m_OnFrameChangeDelegate != null)
            {
                m_OnFrameChangeDelegate(iFrame);
            }
        }

        /// <summary>
        /// Like the other sink methods, this forwards only when this helper was advised for
        /// OnFrameCompleted.
        /// </summary>
        public void OnFrameCompleted()
        {
            if (m_OnFrameCompletedDelegate != null)
            {
                m_OnFrameCompletedDelegate();
            }
        }
    }
}
