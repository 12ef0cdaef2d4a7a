/*
 * Checks that each SymbolIconLib event provider delivers a control's events to the handlers
 * subscribed for them and to no others. Each test builds an ActiveXControlStandIn for one source
 * interface and builds the provider on it. It then subscribes lambdas that append a label to
 * _fired and fires events through the control's Raise, which calls every advised sink. All five
 * tests follow the same sequence: fire with all handlers, remove one, fire again, then Dispose and
 * check that nothing fires. Handlers with ref parameters also write back, and the tests read the
 * caller's variables afterwards.
 */
using System.Collections.Generic;
using SymbolIconLib;
using SymbolIconLib.Stubs;
using Xunit;

namespace OpcEXConfig.Tests
{
    /// <summary>
    /// Each provider is built on the control stand-in as the runtime builds it on a control, and
    /// handlers are subscribed through the control's event interface. The stand-in answers only its
    /// source interface's Guid, so a provider asking for another one fails on the first subscribe.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// Records each handler call in order; xUnit makes a new class instance for each test, so
        /// the list never carries over between tests.
        /// </summary>
        private readonly List<string> _fired = new List<string>();

        /// <summary>
        /// Clears the record before raising and returns a copy, so each assertion sees only the
        /// calls from this one raise.
        /// </summary>
        private string[] Raise<TSource>(ActiveXControlStandIn<TSource> control, System.Action<TSource> raiseEvent)
        {
            _fired.Clear();
            control.Raise(raiseEvent);
            return _fired.ToArray();
        }

        [Fact]
        public void SymbolTreeBoxEventsReachOnlyTheirOwnHandlers()
        {
            ActiveXControlStandIn<__SymbolTreeBox> control = new ActiveXControlStandIn<__SymbolTreeBox>();
            __SymbolTreeBox_EventProvider provider = new __SymbolTreeBox_EventProvider(control);
            // The provider implements its event interface explicitly, so its events can only be
            // reached through a variable of that interface type.
            __SymbolTreeBox_Event events = provider;
            // A handler kept in a variable can be removed later with the same delegate; an inline
            // lambda cannot, because each new lambda is a different delegate.
            __SymbolTreeBox_AfterSymbolSelectEventHandler second = () => _fired.Add("select 2");
            __SymbolTreeBox_InputSymbolErrorEventHandler input = () => _fired.Add("input");
            events.AfterSymbolSelect += () => _fired.Add("select");
            events.AfterSymbolSelect += second;
            events.InputSymbolError += input;
            // The handler overwrites all three ref arguments, and the test expects the raiser's
            // own variables to hold the new values afterwards.
            events.OnError += (ref string a, ref int b, ref string c) => { _fired.Add("error " + a + b + c); a = "seen"; b = 0; c = "ok"; };

            // Both AfterSymbolSelect handlers run, in the order they were subscribed, and no
            // handler of the other two events runs.
            Assert.Equal(new[] { "select", "select 2" }, Raise(control, s => s.AfterSymbolSelect()));
            Assert.Equal(new[] { "input" }, Raise(control, s => s.InputSymbolError()));
            string source = "tree"; int code = 7; string text = "bad";
            // The label is built as "error " + "tree" + 7 + "bad", which gives "error tree7bad".
            Assert.Equal(new[] { "error tree7bad" }, Raise(control, s => s.OnError(ref source, ref code, ref text)));
            Assert.Equal(new object[] { "seen", 0, "ok" }, new object[] { source, code, text });

            // The last InputSymbolError handler goes while handlers of the other events stay.
            events.AfterSymbolSelect -= second;
            events.InputSymbolError -= input;
            // Removing a new empty lambda matches no subscribed handler, so the OnError handler
            // stays, as the raise below expects.
            events.OnError -= (ref string a, ref int b, ref string c) => { };
            Assert.Equal(new[] { "select" }, Raise(control, s => s.AfterSymbolSelect()));
            Assert.Empty(Raise(control, s => s.InputSymbolError()));
            // The variables still hold "seen", 0 and "ok" from the first OnError raise, so the
            // label is "error seen0ok".
            Assert.Equal(new[] { "error seen0ok" }, Raise(control, s => s.OnError(ref source, ref code, ref text)));

            // After Dispose the test expects no handler of any event to fire, even though the
            // remaining handlers were never removed through the interface.
            provider.Dispose();
            Assert.Empty(Raise(control, s => s.AfterSymbolSelect()));
            Assert.Empty(Raise(control, s => s.OnError(ref source, ref code, ref text)));
        }

        [Fact]
        public void NumericUpDownValueChangedReachesItsHandlers()
        {
            ActiveXControlStandIn<__NumericUpDown> control = new ActiveXControlStandIn<__NumericUpDown>();
            __NumericUpDown_EventProvider provider = new __NumericUpDown_EventProvider(control);
            __NumericUpDown_Event events = provider;
            __NumericUpDown_ValueChangedEventHandler second = () => _fired.Add("changed 2");
            events.ValueChanged += () => _fired.Add("changed");
            events.ValueChanged += second;

            Assert.Equal(new[] { "changed", "changed 2" }, Raise(control, s => s.ValueChanged()));

            events.ValueChanged -= second;
            // A fresh lambda is a different delegate, so this removal leaves the first handler
            // subscribed.
            events.ValueChanged -= () => { };
            Assert.Equal(new[] { "changed" }, Raise(control, s => s.ValueChanged()));

            provider.Dispose();
            Assert.Empty(Raise(control, s => s.ValueChanged()));
        }

