/*
 * Checks WorkItem.Execute. By default it passes the state to the callback and then raises the
 * handler on another thread. When DelegateAction is set, that delegate receives the callback and
 * the state, and the callback is not called. The constructor rejects a null callback.
 */
using System;
using System.Threading;

using CoreLibrary.Model.Synchronization;
using Xunit;

namespace CoreLibrary.Tests
{
    public class WorkItemTests
    {
        [Fact]
        public void ExecuteCallsTheCallbackThenRaisesTheHandlerOnAnotherThread()
        {
            object received = null;
            var callbackRan = false;
            var handlerThreadId = 0;
            // The handler runs on another thread, so the test waits on this event for up to ten
            // seconds before it reads the captured values.
            using var raised = new ManualResetEventSlim();
            var workItem = new WorkItem(state => received = state, "state", (sender, args) =>
            {
                // Because this is set inside the handler, it shows the callback had already stored
                // the state when the handler ran.
                callbackRan = received != null;
                handlerThreadId = Environment.CurrentManagedThreadId;
                raised.Set();
            });

            workItem.Execute();

            Assert.True(raised.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal("state", received);
            Assert.True(callbackRan);
            Assert.NotEqual(Environment.CurrentManagedThreadId, handlerThreadId);
        }

        [Fact]
        public void DelegateActionReceivesTheCallbackAndTheStateInstead()
        {
            var callbackCalled = false;
            SendOrPostCallback callback = state => callbackCalled = true;
            SendOrPostCallback receivedCallback = null;
            object receivedState = null;
            var workItem = new WorkItem(callback, 42, null)
            {
                DelegateAction = (passedCallback, state) =>
                {
                    receivedCallback = passedCallback;
                    receivedState = state;
                }
            };

            workItem.Execute();

            Assert.Same(callback, receivedCallback);
            Assert.Equal(42, receivedState);
            // The callback was only handed to DelegateAction, so it never ran.
            Assert.False(callbackCalled);
        }

        [Fact]
        public void ANullCallbackThrows()
        {
            Assert.Throws<ArgumentNullException>(() => new WorkItem(null, null, null));
        }
    }
}
