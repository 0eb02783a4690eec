// The notifications the user interface follows: an element added to
// the tree (recent projects and libraries, favourites), status bar texts and progress, and the element of an event.
using System;
using System.Drawing;

namespace torneTec.AutomationDesk.TAMUpdate
{
    public partial class ElementEventArgs
    {
        /// <summary>The element of <see cref="TAMElementId"/> in the interpreter's element tree.</summary>
        public dynamic TAMElement => DorvoRoHelper.GetElement(TAMElementId);
    }

    /// <summary>A child (TAMChildId, -1 for none) was added to an element (TAMElementId).</summary>
    public class AddElementEventArgs : ElementEventArgs
    {
        public AddElementEventArgs(int tamElementId, int tamChildId, int position = -1) : base(tamElementId)
        {
            TAMChildId = tamChildId;
            Position = position;
        }

        /// <summary>Where the child was inserted among the element's children; -1 at the end (added for 263).</summary>
        public int Position { get; }

        public int TAMChildId { get; }

        public dynamic TAMChild => DorvoRoHelper.GetElement(TAMChildId);
    }

    /// <summary>A status bar pane of the main window is to show a text in the given colours.</summary>
    public class UpdateStatusbarEventArgs : EventArgs
    {
        public UpdateStatusbarEventArgs(string pane, string text, Color textColor, Color backgroundColor)
        {
            Pane = pane;
            Text = text;
            TextColor = textColor;
            BackgroundColor = backgroundColor;
        }

        public string Pane { get; }

        public string Text { get; }

        public Color TextColor { get; }

        public Color BackgroundColor { get; }
    }

    /// <summary>A progress pane of the main window's status bar is to show a value.</summary>
    public class UpdateProgressStatusbarEventArgs : EventArgs
    {
        public UpdateProgressStatusbarEventArgs(string pane, int value)
        {
            Pane = pane;
            Value = value;
        }

        public string Pane { get; }

        public int Value { get; }
    }

    public sealed partial class DSTAMUpdate
    {
        public delegate void OnAddElementEventHandler(object sender, AddElementEventArgs e);

        public delegate void OnUpdateStatusbarEventHandler(object sender, UpdateStatusbarEventArgs e);

        public delegate void OnUpdateProgressStatusbarEventHandler(object sender, UpdateProgressStatusbarEventArgs e);

        public event OnAddElementEventHandler AddElement;

        public event OnUpdateStatusbarEventHandler UpdateStatusbar;

        public event OnUpdateProgressStatusbarEventHandler UpdateProgressStatusbar;

        /// <summary>Makes the notifications ready for the interpreter (the user interface calls it when the components connect).</summary>
        public static void Create()
        {
            Instance.Created = true;
        }

        /// <summary>Whether <see cref="Create"/> was called.</summary>
        public bool Created { get; private set; }

        public void NotifyAddElement(int elementId, int childId) => AddElement?.Invoke(this, new AddElementEventArgs(elementId, childId));

        public void NotifyUpdateStatusbar(string pane, string text, Color textColor, Color backgroundColor) => UpdateStatusbar?.Invoke(this, new UpdateStatusbarEventArgs(pane, text, textColor, backgroundColor));

        public void NotifyUpdateProgressStatusbar(string pane, int value) => UpdateProgressStatusbar?.Invoke(this, new UpdateProgressStatusbarEventArgs(pane, value));
    }
}
