using System;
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
            Assert.Equal(new AxHost.InvalidActiveXStateException(name, kind).ToString(), thrown.ToString());
        }

        [Fact]
        public void MembersThrowNamingThemselvesBeforeTheControlExists()
        {
            var ax = new AxVideoEdit();
            AssertThrowsNaming("GetTotalDuration", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.GetTotalDuration());
            AssertThrowsNaming("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet, () => { var rate = ax.FrameRate; });
            AssertThrowsNaming("WMVCustomFileName", AxHost.ActiveXInvokeKind.PropertySet, () => ax.WMVCustomFileName = "x");
        }
    }
}