        [Fact]
        public void MachineListBoxEventsReachOnlyTheirOwnHandlers()
        {
            ActiveXControlStandIn<__MachineListBox> control = new ActiveXControlStandIn<__MachineListBox>();
            __MachineListBox_EventProvider provider = new __MachineListBox_EventProvider(control);
            __MachineListBox_Event events = provider;
            __MachineListBox_OnErrorEventHandler second = (ref string a, ref int b, ref string c) => _fired.Add("error 2");
            // Rewrites both ref arguments, and the next assertion reads them back from machine and
            // state.
            events.OnlstMachineClick += (ref string a, ref string b) => { _fired.Add("click " + a + b); a = "PC2"; b = "picked"; };
            // Sets the code to zero, so the second OnError raise reports 0 instead of 3.
            events.OnError += (ref string a, ref int b, ref string c) => { _fired.Add("error " + a + b + c); b = 0; };
            events.OnError += second;

            string machine = "PC1"; string state = "clicked";
            Assert.Equal(new[] { "click PC1clicked" }, Raise(control, s => s.OnlstMachineClick(ref machine, ref state)));
            Assert.Equal(new[] { "PC2", "picked" }, new[] { machine, state });
            string source = "list"; int code = 3; string text = "bad";
            // Both OnError handlers run in subscription order, and the click handler does not run.
            Assert.Equal(new[] { "error list3bad", "error 2" }, Raise(control, s => s.OnError(ref source, ref code, ref text)));
            Assert.Equal(0, code);

            events.OnError -= second;
            events.OnlstMachineClick -= (ref string a, ref string b) => { };
            // With second removed only the first handler remains, and code is 0 from its last run:
            // "error " + "list" + 0 + "bad".
            Assert.Equal(new[] { "error list0bad" }, Raise(control, s => s.OnError(ref source, ref code, ref text)));
            // machine and state still hold PC2 and picked from the first click raise, and the
            // inline removal above matched nothing.
            Assert.Equal(new[] { "click PC2picked" }, Raise(control, s => s.OnlstMachineClick(ref machine, ref state)));

            provider.Dispose();
            Assert.Empty(Raise(control, s => s.OnlstMachineClick(ref machine, ref state)));
            Assert.Empty(Raise(control, s => s.OnError(ref source, ref code, ref text)));
        }

        [Fact]
        public void NodeListBoxEventsReachOnlyTheirOwnHandlers()
        {
            ActiveXControlStandIn<__NodeListBox> control = new ActiveXControlStandIn<__NodeListBox>();
            __NodeListBox_EventProvider provider = new __NodeListBox_EventProvider(control);
            __NodeListBox_Event events = provider;
            __NodeListBox_OnlstNodeClickedEventHandler second = () => _fired.Add("clicked 2");
            // Rewrites only the third argument; the later raise shows the changed text, with
            // source and code unchanged.
            events.OnError += (ref string a, ref int b, ref string c) => { _fired.Add("error " + a + b + c); c = "handled"; };
            events.OnlstNodeClicked += () => _fired.Add("clicked");
            events.OnlstNodeClicked += second;

            string source = "node"; int code = 9; string text = "bad";
            Assert.Equal(new[] { "error node9bad" }, Raise(control, s => s.OnError(ref source, ref code, ref text)));
            Assert.Equal("handled", text);
            Assert.Equal(new[] { "clicked", "clicked 2" }, Raise(control, s => s.OnlstNodeClicked()));

            events.OnlstNodeClicked -= second;
            events.OnError -= (ref string a, ref int b, ref string c) => { };
            Assert.Equal(new[] { "clicked" }, Raise(control, s => s.OnlstNodeClicked()));
            // "node", 9 and "handled" give "error node9handled", because removing a fresh lambda
            // above left this handler in place.
            Assert.Equal(new[] { "error node9handled" }, Raise(control, s => s.OnError(ref source, ref code, ref text)));

            provider.Dispose();
            Assert.Empty(Raise(control, s => s.OnlstNodeClicked()));
            Assert.Empty(Raise(control, s => s.OnError(ref source, ref code, ref text)));
        }

        [Fact]
        public void DataTypeTextBoxOnDataTypeChangedReachesItsHandlers()
        {
            ActiveXControlStandIn<__DataTypeTextBox> control = new ActiveXControlStandIn<__DataTypeTextBox>();
            __DataTypeTextBox_EventProvider provider = new __DataTypeTextBox_EventProvider(control);
            __DataTypeTextBox_Event events = provider;
            __DataTypeTextBox_OnDataTypeChangedEventHandler second = () => _fired.Add("changed 2");
            events.OnDataTypeChanged += () => _fired.Add("changed");
            events.OnDataTypeChanged += second;

            Assert.Equal(new[] { "changed", "changed 2" }, Raise(control, s => s.OnDataTypeChanged()));

            events.OnDataTypeChanged -= second;
            events.OnDataTypeChanged -= () => { };
            Assert.Equal(new[] { "changed" }, Raise(control, s => s.OnDataTypeChanged()));

            provider.Dispose();
            Assert.Empty(Raise(control, s => s.OnDataTypeChanged()));
        }
    }
}
