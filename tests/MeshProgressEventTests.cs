/*
 * Tests the event provider the runtime builds for the mesh's Progress event by driving it with a
 * fake connection point. Provider builds it from the event interface's ComEventInterface
 * attribute. Container records the IID looked up, each advised sink under a cookie, and each
 * unadvised cookie, and Fire calls a sink's Progress as the engine would. The tests cover the
 * by-reference round trip, removing one handler, Dispose and removing a handler never added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using NemoXengine;
using Xunit;

public class MeshProgressEventTests
{
    // Stands in for the engine's mesh object: it hands out one connection point and records
    // what the event provider asks of it.
    class Container : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// Set by FindConnectionPoint, so a test can check which source interface the provider
        /// asked for.
        /// </summary>
        public Guid FoundIid;
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        /// <summary>
        /// Cookies start at 100 and rise by one per Advise, so the first sink gets 100 and the
        /// second 101, the numbers the tests assert.
        /// </summary>
        int nextCookie = 100;

        /// <summary>
        /// Returning itself lets one object serve as both container and connection point.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { FoundIid = riid; ppCP = this; }
        public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = nextCookie++; Sinks.Add(pdwCookie, pUnkSink); }
        public void Unadvise(int dwCookie) { Unadvised.Add(dwCookie); Sinks.Remove(dwCookie); }
        /// <summary>
        /// These members throw NotImplementedException, so a test fails if the provider calls any
        /// of them.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }

        /// <summary>
        /// The sink is cast to the source interface __cNemo_Mesh, and the arguments stay ref so the
        /// handler's changes reach the caller's variables.
        /// </summary>
        public void Fire(int cookie, ref string title, ref short percent) { ((__cNemo_Mesh)Sinks[cookie]).Progress(ref title, ref percent); }
    }

    // Creates the provider as the runtime does for a mesh RCW: the type named by the event
    // interface's ComEventInterface, constructed on the object's connection-point container.
    static __cNemo_Mesh_Event Provider(Container container)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__cNemo_Mesh_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal(typeof(__cNemo_Mesh), attribute.SourceInterface);
        // EventProvider is built with the container as its argument, the same object the runtime
        // passes for a mesh RCW.
        return (__cNemo_Mesh_Event)Activator.CreateInstance(attribute.EventProvider, container);
    }

    [Fact]
    public void Progress_reaches_the_handler_and_its_changes_come_back_by_reference()
    {
        var container = new Container();
        var mesh = Provider(container);
        string seenTitle = null;
        short seenPercent = 0;
        mesh.Progress += (ref string title, ref short percent) =>
        {
            seenTitle = title;
            seenPercent = percent;
            title = "done";
            percent = 100;
        };

        // By the time a handler is added, the provider has looked up the connection point for
        // __cNemo_Mesh's IID.
        Assert.Equal(typeof(__cNemo_Mesh).GUID, container.FoundIid);
        string processTitle = "Loading";
        short percentDone = 40;
        // Cookie 100 belongs to the only sink, the one advised for the handler above.
        container.Fire(100, ref processTitle, ref percentDone);

        Assert.Equal("Loading", seenTitle);
        Assert.Equal(40, seenPercent);
        // The handler overwrote title and percent, and the ref chain carried "done" and 100 back
        // into these locals.
        Assert.Equal("done", processTitle);
        Assert.Equal(100, percentDone);
    }

    [Fact]
    public void Removing_one_of_two_handlers_unadvises_only_its_cookie()
    {
        var container = new Container();
        var mesh = Provider(container);
        int firstCalls = 0, secondCalls = 0;
        __cNemo_Mesh_ProgressEventHandler first = (ref string t, ref short p) => firstCalls++;
        __cNemo_Mesh_ProgressEventHandler second = (ref string t, ref short p) => secondCalls++;
        // Each += advises its own sink: first gets cookie 100, second 101.
        mesh.Progress += first;
        mesh.Progress += second;

        mesh.Progress -= first;

        Assert.Equal(new[] { 100 }, container.Unadvised);
        string title = "Loading";
        short percent = 1;
        // Cookie 101 is second's sink, so only secondCalls rises.
        container.Fire(101, ref title, ref percent);
        Assert.Equal(0, firstCalls);
        Assert.Equal(1, secondCalls);
    }

    [Fact]
    public void Dispose_unadvises_every_remaining_sink()
    {
        var container = new Container();
        var mesh = Provider(container);
        mesh.Progress += (ref string t, ref short p) => { };
        mesh.Progress += (ref string t, ref short p) => { };

        ((IDisposable)mesh).Dispose();

        // Dispose unadvises the sinks left in the order they were advised, 100 then 101.
        Assert.Equal(new[] { 100, 101 }, container.Unadvised);
    }

    [Fact]
    public void Removing_a_handler_that_was_never_added_does_nothing()
    {
        var container = new Container();
        var mesh = Provider(container);
        __cNemo_Mesh_ProgressEventHandler added = (ref string t, ref short p) => { };
        __cNemo_Mesh_ProgressEventHandler other = (ref string t, ref short p) => { };

        // Removing a handler that was never added unadvises nothing, before or after another
        // handler is added.
        mesh.Progress -= other;
        mesh.Progress += added;
        mesh.Progress -= other;

        Assert.Empty(container.Unadvised);
        // Only the sink for added remains advised.
        Assert.Single(container.Sinks);
    }
}
