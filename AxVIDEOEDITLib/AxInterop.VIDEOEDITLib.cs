/*
 * Forwards callbacks from a COM video-editing control as .NET events on the AxVideoEdit wrapper.
 * The multicaster implements the control's event interface. Each callback wraps its arguments in
 * one of the small argument classes, or a fresh EventArgs, and hands it to a Raise method on the
 * parent, passing the parent as sender. The delegates give handler signatures for the events that
 * carry those argument classes.
 */
#pragma warning disable 1591

namespace AxVIDEOEDITLib {
    using System;
    using System.Windows.Forms;
    
    
/// <summary>
/// Holds the frame number passed to the OnFrameChange callback, unchanged.
/// </summary>
public class _DVideoEditEvents_OnFrameChangeEvent
{
    
    public int iFrame;
    
    public _DVideoEditEvents_OnFrameChangeEvent(int iFrame)
    {
    	this.iFrame = iFrame;
    }
}
    
    
public class _DVideoEditEvents_OnPlayingEvent
{
    
	public double iCurrent;
    
    public _DVideoEditEvents_OnPlayingEvent(double iCurrent)
    {
    	this.iCurrent = iCurrent;
    }
}
    
    
/// <summary>
/// Both values are copied straight from the Processing callback with no check, so a zero iDuration
/// reaches handlers as is.
/// </summary>
public class _DVideoEditEvents_ProcessingEvent
{
    
    public double iCurPos;
    public double iDuration;
    
    public _DVideoEditEvents_ProcessingEvent(double iCurPos, double iDuration)
    {
    	this.iCurPos = iCurPos;
    	this.iDuration = iDuration;
    }
}
    
        
    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented _DVideoEditEvents interface, not
    /// a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVideoEditEventMulticaster : VIDEOEDITLib._DVideoEditEvents
    {
        
        /// <summary>
        /// Every callback dereferences this, so the multicaster needs a non-null parent before the
        /// control raises any event.
        /// </summary>
        private AxVideoEdit parent;
        
        public AxVideoEditEventMulticaster(AxVideoEdit parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Callbacks with no data still build a new EventArgs on each call.
        /// </summary>
        public virtual void Complete()
        {
            this.parent.RaiseOnComplete(this.parent, new System.EventArgs());
        }
        
        public virtual void Processing(double iCurPos, double iDuration)
        {
            this.parent.RaiseOnProcessing(this.parent, new AxVIDEOEDITLib._DVideoEditEvents_ProcessingEvent(iCurPos, iDuration));
        }
        
        public virtual void OnPlaying(double iCurrent)
        {
            this.parent.RaiseOnOnPlaying(this.parent, new AxVIDEOEDITLib._DVideoEditEvents_OnPlayingEvent(iCurrent));
        }
        
        public virtual void Click()
        {
            this.parent.RaiseOnClickEvent(this.parent, new System.EventArgs());
        }
        
        public virtual void DblClick()
        {
            this.parent.RaiseOnDblClick(this.parent, new System.EventArgs());
        }
        
        public virtual void OnFrameChange(int iFrame)
        {
            this.parent.RaiseOnOnFrameChange(this.parent, new AxVIDEOEDITLib._DVideoEditEvents_OnFrameChangeEvent(iFrame));
        }
        
        public virtual void OnFrameCompleted()
        {
            this.parent.RaiseOnOnFrameCompleted(this.parent, new System.EventArgs());
        }
    }
    
    /// <summary>
    ///_DVideoEditEvents_OnFrameChangeEventHandler delegate
    ///</summary>
    public delegate void _DVideoEditEvents_OnFrameChangeEventHandler(object sender, AxVIDEOEDITLib._DVideoEditEvents_OnFrameChangeEvent e);
    
    /// <summary>
    ///_DVideoEditEvents_OnPlayingEventHandler delegate
    ///</summary>
    public delegate void _DVideoEditEvents_OnPlayingEventHandler(object sender, AxVIDEOEDITLib._DVideoEditEvents_OnPlayingEvent e);
    
    /// <summary>
    ///_DVideoEditEvents_ProcessingEventHandler delegate
    ///</summary>
    public delegate void _DVideoEditEvents_ProcessingEventHandler(object sender, AxVIDEOEDITLib._DVideoEditEvents_ProcessingEvent e);
}
#pragma warning restore 1591
