/*
 * Creates the provider named by the ComEventInterface attribute on DXSIApplicationEvents_Event
 * over a HostApplication. Checks through the host's counters how adding and removing handlers
 * turns into connection point requests, advised sinks and releases. Each test makes a fresh host
 * and a provider over it with Join, then adds handlers from a Calls instance or from lambdas. It
 * fires events by name with Fire and compares SinkCount, ConnectionPointRequests,
 * ConnectionPointReleases and the order of the recorded calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStandIn;
using Xunit;

namespace Selvatec.XSIOM.Tests
{
    public class HostEventsTests
    {
        /// <summary>
        /// The runtime's part: the provider named by [ComEventInterface], with the host stand-in's
        /// application object as container.
        /// </summary>
        private static DXSIApplicationEvents_Event Join(HostApplication host)
        {
            Type provider = typeof(DXSIApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // NonPublic lets CreateInstance reach a non-public constructor, and the host is its
            // one argument. Each call makes a new provider over the same host.
            return (DXSIApplicationEvents_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { host }, null);
        }

        /// <summary>
        /// Records each handler call in Seen, in order. Method groups on one instance give
        /// delegates that compare equal, and the removal tests rely on that.
        /// </summary>
        private sealed class Calls
        {
            public readonly List<string> Seen = new List<string>();
            public void ChangeProject(object a, string b, string c) => Seen.Add("ChangeProject " + b + " " + c);
            public void ValueChange(object a) => Seen.Add("ValueChange");
            /// <summary>
            /// Sets the out flag, so a test can see it come back in the array Fire returns.
            /// </summary>
            public void BeginNewScene(object a, out bool b) { Seen.Add("BeginNewScene"); b = true; }
        }

        [Fact]
        public void AddFiresHandlerAndRemoveUnadvisesUntilTheNextAdd()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            Calls calls = new Calls();

            app.OnChangeProject += calls.ChangeProject;
            app.OnBeginNewScene += calls.BeginNewScene;
            Assert.Equal(2, host.SinkCount);
            host.Fire("OnChangeProject", host, "old", "new");
            // Fire returns the very array it passed to the sinks, so the out slot has turned from
            // false to true.
            Assert.Equal(new object[] { host, true }, host.Fire("OnBeginNewScene", host, false));
            Assert.Equal(new[] { "ChangeProject old new", "BeginNewScene" }, calls.Seen);

            app.OnChangeProject -= calls.ChangeProject;
            app.OnBeginNewScene -= calls.BeginNewScene;
            Assert.Equal(0, host.SinkCount);
            // The connection point is released once, after the last handler of any kind goes, not
            // once per event.
            Assert.Equal(1, host.ConnectionPointReleases);

            app.OnValueChange += calls.ValueChange;
            host.Fire("OnValueChange", host);
            // An add after the release asks the host again. The host builds a fresh
            // ConnectionPointObject because ConnectionPointReleased cleared the old one.
            Assert.Equal(2, host.ConnectionPointRequests);
            Assert.Equal("ValueChange", calls.Seen[2]);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeftAndReleases()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            Calls calls = new Calls();
            app.OnChangeProject += calls.ChangeProject;
            app.OnValueChange += calls.ValueChange;
            app.OnValueChange += calls.ValueChange;

            ((IDisposable)app).Dispose();
            ((IDisposable)app).Dispose();

            // Two disposes together leave no sinks and a single release, so the second one
            // releases nothing more. A fire afterwards reaches no handler.
            Assert.Equal(0, host.SinkCount);
            Assert.Equal(1, host.ConnectionPointReleases);
            host.Fire("OnValueChange", host);
            Assert.Empty(calls.Seen);
        }

        [Fact]
        public void SameHandlerTwiceGivesTwoSinksAndNeedsTwoRemoves()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            Calls calls = new Calls();

            app.OnValueChange += calls.ValueChange;
            app.OnValueChange += calls.ValueChange;
            host.Fire("OnValueChange", host);
            Assert.Equal(2, host.SinkCount);
            // The same handler added twice is advised twice and runs twice per fire.
            Assert.Equal(2, calls.Seen.Count);

            // Each -= builds a new delegate over the same method and target; it still matches.
            app.OnValueChange -= calls.ValueChange;
            Assert.Equal(1, host.SinkCount);
            // Removing one copy unadvises one sink, and the connection point stays while a sink is
            // left.
            Assert.Equal(0, host.ConnectionPointReleases);
            app.OnValueChange -= calls.ValueChange;
            Assert.Equal(0, host.SinkCount);
            Assert.Equal(1, host.ConnectionPointReleases);
        }

        [Fact]
        public void RemoveOfAHandlerNeverAddedOrAfterTheLastRemovalDoesNothing()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            Calls calls = new Calls();
            Calls other = new Calls();

            app.OnValueChange -= calls.ValueChange;
            // A remove with nothing added never asks the host for a connection point.
            Assert.Equal(0, host.ConnectionPointRequests);

            app.OnValueChange += calls.ValueChange;
            app.OnValueChange -= other.ValueChange;
            app.OnChangeProject -= calls.ChangeProject;
            // A delegate on another Calls instance, or a handler for another event, matches
            // nothing, so the one sink stays.
            Assert.Equal(1, host.SinkCount);

            app.OnValueChange -= calls.ValueChange;
            app.OnValueChange -= calls.ValueChange;
            Assert.Equal(0, host.SinkCount);
            // The extra remove after the last one neither fails nor releases again.
            Assert.Equal(1, host.ConnectionPointReleases);
        }

        [Fact]
        public void RemovingOneKindWhileAnotherIsLeftKeepsTheConnectionPoint()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            Calls calls = new Calls();
            app.OnChangeProject += calls.ChangeProject;
            app.OnValueChange += calls.ValueChange;

            app.OnChangeProject -= calls.ChangeProject;
            host.Fire("OnValueChange", host);

            Assert.Equal(0, host.ConnectionPointReleases);
            // One request means both adds shared the same connection point.
            Assert.Equal(1, host.ConnectionPointRequests);
            Assert.Equal(new[] { "ValueChange" }, calls.Seen);
        }

        [Fact]
        public void HandlersOfOneKindNeverSeeAnotherKindsEvents()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            Calls calls = new Calls();
            app.OnChangeProject += calls.ChangeProject;
            app.OnValueChange += calls.ValueChange;

            host.Fire("OnValueChange", host);
            // These names must be DXSIApplicationEvents methods, or Fire throws ArgumentException.
            // Fire calls them on every sink, and only the OnValueChange handler is expected to
            // react.
            host.Fire("OnTimeChange", host);
            host.Fire("OnEndSceneOpen", host, "scene");

            Assert.Equal(new[] { "ValueChange" }, calls.Seen);
        }

        [Fact]
        public void RefAndOutArgumentsSetByAHandlerReachTheHost()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            app.OnBeginSceneOpen += (object a, string b, out bool c) => c = true;
            app.OnSourcePathChange += (object a, siSourcePathType b, ref string c) => c += "/moved";

            // Index 2 is the out flag, which went in as false.
            Assert.True((bool)host.Fire("OnBeginSceneOpen", host, "scene", false)[2]);
            // The ref string goes in as "/src" and comes back with the handler's suffix appended.
            Assert.Equal("/src/moved", host.Fire("OnSourcePathChange", host, default(siSourcePathType), "/src")[2]);
            // With no handler of its kind the flag goes back as the host passed it.
            Assert.False((bool)host.Fire("OnBeginSceneSave", host, false)[1]);
        }

        [Fact]
        public void DisposeWithNothingLeftNeitherUnadvisesNorReleasesAgain()
        {
            HostApplication host = new HostApplication();
            DXSIApplicationEvents_Event app = Join(host);
            ((IDisposable)Join(host)).Dispose();
            // The provider disposed just above never had a handler, so it must leave the host's
            // counters untouched.
            Calls calls = new Calls();
            app.OnValueChange += calls.ValueChange;
            app.OnValueChange -= calls.ValueChange;

            ((IDisposable)app).Dispose();

            Assert.Equal(0, host.SinkCount);
            // One release in all: it comes from the last remove, and neither Dispose adds another.
            Assert.Equal(1, host.ConnectionPointReleases);
        }
    }
}
