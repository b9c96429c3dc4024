/*
 * Checks the interop assembly by reflection. One test looks at each imported interface and reports
 * any DispId that two of its members share, counting each accessor's DispId toward its property or
 * event. The other test pairs each imported class with the interface named like it without a
 * trailing Class. It checks that interface's CoClass link, the IIDs of its direct bases and which
 * event interfaces it derives from. Both tests gather every fault before asserting, so one run
 * lists them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CAMWORKSLib;
using Xunit;

public class AssemblyTests
{
    static readonly Assembly Library = typeof(ICWApp).Assembly;

    [Fact]
    public void EveryTypeLoadsAndNoComInterfaceRepeatsADispId()
    {
        // GetTypes throws if any type fails to load, so this line alone checks loading.
        var types = Library.GetTypes();
        // Accessor methods are dropped here and reach the grouping through DispIds instead.
        // Distinct stops a property whose own attribute and getter both say 5 from clashing with
        // itself, while a method that also says 5 makes a count of 2 and is reported.
        var repeats =
            from type in types
            where type.IsInterface && type.IsImport
            let members = type.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(member => member is not MethodInfo { IsSpecialName: true })
            from member in members
            from dispId in DispIds(member).Distinct()
            group member.Name by (type.Name, dispId) into same
            where same.Count() > 1
            select $"{same.Key.Name}: DispId {same.Key.dispId} on {string.Join(", ", same)}";
        Assert.Empty(repeats);
    }

    [Fact]
    public void EveryCoClassHasItsCoClassInterface()
    {
        var faults = new List<string>();
        foreach (var coClass in Library.GetTypes().Where(type => type.IsClass && type.IsImport))
        {
            // Here "CWAppClass" gives "CWApp". A name without the suffix stays whole and finds the
            // class itself, which fails the interface check below.
            var name = coClass.Name.EndsWith("Class") ? coClass.Name[..^"Class".Length] : coClass.Name;
            var coClassInterface = Library.GetType("CAMWORKSLib." + name);
            if (coClassInterface is not { IsInterface: true, IsImport: true }
                || coClassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass != coClass
                || !coClassInterface.IsAssignableFrom(coClass))
            {
                faults.Add($"{name} is not the coclass interface of {coClass.Name}");
                continue;
            }
            // GetInterfaces on an interface returns all its ancestors. For X : A and A : B, it
            // gives {A, B}, inherited is {B}, and only A counts as a direct base.
            var inherited = coClassInterface.GetInterfaces().SelectMany(baseType => baseType.GetInterfaces());
            foreach (var directBase in coClassInterface.GetInterfaces().Except(inherited).Where(type => type.IsImport))
                if (directBase.GUID != coClassInterface.GUID)
                    faults.Add($"{name} does not carry the IID of {directBase.Name}");
            // The non-imported interfaces on a coclass are event interfaces such as
            // _IDialogEvents_Event.
            foreach (var eventInterface in coClass.GetInterfaces().Where(type => !type.IsImport))
                if (!eventInterface.IsAssignableFrom(coClassInterface))
                    faults.Add($"{name} does not derive from {eventInterface.Name}");
        }
        Assert.Empty(faults);
    }

    static IEnumerable<int> DispIds(MemberInfo member)
    {
        // A plain method has no accessors, so only its own attribute counts.
        var accessors = member switch
        {
            PropertyInfo property => property.GetAccessors(),
            EventInfo @event => new[] { @event.AddMethod!, @event.RemoveMethod! },
            _ => Array.Empty<MethodInfo>(),
        };
        return accessors.Prepend(member)
            .Select(part => part.GetCustomAttribute<DispIdAttribute>())
            .Where(attribute => attribute != null)
            .Select(attribute => attribute!.Value);
    }
}
