/*
 * Reflection rules run over every type in the assemblies of VideoCapClass, AxVideoCap and
 * WMVProfileEditorClass. One rule checks that coclass members carry the DispIds of the interface
 * members they implement, and one checks that AxVideoCap properties match _DVideoCap. Two more
 * check that CoClass and ComEventInterface attributes name types that really implement the
 * interface. Each test also asserts how many types or properties it checked, so a filter that
 * matches nothing cannot pass with an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AxVIDEOCAPLib;
using VIDEOCAPLib;
using WMVPROFILEEDITORLib;
using Xunit;

/// <summary>
/// The rule the declarations state over and over: class and interface DispIds match one for one,
/// and every coclass and event interface names the types that it joins.
/// </summary>
public class DispIdRuleTests
{
    private static readonly Type[] AllTypes = new[] { typeof(VideoCapClass), typeof(AxVideoCap), typeof(WMVProfileEditorClass) }
        .SelectMany(t => t.Assembly.GetTypes()).ToArray();

    /// <summary>
    /// DeclaredOnly leaves out inherited members. NonPublic picks up explicit interface
    /// implementations, whose accessors are private.
    /// </summary>
    private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

    /// <summary>The DispId of a method, or of the property whose accessor it is.</summary>
    private static int? DispIdOf(MethodInfo method)
    {
        // A DispId on a property sits on the property and not on its accessors, so the property
        // owning this getter or setter is found first. If none owns it, the method itself is read,
        // and the result is null when neither has the attribute.
        PropertyInfo property = method.DeclaringType.GetProperties(Members)
            .FirstOrDefault(p => p.GetGetMethod(true) == method || p.GetSetMethod(true) == method);
        return ((MemberInfo)property ?? method).GetCustomAttribute<DispIdAttribute>()?.Value;
    }

    [Fact]
    public void EveryCoclassMemberHasTheDispIdOfTheInterfaceMemberItImplements()
    {
        var wrong = new List<string>();
        // IsImport classes are the ComImport coclasses.
        Type[] coclasses = AllTypes.Where(t => t.IsClass && t.IsImport).ToArray();
        foreach (Type coclass in coclasses)
            foreach (Type iface in coclass.GetInterfaces())
            {
                // GetInterfaceMap pairs InterfaceMethods[i] with the TargetMethods[i] that
                // implements it.
                InterfaceMapping map = coclass.GetInterfaceMap(iface);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    int? wanted = DispIdOf(map.InterfaceMethods[i]);
                    int? given = DispIdOf(map.TargetMethods[i]);
                    // Interface members without a DispId are skipped. A target missing one gives
                    // null and is reported.
                    if (wanted != null && wanted != given)
                        wrong.Add($"{coclass.Name}.{map.TargetMethods[i].Name}: {given}, {iface.Name} says {wanted}");
                }
            }
        Assert.Equal(16, coclasses.Length);
        Assert.Empty(wrong);
    }

    [Fact]
    public void EveryAxVideoCapPropertyHasTheDispIdOfTheControlPropertyItForwardsTo()
    {
        var wrong = new List<string>();
        PropertyInfo[] properties = typeof(AxVideoCap).GetProperties(Members)
            .Where(p => p.IsDefined(typeof(DispIdAttribute))).ToArray();
        foreach (PropertyInfo property in properties)
        {
            // CtlFocus is the one property whose name differs: it is checked against
            // _DVideoCap.Focus.
            string forwarded = property.Name == "CtlFocus" ? "Focus" : property.Name;
            PropertyInfo target = typeof(_DVideoCap).GetProperty(forwarded);
            int given = property.GetCustomAttribute<DispIdAttribute>().Value;
            // A property is reported when _DVideoCap has no property of that name, or when that
            // property's DispId is missing or different.
            if (target == null || target.GetCustomAttribute<DispIdAttribute>()?.Value != given)
                wrong.Add($"{property.Name} ({given}) -> _DVideoCap.{forwarded}");
        }
        Assert.Equal(100, properties.Length);
        Assert.Empty(wrong);
    }

    [Fact]
    public void EveryCoclassInterfaceHasItsDefaultInterfacesGuidAndNamesTheClassThatImplementsIt()
    {
        Type[] coclassInterfaces = AllTypes.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).ToArray();
        foreach (Type iface in coclassInterfaces)
        {
            // Each coclass interface must extend exactly one imported interface and share its
            // GUID. The name goes into the tuple so that a failure shows which interface broke the
            // rule.
            Type defaultInterface = Assert.Single(iface.GetInterfaces(), b => b.IsImport);
            Assert.Equal((iface.Name, defaultInterface.GUID), (iface.Name, iface.GUID));
            Type coclass = iface.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(iface.IsAssignableFrom(coclass), $"{coclass.Name} does not implement {iface.Name}");
        }
        Assert.Equal(16, coclassInterfaces.Length);
    }

    [Fact]
    public void EveryEventInterfaceNamesItsSourceInterfaceAndAProviderThatImplementsIt()
    {
        Type[] eventInterfaces = AllTypes.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute))).ToArray();
        foreach (Type iface in eventInterfaces)
        {
            var attribute = iface.GetCustomAttribute<ComEventInterfaceAttribute>();
            // For example, _DVideoCapEvents_Event must name _DVideoCapEvents as its source
            // interface.
            Assert.Equal(iface.Name, attribute.SourceInterface.Name + "_Event");
            Assert.True(iface.IsAssignableFrom(attribute.EventProvider), $"{attribute.EventProvider.Name} does not implement {iface.Name}");
        }
        Assert.Equal(2, eventInterfaces.Length);
    }
}
