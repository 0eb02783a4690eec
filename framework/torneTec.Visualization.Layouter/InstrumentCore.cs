using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.FrameComponent;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// The layout an instrument is placed in, as far as pictures need it: relative picture paths are stored against its directory.
    /// </summary>
    public interface IInstrumentContainer
    {
        string LayoutDirectory { get; }

        /// <summary>
        /// The directory the layout was loaded from before it was saved elsewhere.
        /// </summary>
        string OldLayoutDirectory { get; }
    }
}

namespace torneTec.Visualization.Layouter
{
    /// <summary>
    /// Whether an instrument knows a command of the layouter.
    /// </summary>
    public enum CommandIDSupportedType
    {
        Unknown = 0,
        Supported,
        IsSupportedCommandID,
        NotSupported,
        // The plotter instruments (175): a command shown and enabled, or hidden.
        Enable = Supported, Hide = NotSupported,
    }

    /// <summary>
    /// The keyboard context of an instrument (the frame's <see cref="IKeyboardContext"/>): the name under which its
    /// accelerators and shortcuts are looked up, and the context it derives from.
    /// </summary>
    public class KeyboardContextImpl : IKeyboardContext
    {
        public KeyboardContextImpl(string name, IKeyboardContext parent)
        {
            Name = name;
            Parent = parent;
        }

        public string Name { get; }

        public IKeyboardContext Parent { get; }
    }

    /// <summary>
    /// The layout that holds an instrument: its window and the directory its files are stored in.
    /// </summary>
    public partial class InstrumentContainer : torneTec.Visualization.Instruments.IInstrumentContainer
    {
        public Control ContainerWindow
        {
            get => containerWindow;
            set => SetContainerWindow(value);
        }

        /// <summary>The name of the layout (automation reads it of each instrument placed in it).</summary>
        public string LayoutName { get; set; }

        public string LayoutDirectory { get; set; }

        public string OldLayoutDirectory { get; set; }

        public bool AllowContextMenu { get; set; } = true;

        /// <summary>The instruments selected in the layout.</summary>
        public System.Collections.Generic.List<InstrumentCore> Selection { get; } = new System.Collections.Generic.List<InstrumentCore>();

        /// <summary>True while the layout may not be edited (its instruments are not moved, dragged or deleted).</summary>
        public bool IsLocked { get; set; }

        /// <summary>The instrument that holds the mouse capture, if any.</summary>
        public InstrumentCore CapturedInstrument { get; private set; }

        public void CaptureInstrument(InstrumentCore instrument)
        {
            CapturedInstrument = instrument;
            if (ContainerWindow != null)
            {
                ContainerWindow.Capture = true;
            }
        }

        /// <summary>Gives the mouse capture of the instrument back.</summary>
        public void ReleaseCapturedInstrument(InstrumentCore instrument)
        {
            if (CapturedInstrument == instrument)
            {
                CapturedInstrument = null;
                if (ContainerWindow != null)
                {
                    ContainerWindow.Capture = false;
                }
            }
        }

        /// <summary>
        /// The host's components (variable access manager, property grid, ...) that the instruments ask for: by default the
        /// application's services that its start made (ControlDesk's variable access manager).
        /// </summary>
        public IServiceProvider ClientComponents { get; set; } = torneTec.Common.Types.Utilities.ServiceAccess.GetService<IServiceProvider>();
    }

    /// <summary>
    /// The core of every instrument of a layout: name, position in the layout, its container, the modified state and the
    /// synchronizer that writes later edits back into the layout (XML); plus the hooks through which the layouter hands it
    /// mouse, keyboard and window events, and commands.
    /// </summary>
    [Serializable]
    public abstract partial class InstrumentCore : MarshalByRefObject, ISerializable
    {
        private string name = string.Empty;
        private Rectangle position;

        protected InstrumentCore()
        {
        }

        protected InstrumentCore(SerializationInfo info, StreamingContext context)
        {
            name = info.GetString("InstrumentCore_Name");
            position = (Rectangle)info.GetValue("InstrumentCore_Position", typeof(Rectangle));
        }

        public event EventHandler Modified;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public IBaseSynchronizer Synchronizer { get; set; }

