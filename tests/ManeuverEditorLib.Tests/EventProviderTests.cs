/*
 * Checks every event provider in the library by reflection. Each provider is found by its
 * _EventProvider suffix and paired by name with its events interface, sink helper and _Event
 * interface. It is then exercised against a RecordingConnectionPoint whose RequestedIids and
 * UnadvisedCookies the assertions read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace torneTec.ManeuverEditorLib.Tests
{
    public class EventProviderTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly Assembly Library = typeof(SegmentsClass).Assembly;

        private static IEnumerable<Type> Providers() =>
            Library.GetTypes().Where(t => t.Name.EndsWith("_EventProvider"));

        private static string EventsName(Type provider) =>
            provider.Name.Substring(0, provider.Name.Length - "_EventProvider".Length);

        /// <summary>
        /// Assembly.GetType returns null when the type is absent, which marks a provider without a
        /// sink helper.
        /// </summary>
        private static Type SinkHelperOf(Type provider) =>
            Library.GetType(provider.FullName.Replace("_EventProvider", "_SinkHelper"));

        private static IDisposable Connect(Type provider, RecordingConnectionPoint container)
        {
            var instance = (IDisposable)Activator.CreateInstance(provider, container);
            // Init is private, so it runs by reflection. Construction alone must ask the container
            // for nothing, as the last test checks.
            provider.GetMethod("Init", Private).Invoke(instance, null);
            return instance;
        }

        [Fact]
        public void InitAsksForTheIidOfItsEventInterfaceAndTheEventInterfaceNamesTheProvider()
        {
            Assert.Equal(25, Providers().Count());
            foreach (var provider in Providers())
            {
                var eventsName = EventsName(provider);
                var events = Library.GetType("torneTec.ManeuverEditorLib." + eventsName, true);
                var sinkHelper = SinkHelperOf(provider);
                if (sinkHelper != null)
                    Assert.Contains(events, sinkHelper.GetInterfaces());

                var container = new RecordingConnectionPoint();
                Connect(provider, container);
                // Exactly one IID, the events interface's GUID, may be requested; asking for it
                // twice or for another interface fails.
                Assert.Equal(new[] { events.GUID }, container.RequestedIids);

                var eventInterface = Library.GetType("torneTec.ManeuverEditorLib." + eventsName + "_Event", true);
                var hookUp = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                Assert.Same(events, hookUp.SourceInterface);
                Assert.Same(provider, hookUp.EventProvider);
                // Keeps the container reachable to the end of this iteration, so it cannot be
                // collected while the provider may still refer to it.
                GC.KeepAlive(container);
            }
        }

        [Fact]
        public void DisposeUnadvisesEveryAdvisedSinkOnceHoweverOftenItIsCalled()
        {
            var withSinks = Providers().Where(p => SinkHelperOf(p) != null).ToList();
            Assert.Equal(24, withSinks.Count);
            foreach (var provider in withSinks)
            {
                var container = new RecordingConnectionPoint();
                var instance = Connect(provider, container);
                var sinkHelper = SinkHelperOf(provider);
                // The sink list is a private field that Init is expected to create; if it were
                // still null, the Add below would throw a NullReferenceException.
                var sinks = (ArrayList)provider.GetField("m_aEventSinkHelpers", Private).GetValue(instance);
                // Adds two sink helpers with cookies 7 and 11 straight to the list, so Dispose
                // finds advised sinks even though no COM sink was connected.
                foreach (var cookie in new[] { 7, 11 })
                {
                    var sink = Activator.CreateInstance(sinkHelper, nonPublic: true);
                    sinkHelper.GetField("m_dwCookie").SetValue(sink, cookie);
                    sinks.Add(sink);
                }

                instance.Dispose();
                instance.Dispose();

                // Order and count both matter: a second round of unadvising would give 7, 11, 7,
                // 11 and fail.
                Assert.Equal(new[] { 7, 11 }, container.UnadvisedCookies);
                GC.KeepAlive(container);
            }
        }

        [Fact]
        public void DisposeOfAProviderThatNeverConnectedReleasesNothing()
        {
            foreach (var provider in Providers())
            {
                var container = new RecordingConnectionPoint();
                var instance = (IDisposable)Activator.CreateInstance(provider, container);

                instance.Dispose();

                // A provider that never connected must neither request an IID nor unadvise a
                // cookie on Dispose.
                Assert.Empty(container.RequestedIids);
                Assert.Empty(container.UnadvisedCookies);
            }
        }
    }
}
