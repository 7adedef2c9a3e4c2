using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AxVIDEOEDITLib;
using VideoEditStubs;
using Xunit;

namespace VIDEOEDITLib.Tests
{
    public class EventTests
    {
        /// <summary>Makes the control raise each of its seven events once.</summary>
        private static void RaiseEachEvent(VideoEditStandIn control, string clip)
        {
            // The call order fixes the order of the expected lists: SetPos then Play give
            // OnPlaying with 2.5, FrameSeek gives OnFrameChange, FramePlay gives OnFrameCompleted,
            // and AddVideo then Save give Processing and Complete.
            control.Click();
            control.DblClick();
            control.SetPos(2.5);
            control.Play();
            control.FrameSeek(3);
            control.FramePlay();
            // Each run adds the clip again, so a later Save reports progress over every clip added
            // so far, as the Processing 1 2 and 2 2 entries of the second run show.
            control.AddVideo(clip, 0, 1, 0);
            control.Save(clip + ".out");
            control.SRTMakerClear();
        }

        [Fact]
        public void EachEventReachesItsWrapperHandlerWithTheWrapperAsSenderUntilRemoved()
        {
            using (var host = new Attached())
            {
                var heard = new List<string>();
                var senders = new List<object>();
                // Senders and names go into parallel lists, so the order of deliveries and the
                // sender of each can be checked separately.
                Action<object, string> hear = (sender, what) => { senders.Add(sender); heard.Add(what); };
                EventHandler click = (s, e) => hear(s, "Click"), dblClick = (s, e) => hear(s, "DblClick");
                EventHandler complete = (s, e) => hear(s, "Complete"), frameCompleted = (s, e) => hear(s, "OnFrameCompleted");
                AxVIDEOEDITLib._DVideoEditEvents_OnPlayingEventHandler playing = (s, e) => hear(s, "OnPlaying " + e.iCurrent);
                AxVIDEOEDITLib._DVideoEditEvents_OnFrameChangeEventHandler frameChange = (s, e) => hear(s, "OnFrameChange " + e.iFrame);
                AxVIDEOEDITLib._DVideoEditEvents_ProcessingEventHandler processing = (s, e) => hear(s, "Processing " + e.iCurPos + " " + e.iDuration);
                host.Ax.ClickEvent += click;
                host.Ax.DblClick += dblClick;
                host.Ax.Complete += complete;
                host.Ax.OnFrameCompleted += frameCompleted;
                host.Ax.OnPlaying += playing;
                host.Ax.OnFrameChange += frameChange;
                host.Ax.Processing += processing;
                string clip = host.Avi("clip.avi", 64, 48, 10, 10);
                RaiseEachEvent(host.Control, clip);
                Assert.Equal(new[] { "Click", "DblClick", "OnPlaying 2.5", "OnFrameChange 3", "OnFrameCompleted", "Processing 1 1", "Complete" }, heard);
                Assert.All(senders, sender => Assert.Same(host.Ax, sender));

                host.Ax.ClickEvent -= click;
                host.Ax.DblClick -= dblClick;
                host.Ax.Complete -= complete;
                host.Ax.OnFrameCompleted -= frameCompleted;
                host.Ax.OnPlaying -= playing;
                host.Ax.OnFrameChange -= frameChange;
                host.Ax.Processing -= processing;
                RaiseEachEvent(host.Control, clip);
                // The count staying at seven shows that each removal detached its handler.
                Assert.Equal(7, heard.Count);
            }
        }

        [Fact]
        public void TheProviderNamedByTheEventInterfaceHandsOnTheControlsEventsUntilRemoved()
        {
            using (var host = new Attached())
            {
                var control = new VideoEditStandIn();
                var attribute = typeof(_DVideoEditEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
                Assert.Equal(typeof(_DVideoEditEvents), attribute.SourceInterface);
                // The binding flags let Activator find a non-public constructor, and the provider
                // is given the control whose events it forwards.
                var events = (_DVideoEditEvents_Event)Activator.CreateInstance(attribute.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);

                var heard = new List<string>();
                _DVideoEditEvents_ClickEventHandler click = () => heard.Add("Click");
                _DVideoEditEvents_DblClickEventHandler dblClick = () => heard.Add("DblClick");
                _DVideoEditEvents_CompleteEventHandler complete = () => heard.Add("Complete");
                _DVideoEditEvents_OnFrameCompletedEventHandler frameCompleted = () => heard.Add("OnFrameCompleted");
                _DVideoEditEvents_OnPlayingEventHandler playing = current => heard.Add("OnPlaying " + current);
                _DVideoEditEvents_OnFrameChangeEventHandler frameChange = frame => heard.Add("OnFrameChange " + frame);
                _DVideoEditEvents_ProcessingEventHandler processing = (done, total) => heard.Add("Processing " + done + " " + total);
                events.Click += click;
                events.DblClick += dblClick;
                events.Complete += complete;
                events.OnFrameCompleted += frameCompleted;
                events.OnPlaying += playing;
                events.OnFrameChange += frameChange;
                events.Processing += processing;
                // Removing null must neither throw nor detach the Complete handler added above,
                // which the next assertion still expects to hear.
                events.Complete -= null;
                string clip = host.Avi("clip.avi", 64, 48, 10, 10);
                RaiseEachEvent(control, clip);
                Assert.Equal(new[] { "Click", "DblClick", "OnPlaying 2.5", "OnFrameChange 3", "OnFrameCompleted", "Processing 1 1", "Complete" }, heard);

                events.Click -= click;
                events.DblClick -= dblClick;
                events.Complete -= complete;
                events.OnFrameCompleted -= frameCompleted;
                events.OnPlaying -= playing;
                events.OnFrameChange -= frameChange;
                RaiseEachEvent(control, clip);
                // With only Processing still attached, the second run yields just its two progress
                // reports.
                Assert.Equal(new[] { "Processing 1 2", "Processing 2 2" }, heard.Skip(7));
                events.Processing -= processing;
                // The second removal of an already removed handler must be harmless, and the third
                // run then adds nothing, leaving nine entries.
                events.Processing -= processing;
                RaiseEachEvent(control, clip);
                Assert.Equal(9, heard.Count);
            }
        }

        [Fact]
        public void PropertiesCarryTheWrappersDispIdsOnTheInterfaceAndTheClass()
        {
            var properties = typeof(AxVideoEdit).GetProperties().Where(p => p.DeclaringType == typeof(AxVideoEdit) && p.GetCustomAttribute<DispIdAttribute>() != null).ToList();
            // 108 properties declared on the wrapper itself carry a DispId.
            Assert.Equal(108, properties.Count);
            foreach (PropertyInfo wrapper in properties)
            {
                // A Color on the wrapper appears as uint on the COM side, while every other
                // property keeps its type.
                Type expected = wrapper.PropertyType == typeof(Color) ? typeof(uint) : wrapper.PropertyType;
                foreach (PropertyInfo com in new[] { typeof(_DVideoEdit).GetProperty(wrapper.Name), typeof(VideoEditClass).GetProperty(wrapper.Name) })
                {
                    Assert.Equal(wrapper.GetCustomAttribute<DispIdAttribute>().Value, com.GetCustomAttribute<DispIdAttribute>().Value);
                    Assert.Equal(expected, com.PropertyType);
                    // The property name serves as the failure message, so a mismatch identifies
                    // the property.
                    Assert.True(com.CanRead && com.CanWrite, wrapper.Name);
                }
            }
        }
    }
}
