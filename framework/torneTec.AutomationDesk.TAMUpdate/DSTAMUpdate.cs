using System;

namespace torneTec.AutomationDesk.TAMUpdate
{
    public partial class ElementEventArgs : EventArgs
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
        UNSET,
        SHOW,
        HIDE,
        SAVE,
        EXPORT_BITMAP,
        GOTO_DETAIL
    }

    /// <summary>The views of AutomationDesk the interpreter can ask to show.</summary>
    public enum ViewType
    {
        SEQUENCE_VIEW,
        PYTHON_VIEW,
        SearchDialog,
        IIV,
        PropertyView,

        // The purpose dialog of an element.
        TamViewPurpose
    }

    /// <summary>
    /// A view of an element is to be shown, hidden, saved or exported; Data holds the action's
    /// arguments (a Python sequence), or null.
    /// </summary>
    public class ShowViewEventArgs : ElementEventArgs
    {
        public ShowViewEventArgs(ViewType viewIdentifier, UpdateAction viewAction, int tamElementId, dynamic data) : base(tamElementId)
        {
            ViewIdentifier = viewIdentifier;
            ViewAction = viewAction;
            Data = data;
        }

        public ViewType ViewIdentifier { get; }

        public UpdateAction ViewAction { get; }

        public dynamic Data { get; }
    }

    /// <summary>Text the interpreter writes to the output window, with its RGB colour or null for the default.</summary>
    public class OutputEventArgs : EventArgs
    {
        public OutputEventArgs(string output, int[] color)
        {
            Output = output;
            Color = color;
        }

        public string Output { get; }

        public int[] Color { get; }
    }

    /// <summary>A Python editor is to be opened on an element's state, or moved to a line.</summary>
    public class PythonEditorEventArgs : EventArgs
    {
        public PythonEditorEventArgs(object element, string title, string state, int line, bool editable)
        {
            Element = element;
            Title = title;
            State = state;
            Line = line;
            Editable = editable;
        }

        public object Element { get; }

        public string Title { get; }

        public string State { get; }

        public int Line { get; }

        public bool Editable { get; }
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
    public sealed partial class DSTAMUpdate
    {
        public delegate void OnCurrentContextChangedEventHandler(object sender, EventArgs e);

        public delegate void OnDeleteElementEventHandler(object sender, ElementEventArgs e);

        public delegate void OnUpdateElementEventHandler(object sender, UpdateElementEventArgs e);

        public delegate void OnCloseProjectEventHandler(object sender, ElementEventArgs e);

        public delegate void OnFrameworkChangedEventHandler(object sender, FrameworkChangedEventArgs e);

        public delegate void OnShowViewEventHandler(object sender, ShowViewEventArgs e);

        public delegate void OnWriteEventHandler(object sender, OutputEventArgs e);

        public delegate void OnClearOutputEventHandler(object sender);

        public static DSTAMUpdate Instance { get; } = new DSTAMUpdate();

        public event OnCurrentContextChangedEventHandler CurrentContextChanged;

        public event OnDeleteElementEventHandler DeleteElement;

        public event OnUpdateElementEventHandler UpdateElement;

        public event OnCloseProjectEventHandler CloseProject;

        public event OnFrameworkChangedEventHandler FrameworkChanged;

        public event OnShowViewEventHandler ShowView;

        public event OnWriteEventHandler WriteMessage;

        public event OnClearOutputEventHandler ClearOutput;

        public event EventHandler<PythonEditorEventArgs> OpenPythonEditor;

        public event EventHandler<PythonEditorEventArgs> GoToPythonEditor;

        public void NotifyShowView(ViewType view, UpdateAction action, int elementId, object data) => ShowView?.Invoke(this, new ShowViewEventArgs(view, action, elementId, data));

        public void NotifyWrite(string output, int[] color) => WriteMessage?.Invoke(this, new OutputEventArgs(output, color));

        public void NotifyClearOutput() => ClearOutput?.Invoke(this);

        public void SendOpenPythonEditor(object element, string title, string state, bool editable) => OpenPythonEditor?.Invoke(this, new PythonEditorEventArgs(element, title, state, 0, editable));

        public void SendGoToPythonEditor(object element, string state, int line, bool editable) => GoToPythonEditor?.Invoke(this, new PythonEditorEventArgs(element, null, state, line, editable));

        public void NotifyCurrentContextChanged() => CurrentContextChanged?.Invoke(this, EventArgs.Empty);

        public void NotifyDeleteElement(int elementId) => DeleteElement?.Invoke(this, new ElementEventArgs(elementId));

        public void NotifyUpdateElement(int elementId, string attributeName, object newValue) => UpdateElement?.Invoke(this, new UpdateElementEventArgs(elementId, attributeName, newValue));

        public void NotifyCloseProject(int projectId) => CloseProject?.Invoke(this, new ElementEventArgs(projectId));

        public void NotifyFrameworkChanged(UpdateAction action, object framework, object mapping) => FrameworkChanged?.Invoke(this, new FrameworkChangedEventArgs(action, framework, mapping));
    }
}
