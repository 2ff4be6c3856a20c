/*
 * Tests Telderix.UI.Event with zero, one and two arguments, covering listener order, removal,
 * duplicates and clearing. All three events append to one calls list, so the final assertion
 * checks the combined order.
 */
using System.Collections.Generic;
using Xunit;

namespace Game.Tests.UI
{
    public class EventTests
    {
        [Fact]
        public void ListenersRunInOrderAndRemoveDropsTheFirstCopy()
        {
            var calls = new List<string>();
            System.Action a = () => calls.Add("a");
            var e = new Telderix.UI.Event();
            e.AddListener(a);
            // Passing two actions registers both, giving a, b, a. Removing a drops only the first
            // copy, which leaves b then a, so Exists(a) is still true.
            e.AddListener(() => calls.Add("b"), a);
            e.RemoveListener(a);
            e.Invoke();
            Assert.Equal(new[] { "b", "a" }, calls);
            Assert.True(e.Exists(a));

            var e1 = new Telderix.UI.Event<int>();
            System.Action<int> add = v => calls.Add("t" + v);
            e1.AddListener(add);
            // The same delegate added twice is kept twice. Removing a lambda that was never added
            // changes nothing, so the count is 2 and t1 is recorded twice.
            e1.AddListener(add);
            e1.RemoveListener(v => { });
            e1.Invoke(1);
            Assert.Equal(2, e1.GetActionCount());

            var e2 = new Telderix.UI.Event<int, string>();
            e2.AddListener((v, s) => calls.Add(s + v));
            e2.Invoke(2, "x");
            // After RemoveAllListener, the later Invoke adds nothing, so "y3" never appears.
            e2.RemoveAllListener();
            e2.Invoke(3, "y");
            Assert.Equal(new[] { "b", "a", "t1", "t1", "x2" }, calls);
        }
    }
}