        public string Name
        {
            get => name;
            set
            {
                if (name != value)
                {
                    name = value ?? string.Empty;
                    (Synchronizer as IInstrumentCoreSynchronizer)?.UpdateName(name);
                    SetModified();
                    OnPropertyChanged(nameof(Name));
                    NameChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Position and size of the instrument in the layout, in pixels.
        /// </summary>
        [Browsable(false)]
        public Rectangle Position
        {
            get => position;
            set
            {
                if (position != value)
                {
                    position = value;
                    (Synchronizer as IInstrumentCoreSynchronizer)?.UpdatePosition(value);
                    OnPositionChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// The area inside the instrument's frame, in layout pixels, that its parts are laid out in.
        /// </summary>
        [Browsable(false)]
        public virtual Rectangle InnerExtent => new Rectangle(Point.Empty, position.Size);

        [Browsable(false)]
        public InstrumentContainer InstrumentContainer
        {
            get => instrumentContainer;
            set => PlaceIn(value);
        }

        [Browsable(false)]
        public bool IsModified { get; private set; }

        [Browsable(false)]
        public bool IsDeleted { get; private set; }

        [Browsable(false)]
        public virtual bool IsValid => !IsDeleted;

        [Browsable(false)]
        public bool IsActive { get; set; } = true;

        [Browsable(false)]
        public bool IsCurrentlyDeserializingFromXml { get; set; }

        [Browsable(false)]
        public virtual IKeyboardContext KeyboardContext => new KeyboardContextImpl("Instruments", null);

        /// <summary>
        /// The part that receives the mouse input at present.
        /// </summary>
        [Browsable(false)]
        public torneTec.Visualization.Common.IMouseInputReceiver CurrentMouseInputReceiver { get; protected set; }

        protected static Keys ModifierKeys => Control.ModifierKeys;

        public void SetModified()
        {
            IsModified = true;
            Modified?.Invoke(this, EventArgs.Empty);
        }

        public void ResetModified()
        {
            IsModified = false;
        }

        /// <summary>
        /// Marks the instrument deleted from its layout: from then on it and its parts are invalid.
        /// </summary>
        public virtual void Delete()
        {
            IsDeleted = true;
        }

        public virtual void Invalidate(Rectangle rectangle)
        {
            rectangle.Offset(position.Location);
            InstrumentContainer?.ContainerWindow?.Invalidate(rectangle);
        }

        public virtual ContextMenuStrip GetContextMenu(Point point)
        {
            return InstrumentContainer == null || InstrumentContainer.AllowContextMenu ? new ContextMenuStrip() : null;
        }

        public virtual CommandIDSupportedType IsCommandIDSupported(string commandId) => CommandIDSupportedType.Unknown;

        /// <summary>
        /// Runs a command of the layouter; true when the instrument handled it.
        /// </summary>
        public bool ExecuteCommand(string commandId) => HandleCommandMessage(commandId);

        protected virtual bool HandleCommandMessage(string message) => false;

        protected virtual void OnPositionChanged()
        {
        }

        protected virtual void OnContainerWindowLostFocus(IntPtr windowHandle)
        {
        }

        protected virtual void OnSelected()
        {
        }

        protected virtual void OnDeselected()
        {
        }

        protected virtual void OnMouseMove(MouseEventArgs e)
        {
        }

        protected virtual void OnMouseDown(MouseEventArgs e)
        {
        }

        protected virtual void OnMouseUp(MouseEventArgs e)
        {
        }

        protected virtual void OnWindowMessage(Message msg)
        {
        }

        protected virtual void PreFilterMessage(Message msg, ref bool terminate)
        {
        }

        /// <summary>
        /// Gives the mouse capture back, that a pressed part took.
        /// </summary>
        protected void ReleaseCapture()
        {
            if (InstrumentContainer?.ContainerWindow != null)
            {
                InstrumentContainer.ContainerWindow.Capture = false;
            }
        }

        // The layouter hands its events on through these.
        public void Select() => OnSelected();

        public void Deselect() => OnDeselected();

        public void MouseMove(MouseEventArgs e) => OnMouseMove(e);

        public void MouseDown(MouseEventArgs e) => OnMouseDown(e);

        public void MouseUp(MouseEventArgs e) => OnMouseUp(e);

        public void ContainerWindowLostFocus(IntPtr windowHandle) => OnContainerWindowLostFocus(windowHandle);

        public void WindowMessage(Message msg) => OnWindowMessage(msg);

        public bool FilterMessage(Message msg)
        {
            bool terminate = false;
            PreFilterMessage(msg, ref terminate);
            return terminate;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("InstrumentCore_Name", name);
            info.AddValue("InstrumentCore_Position", position, typeof(Rectangle));
        }
    }
}
