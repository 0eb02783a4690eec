using System;
using System.Reflection;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Common.SignalEditorInterfaces;

namespace SignalEditorViewLibrary.Tests
{
    /// <summary>
    /// The view controller of one test: ViewController.Instance and the handlers a new controller adds to the data controller are
    /// process-wide, so Dispose takes the handlers off again and puts the controller before it back.
    /// </summary>
    internal sealed class ViewControllerScope : IDisposable
    {
        private static readonly FieldInfo InstanceField = typeof(ViewController).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static);
        private readonly object previous = InstanceField.GetValue(null);

        public ViewControllerScope(ISignalEditorAdapter adapter = null, Func<ViewController> create = null)
        {
            this.Controller = create != null ? create() : new ViewController();
            this.Controller.Adapter = adapter;
        }

        public ViewController Controller { get; }

        public void Dispose()
        {
            foreach (var (name, handler) in new[] { ("OnSignalSetOpened", "OnSignalSetOpen"), ("OnSignalSetClosing", "OnSignalSetClosing") })
            {
                EventInfo stimulusEvent = typeof(DataController).GetEvent(name);
                stimulusEvent.RemoveEventHandler(DataController.Instance, Delegate.CreateDelegate(stimulusEvent.EventHandlerType, this.Controller, handler));
            }
            InstanceField.SetValue(null, this.previous);
        }
    }
}
