using System;

namespace torneTec.AutomationDesk.TAMUpdate
{
    public class ElementEventArgs : EventArgs
    {
        public ElementEventArgs(int tamElementId)
        {
            TAMElementId = tamElementId;
        }

        public int TAMElementId { get; }
    }

    public class UpdateElementEventArgs : ElementEventArgs
    {
        public UpdateElementEventArgs(int tamElementId, string attributeName, object newValue) : base(tamElementId)
        {
            AttributeName = attributeName;
            NewValue = newValue;
        }

        public string AttributeName { get; }

        public object NewValue { get; }
    }

    public enum UpdateAction
    {
        SET,
        UNSET
    }

    /// <summary>A framework (XIL framework configuration) was set for or taken from the mapping view.</summary>
    public class FrameworkChangedEventArgs : EventArgs
    {
        public FrameworkChangedEventArgs(UpdateAction action, object framework, object mapping)
        {
            this.action = action;
            this.framework = framework;
            this.mapping = mapping;
        }

        public readonly UpdateAction action;

        public readonly object framework;

        public readonly object mapping;
    }

    /// <summary>
    /// The element update notifications of AutomationDesk: the host reports changes of its element tree through the
    /// Notify methods, and the views subscribe to the events.
    /// </summary>
    public sealed class DSTAMUpdate
    {
        public delegate void OnCurrentContextChangedEventHandler(object sender, EventArgs e);

        public delegate void OnDeleteElementEventHandler(object sender, ElementEventArgs e);

        public delegate void OnUpdateElementEventHandler(object sender, UpdateElementEventArgs e);

        public delegate void OnCloseProjectEventHandler(object sender, ElementEventArgs e);

        public delegate void OnFrameworkChangedEventHandler(object sender, FrameworkChangedEventArgs e);

        public static DSTAMUpdate Instance { get; } = new DSTAMUpdate();

        public event OnCurrentContextChangedEventHandler CurrentContextChanged;

        public event OnDeleteElementEventHandler DeleteElement;

        public event OnUpdateElementEventHandler UpdateElement;

        public event OnCloseProjectEventHandler CloseProject;

        public event OnFrameworkChangedEventHandler FrameworkChanged;

        public void NotifyCurrentContextChanged() => CurrentContextChanged?.Invoke(this, EventArgs.Empty);

        public void NotifyDeleteElement(int elementId) => DeleteElement?.Invoke(this, new ElementEventArgs(elementId));

        public void NotifyUpdateElement(int elementId, string attributeName, object newValue) => UpdateElement?.Invoke(this, new UpdateElementEventArgs(elementId, attributeName, newValue));

        public void NotifyCloseProject(int projectId) => CloseProject?.Invoke(this, new ElementEventArgs(projectId));

        public void NotifyFrameworkChanged(UpdateAction action, object framework, object mapping) => FrameworkChanged?.Invoke(this, new FrameworkChangedEventArgs(action, framework, mapping));
    }
}
