/*
 * Checks that handlers attached through the event provider run during loads and stop once removed
 * or once the provider is disposed. As the asserts show, a synchronous loadXML raises
 * readystatechange twice, with readyState 1 and then 4, and dataavailable once.
 */
using System.Collections.Generic;
using MSXML2;
using Xunit;

namespace Tests {
    public class EventTests {
        public EventTests() {
            Server.Register();
        }

        [Fact]
        public void HandlersAddedThroughTheProviderAreCalledUntilRemovedOrDisposed() {
            var doc = new DOMDocument30Class();
            // With async off, each loadXML raises its events before it returns, so the counters
            // can be checked right after each call.
            doc.async = false;
            var provider = new XMLDOMDocumentEvents_EventProvider(doc);
            var states = new List<int>();
            int data = 0, other = 0;
            // onOther has the readystatechange handler type so it can join that event later; it
            // only counts calls.
            XMLDOMDocumentEvents_onreadystatechangeEventHandler onState = () => states.Add(doc.readyState);
            XMLDOMDocumentEvents_ondataavailableEventHandler onData = () => data++;
            XMLDOMDocumentEvents_onreadystatechangeEventHandler onOther = () => other++;
            provider.onreadystatechange += onState;
            provider.ondataavailable += onData;

            Assert.True(doc.loadXML("<a/>"));
            Assert.Equal(new[] { 1, 4 }, states);
            Assert.Equal(1, data);

            provider.ondataavailable -= onData;
            Assert.True(doc.loadXML("<b/>"));
            Assert.Equal(1, data);
            Assert.Equal(new[] { 1, 4, 1, 4 }, states);

            provider.onreadystatechange -= onState;
            Assert.True(doc.loadXML("<c/>"));
            Assert.Equal(4, states.Count);

            provider.onreadystatechange += onOther;
            Assert.True(doc.loadXML("<d/>"));
            // The single load of <d/> raises two state changes, so other reaches 2, while states
            // keeps 4 entries because onState was removed.
            Assert.Equal(2, other);

            provider.ondataavailable += onData;
            // Dispose detaches the handlers still attached, onOther and the re-added onData, so
            // the next load changes none of the counters.
            provider.Dispose();
            Assert.True(doc.loadXML("<e/>"));
            Assert.Equal(2, other);
            Assert.Equal(1, data);
            Assert.Equal(4, states.Count);
        }
    }
}
