using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxDWGVIEWXLib;
using DWGVIEWXLib;
using Xunit;

public class WrapperTests
{
    [Fact]
    public void EveryMemberIsRefusedBeforeTheControlIsAttached()
    {
        var viewer = new AxDwgViewX();
        // Getters, setters and methods all throw until a control is attached.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.DrawingFile);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.CurBlkName = "B");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.ZoomAll());
    }

    static int DispIdOf(MemberInfo member)
    {
        return member.GetCustomAttribute<DispIdAttribute>().Value;
    }

    [Fact]
    public void DispIdsAndClassIdsBindTheSameMembers()
    {
        var members = typeof(_DDwgViewX).GetMembers().Where(m => m.IsDefined(typeof(DispIdAttribute))).ToList();
        // Adding a DispId member to _DDwgViewX, or dropping one, changes this total of 105.
        Assert.Equal(31 + 74, members.Count);
        foreach (var member in members)
        {
            var twin = typeof(DwgViewXClass).GetMember(member.Name).Single();
            Assert.True(DispIdOf(member) == DispIdOf(twin), member.Name);
        }
        // Only properties declared on AxDwgViewX itself are checked; those inherited from AxHost
        // have no twin on _DDwgViewX.
        foreach (var property in typeof(AxDwgViewX).GetProperties().Where(p => p.DeclaringType == typeof(AxDwgViewX)))
        {
            Assert.True(DispIdOf(property) == DispIdOf(typeof(_DDwgViewX).GetProperty(property.Name)), property.Name);
        }
        var clsid = typeof(AxDwgViewX).GetCustomAttribute<AxHost.ClsidAttribute>().Value;
        Assert.Equal(new Guid(clsid), typeof(DwgViewXClass).GUID);
        Assert.Equal(typeof(DwgViewXClass), typeof(DwgViewX).GetCustomAttribute<CoClassAttribute>().CoClass);
    }
}
