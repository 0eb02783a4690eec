using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using torneTec.Common.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfigurationMD.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using Xunit;

namespace ModelConfigurationAutomationTests
{
    public class ModelConfigurationAutomationTests
    {
        [Fact]
        public void ScriptAccess_EditsAndResetsModelConfiguration()
        {
            var data = new ModelConfigurationData();
            IMAModelConfiguration script = new ModelConfigurationAutomation(data);

            script.ScenarioConfiguration.FellowCount = 12;
            script.RoadConfiguration.MaxLaneBoundaryPointDistance = 5.0;
            Assert.Equal(12, data.ScenarioConfiguration.FellowCount);
            Assert.Equal(5.0, data.RoadConfiguration.MaxLaneBoundaryPointDistance);
            // the data layer declines a distance below its minimum
            Assert.Throws<ArgumentOutOfRangeException>(() => script.RoadConfiguration.MaxLaneBoundaryPointDistance = 0.0001);
            Assert.Equal(30, script.ManeuverConfiguration.UserSignals.Count);

            Assert.True(script.Reset());
            Assert.Equal(30, data.ScenarioConfiguration.FellowCount);
            Assert.Equal(10.0, script.RoadConfiguration.MaxLaneBoundaryPointDistance);
        }

        [Fact]
        public void ScriptListEditing_AddsFindsMovesAndRemovesElements()
        {
            var data = new ModelConfigurationData();
            IMAListElements list = ((IMAModelConfiguration)new ModelConfigurationAutomation(data)).ScenarioConfiguration.GlobalUserSignals;

            IMAListElement added = list.Add();
            Assert.Equal(6L, list.Count);
            Assert.Equal("List element", data.ScenarioConfiguration.GlobalUserSignals[5].Name);
            Assert.Equal(6, added.Index);

            Assert.Equal(3, list.Item("User3 []").Index);
            Assert.Equal("User1 []", list.Item(0).Name);
            Assert.True(list.Move("User3 []", 1));
            Assert.Equal("User3 []", data.ScenarioConfiguration.GlobalUserSignals[0].Name);

            IMAListElement third = list.Item(2.0);
            Assert.True(list.Remove(third));
            Assert.Equal(5L, list.Count);
            Assert.Throws<COMException>(() => third.Name);

            int seen = 0;
            var e = list.GetEnumerator();
            while (e.MoveNext()) seen++;
            Assert.Equal(5, seen);
            Assert.Throws<ArgumentOutOfRangeException>(() => list.Item("missing"));
            Assert.Throws<ArgumentException>(() => list.Item(true));
        }

        [Fact]
        public void InvalidatedConfiguration_RefusesScriptAccessToItsParts()
        {
            var automation = new ModelConfigurationAutomation(new ModelConfigurationData());
            IMAModelConfiguration script = automation;
            IMAScenarioConfiguration scenario = script.ScenarioConfiguration;
            IMAReadOnlyListElements triggers = script.ManeuverConfiguration.Triggers;

            automation.IsValid = false;

            Assert.Throws<COMException>(() => script.Reset());
            Assert.Throws<COMException>(() => scenario.FellowCount);
            Assert.Throws<COMException>(() => triggers.Count);
        }

        [Fact]
        public void ScriptCallFromOtherThread_RunsOnOwningThread()
        {
            using (var sta = new LoopThread())
            {
                ModelConfigurationData data = null;
                IMAModelConfiguration script = null;
                sta.Run(() => { data = new ModelConfigurationData(); script = new ModelConfigurationAutomation(data); });
                int changedOn = 0;
                data.ScenarioConfiguration.GlobalUserSignals.CollectionChanged += (s, e) => changedOn = Thread.CurrentThread.ManagedThreadId;

                IMAListElements list = script.ScenarioConfiguration.GlobalUserSignals;
                IMAListElement added = list.Add();
                added.Name = "Remote";

                Assert.Equal(sta.ThreadId, changedOn);
                Assert.Equal("Remote", list.Item(5).Name);
                Assert.Equal(6L, list.Count);
                Assert.False(AutomationFlag.IsAutomated);
            }
        }

        /// <summary>A thread with a message loop, standing for the application's STA thread.</summary>
        private sealed class LoopThread : SynchronizationContext, IDisposable
        {
            private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
            private readonly Thread thread;

            public LoopThread()
            {
                thread = new Thread(() =>
                {
                    SetSynchronizationContext(this);
                    foreach (var action in queue.GetConsumingEnumerable()) action();
                });
                thread.Start();
            }

            public int ThreadId => thread.ManagedThreadId;

            public void Run(Action action) => Send(_ => action(), null);

            public override void Send(SendOrPostCallback d, object state)
            {
                using (var done = new ManualResetEventSlim())
                {
                    queue.Add(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public void Dispose()
            {
                queue.CompleteAdding();
                thread.Join();
            }
        }
    }
}
