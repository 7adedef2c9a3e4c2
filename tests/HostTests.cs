using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxVIDEOEDITLib;
using Xunit;

namespace VIDEOEDITLib.Tests
{
    public class HostTests
    {
        private static void AssertThrowsNaming(string name, AxHost.ActiveXInvokeKind kind, Action call)
        {
            var thrown = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
            // The thrown exception is compared by its text with one built for the expected name
            // and kind.
            Assert.Equal(new AxHost.InvalidActiveXStateException(name, kind).ToString(), thrown.ToString());
        }

        [Fact]
        public void MembersThrowNamingThemselvesBeforeTheControlExists()
        {
            var ax = new AxVideoEdit();
            AssertThrowsNaming("GetTotalDuration", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.GetTotalDuration());
            // The discarded read is the call under test.
            AssertThrowsNaming("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet, () => { var rate = ax.FrameRate; });
            AssertThrowsNaming("WMVCustomFileName", AxHost.ActiveXInvokeKind.PropertySet, () => ax.WMVCustomFileName = "x");
        }

        [Fact]
        public void OnceAttachedCallsReachTheControlWithTheirArguments()
        {
            using (var host = new Attached())
            {
                Assert.Same(host.Control, host.Ax.GetOcx());
                host.Ax.InitControl();
                host.Ax.ResizeControl(320, 240);
                host.Ax.AboutBox();
                Assert.True(host.Ax.NoUIVideoWndCaption("Preview"));
                Assert.True(host.Ax.NoUISetVideoWndPos(1, 2, 3, 4));
                Assert.True(host.Ax.NoUISetVideoWndStyle(5));
                // Calls logs each forwarded method with its arguments, in the order the calls were
                // made.
                Assert.Equal(new[] { "InitControl()", "ResizeControl(320, 240)", "AboutBox()", "NoUIVideoWndCaption(Preview)",
                    "NoUISetVideoWndPos(1, 2, 3, 4)", "NoUISetVideoWndStyle(5)" }, host.Control.Calls);
            }
        }

        private sealed class Collection : WMVProfiles, VideoCompressors, AudioCompressors, Transitions
        {
        }

        /// <summary>A value of the type that differs from the one made for the property before.</summary>
        private static object Sample(Type type, int n)
        {
            if (type == typeof(short)) return (short)n;
            if (type == typeof(int)) return 1000 * n;
            if (type == typeof(float)) return n + 0.5f;
            if (type == typeof(double)) return n + 0.25;
            if (type == typeof(bool)) return n % 2 == 0;
            if (type == typeof(string)) return "value " + n;
            if (type.IsEnum) return Enum.ToObject(type, n);
            // Any other property type gets a Collection, which implements each of the four
            // collection interfaces.
            return new Collection();
        }

        [Fact]
        public void EachOutputSettingSetOnTheWrapperIsHeldByTheControlAndReadsBack()
        {
            using (var host = new Attached())
            {
                // The two Color properties need AxHost's OLE colour helpers, which Mono lacks.
                var properties = typeof(AxVideoEdit).GetProperties()
                    .Where(p => p.DeclaringType == typeof(AxVideoEdit) && p.GetCustomAttribute<DispIdAttribute>() != null && p.PropertyType != typeof(Color))
                    .ToList();
                // 106 is the 108 DispId properties less the two Color ones.
                Assert.Equal(106, properties.Count);
                int n = 0;
                foreach (PropertyInfo property in properties)
                {
                    // The pre-increment starts n at 1, so for example the third property, if it is
                    // an int, gets 3000.
                    object value = Sample(property.PropertyType, ++n);
                    property.SetValue(host.Ax, value);
                    Assert.Equal(value, host.Control.GetType().GetProperty(property.Name).GetValue(host.Control));
                    Assert.Equal(value, property.GetValue(host.Ax));
                }
            }
        }

        [Fact]
        public void LicenceCallsReachTheControl()
        {
            using (var host = new Attached())
            {
                host.Ax.LicenseKey = "key";
                host.Ax.InitSingleServerLicense("serial");
                Assert.Equal("key", host.Control.LicenseKey);
                Assert.Equal("serial", host.Control.SingleServerLicense);
                // LicenseKey is a property, so only InitSingleServerLicense shows in the call log.
                Assert.Equal(new[] { "InitSingleServerLicense(serial)" }, host.Control.Calls);
            }
        }
    }
}
