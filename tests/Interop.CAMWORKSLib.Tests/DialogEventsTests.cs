/*
 * Drives the CWMsg event provider against EventGeneratorStandIn, which raises messages and counts
 * advised sinks. One test checks that a message arrives while its handler is added, stops after
 * removal, and leaves no sink advised. The other checks that removing one handler leaves another
 * working, that a repeated removal changes nothing, and that Dispose unadvises what remains.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using CAMWORKSLib;
using CAMWorksStandIn;
using Xunit;

public class DialogEventsTests
{
    // As the runtime does for `generator.CWMsg += handler`: the provider named by ComEventInterface, made with the COM object.
    static _IDialogEvents_Event EventsOf(EventGeneratorStandIn generator)
    {
        // The provider class is internal, so it is reached through the attribute and built by
        // reflection.
        var provider = typeof(_IDialogEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!.EventProvider;
        return (_IDialogEvents_Event)Activator.CreateInstance(provider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { generator }, null)!;
    }

    [Fact]
    public void CWMsgReachesTheHandlerUntilItIsRemoved()
    {
        var generator = new EventGeneratorStandIn();
        var events = EventsOf(generator);
        var received = new List<(int, int, string)>();
        _IDialogEvents_CWMsgEventHandler handler = (type, id, message) => received.Add((type, id, message));

        events.CWMsg += handler;
        generator.RaiseCWMsg(2, 7, "text");
        // The three arguments pass through the sink helper unchanged.
        Assert.Equal(new[] { (2, 7, "text") }, received);

        events.CWMsg -= handler;
        generator.RaiseCWMsg(2, 7, "again");
        Assert.Single(received);
        // A zero count shows that Unadvise used the cookie that Advise returned.
        Assert.Equal(0, generator.SinkCount);
    }

    [Fact]
    public void RemoveUnadvisesOnlyThatHandlersSinkAndDisposeTheRest()
    {
        var generator = new EventGeneratorStandIn();
        var events = EventsOf(generator);
        var received = new List<string>();
        _IDialogEvents_CWMsgEventHandler first = (type, id, message) => received.Add("first");
        _IDialogEvents_CWMsgEventHandler second = (type, id, message) => received.Add("second");

        events.CWMsg += first;
        events.CWMsg += second;
        events.CWMsg -= first;
        // The second removal finds no sink and must leave the sink for the second handler advised.
        events.CWMsg -= first;
        generator.RaiseCWMsg(0, 1, "text");
        Assert.Equal(new[] { "second" }, received);

        ((IDisposable)events).Dispose();
        // Dispose unadvises the one sink that is left, so the count drops from 1 to 0.
        Assert.Equal(0, generator.SinkCount);
    }
}
