// For 120: the hooks of the instrument core that instruments override beyond the first ones (drag and
// drop, hit test, cursor, context menu, mouse wheel, creation and deletion, active state, navigator entry), and the
// automation events every instrument raises.
using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Automation;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Layouter
{
    /// <summary>The instrument was made active (it takes input) or inactive.</summary>
    public class ActiveStateChangedEventArgs : EventArgs
    {
        public ActiveStateChangedEventArgs(bool isActive)
        {
            IsActive = isActive;
        }

        public bool IsActive { get; }
    }

    /// <summary>An element drawn over the layout window (e.g. the highlight of where a drop lands), shown while enabled.</summary>
    public interface ITopWindowElement
    {
        bool Enabled { get; set; }
    }

    /// <summary>The region of an instrument highlighted while variables are dragged over it.</summary>
    public class SensitiveRegion : ITopWindowElement, ISensitiveRegion
    {
        private readonly InstrumentCore instrument;

        public SensitiveRegion(InstrumentCore instrument)
        {
            this.instrument = instrument;
        }

        /// <summary>The highlighted region, in layout window coordinates; null for none.</summary>
        public Region Region { get; set; }

        public bool Enabled { get; set; }

        bool ITopWindowElement.Enabled
        {
            get => Enabled;
            set
            {
                Enabled = value;
                instrument.InstrumentContainer?.ContainerWindow?.Invalidate();
            }
        }
    }

    /// <summary>A group of instruments in a layout, which moves and is selected as one.</summary>
    public abstract class GroupInstrumentCore : InstrumentCore
    {
        public System.Collections.Generic.List<InstrumentCore> Members { get; } = new System.Collections.Generic.List<InstrumentCore>();
    }

    /// <summary>The automation events of an instrument by name, with their handlers (null where none is attached).</summary>
    public class AutomationEventTable
    {
        private readonly Func<string, Delegate> lookup;

        public AutomationEventTable(Func<string, Delegate> lookup)
        {
            this.lookup = lookup;
        }

        public Delegate this[string eventName] => lookup(eventName);
    }

    public abstract partial class InstrumentCore : IViInstrumentCoreEvents, IViInstrumentCoreUserInputEvents
    {
        [NonSerialized]
        private SensitiveRegion sensitiveRegion;

        /// <summary>The instrument's area in the layout window (its position there); setting it moves or sizes the instrument.</summary>
        [System.ComponentModel.Browsable(false)]
        public Rectangle ClientPosition
        {
            get => Position;
            set => Position = value;
        }

        /// <summary>The region highlighted while variables are dragged over the instrument.</summary>
        [System.ComponentModel.Browsable(false)]
        public SensitiveRegion SensitiveRegion => sensitiveRegion ??= new SensitiveRegion(this);

        /// <summary>The group the instrument belongs to, if any.</summary>
        [System.ComponentModel.Browsable(false)]
        public InstrumentCore Parent { get; set; }

        /// <summary>True while the instrument's layout may not be edited.</summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsLayoutLocked => InstrumentContainer?.IsLocked ?? false;

        /// <summary>The handlers of the instrument's automation events, by event name.</summary>
        [System.ComponentModel.Browsable(false)]
        public AutomationEventTable AutomationEvents => new AutomationEventTable(name => name switch
        {
            "CustomPropertyChanged" => customPropertyChanged,
            "Deleting" => deleting,
            "SelectionStateChanged" => selectionStateChanged,
            "KeyDown" => keyDown,
            "KeyUp" => keyUp,
            "KeyPress" => keyPress,
            "MouseClick" => mouseClick,
            "MouseDoubleClick" => mouseDoubleClick,
            "MouseDown" => mouseDown,
            "MouseUp" => mouseUp,
            "MouseMove" => mouseMove,
            "MouseWheel" => mouseWheel,
            "MouseEnter" => mouseEnter,
            "MouseLeave" => mouseLeave,
            "MouseHover" => mouseHover,
            _ => null,
        });

        [NonSerialized]
        private INavigatorInfo navigatorInfo;

        /// <summary>The instrument was renamed.</summary>
        public event EventHandler NameChanged;

        /// <summary>The instrument's configuration changed as a whole (the property grid shows it again).</summary>
        public event EventHandler ObjectChanged;

        public virtual void OnObjectChanged() => ObjectChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Whether the instrument takes user input now.</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool Enabled => IsActive && !IsDeleted;

        /// <summary>The instrument's entry in the instrument navigator, made on first use.</summary>
        [System.ComponentModel.Browsable(false)]
        public INavigatorInfo NavigatorInfo => navigatorInfo ??= CreateNavigatorInfo();

        /// <summary>A component of the host (variable access manager, property grid, ...), from the instrument's layout.</summary>
        public T GetClientComponent<T>() where T : class => InstrumentContainer?.ClientComponents?.GetService(typeof(T)) as T;

        /// <summary>Makes the instrument's navigator entry; none by default.</summary>
        protected virtual INavigatorInfo CreateNavigatorInfo() => null;

        /// <summary>Sets whether the instrument takes input, and tells it.</summary>
        public void SetActive(bool isActive)
        {
            if (IsActive != isActive)
            {
                IsActive = isActive;
                OnActiveStateChanged(this, new ActiveStateChangedEventArgs(isActive));
            }
        }

        protected virtual void OnActiveStateChanged(object sender, ActiveStateChangedEventArgs e)
        {
        }

        /// <summary>Lets the user work the instrument again after a modal phase (e.g. a drag).</summary>
        public virtual void EnableUserInput()
        {
            ReleaseCapture();
        }

        /// <summary>The context menu for the keyboard (no mouse point): shown at the instrument's top left corner.</summary>
        public virtual ContextMenuStrip GetContextMenuAndPosition(out Point point)
        {
            point = Position.Location;
            ContextMenuStrip menu = GetContextMenu(point);
            if (menu != null)
            {
                OnBeforeShowContextMenuInternal(ref menu);
            }

            return menu;
        }

        protected virtual void OnBeforeShowContextMenuInternal(ref ContextMenuStrip cms)
        {
        }

        /// <summary>The cursor over a region of the instrument.</summary>
        public virtual Cursor GetCursor(Point position, InstrRegionType region) => region == InstrRegionType.Resizable ? Cursors.SizeAll : Cursors.Default;

        /// <summary>Which region of the instrument the point (layout coordinates) hits.</summary>
        public InstrRegionType QueryHitPointEx(Point point) => QueryHitPointExInternal(point);

        protected virtual InstrRegionType QueryHitPointExInternal(Point point) => Position.Contains(point) ? InstrRegionType.Instrument : InstrRegionType.NoHit;

        /// <summary>Whether the instrument takes the mouse wheel at the point, instead of the layout scrolling.</summary>
        public virtual bool HandleMouseWheel(Point p) => false;

        /// <summary>Whether the window belongs to the instrument (for focus and message routing).</summary>
        public virtual bool IsChild(IntPtr hwnd) => false;

        /// <summary>The target of a drag over the instrument; the instrument itself when it takes the data.</summary>
        public virtual IDropTarget GetRelevantDropTarget(DragEventArgs e) => null;

        /// <summary>What a drag started at the point takes along.</summary>
        public virtual IDragDataProvider[] GetContextRelatedDragDataProvider(Point p) => new IDragDataProvider[0];

        public virtual void OnDragEnter(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
        }

        public virtual void OnDragOver(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
        }

        public virtual void OnDragLeave(EventArgs e)
        {
        }

        public virtual void OnDragDrop(DragEventArgs e)
        {
        }

        /// <summary>Completes the instrument after it was read back (binary serialization).</summary>
        public virtual void OnDeserialization(object sender)
        {
        }

        /// <summary>True once the layouter has created the instrument completely (placed, read from the layout): the
        /// instruments (175, 194) read it to tell changes made while loading from changes made by the user.</summary>
        [System.ComponentModel.Browsable(false)]
        public bool EndCreating { get; private set; }

        /// <summary>The layouter has created the instrument completely: it completes itself, then Created is raised.</summary>
        public void FinishCreating()
        {
            EndCreating = true;
            OnEndCreating();
            Created?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnEndCreating()
        {
        }

        /// <summary>Deletes the instrument from its layout: it is told first, then the automation clients.</summary>
        public void StartDeleting()
        {
            OnStartDeleting();
            deleting?.Invoke(this);
            Delete();
        }

        protected virtual void OnStartDeleting()
        {
        }

        /// <summary>Selects the instrument in its layout; with multiSelect it is added to the selection.</summary>
        public void Select(bool multiSelect)
        {
            IsSelected = true;
            OnSelected();
            selectionStateChanged?.Invoke(this, true);
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsSelected { get; private set; }

        /// <summary>Deselects the instrument in its layout.</summary>
        public void DeselectInstrument()
        {
            IsSelected = false;
            OnDeselected();
            selectionStateChanged?.Invoke(this, false);
        }

        /// <summary>Tells the automation clients that a custom property changed.</summary>
        protected void FireCustomPropertyChanged(string propertyName) => customPropertyChanged?.Invoke(this, propertyName);

        /// <summary>Hands a mouse event of the layouter on to the automation clients.</summary>
        protected void FireMouseEvent(string name, MouseEventArgs e)
        {
            int button = (int)e.Button >> 20;
            int shift = (int)ModifierKeys >> 16;
            switch (name)
            {
                case "MouseDown": mouseDown?.Invoke(this, button, shift, e.X, e.Y); break;
                case "MouseUp": mouseUp?.Invoke(this, button, shift, e.X, e.Y); break;
                case "MouseMove": mouseMove?.Invoke(this, button, shift, e.X, e.Y); break;
                case "MouseClick": mouseClick?.Invoke(this, button, shift, e.X, e.Y); break;
                case "MouseDoubleClick": mouseDoubleClick?.Invoke(this, button, shift, e.X, e.Y); break;
                case "MouseWheel": mouseWheel?.Invoke(this, e.Delta, shift, e.X, e.Y); break;
            }
        }

        /// <summary>Hands a key event of the layouter on to the automation clients.</summary>
        protected void FireKeyEvent(string name, Keys keyData)
        {
            int keyCode = (int)(keyData & Keys.KeyCode);
            int shift = (int)(keyData & Keys.Modifiers) >> 16;
            switch (name)
            {
                case "KeyDown": keyDown?.Invoke(this, keyCode, shift); break;
                case "KeyUp": keyUp?.Invoke(this, keyCode, shift); break;
                case "KeyPress": keyPress?.Invoke(this, keyCode); break;
            }
        }

        [NonSerialized] private IInstrumentCoreEvents_CustomPropertyChanged_EventHandler customPropertyChanged;
        [NonSerialized] private IInstrumentCoreEvents_Deleting_EventHandler deleting;
        [NonSerialized] private IInstrumentCoreEvents_SelectionStateChanged_EventHandler selectionStateChanged;
        [NonSerialized] private IInstrumentCoreUserInputEvents_KeyDown_EventHandler keyDown;
        [NonSerialized] private IInstrumentCoreUserInputEvents_KeyUp_EventHandler keyUp;
        [NonSerialized] private IInstrumentCoreUserInputEvents_KeyPress_EventHandler keyPress;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseClick_EventHandler mouseClick;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseDoubleClick_EventHandler mouseDoubleClick;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseDown_EventHandler mouseDown;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseUp_EventHandler mouseUp;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseMove_EventHandler mouseMove;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseWheel_EventHandler mouseWheel;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseEnter_EventHandler mouseEnter;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseLeave_EventHandler mouseLeave;
        [NonSerialized] private IInstrumentCoreUserInputEvents_MouseHover_EventHandler mouseHover;

        event IInstrumentCoreEvents_CustomPropertyChanged_EventHandler IViInstrumentCoreEvents.CustomPropertyChanged { add => customPropertyChanged += value; remove => customPropertyChanged -= value; }
        event IInstrumentCoreEvents_Deleting_EventHandler IViInstrumentCoreEvents.Deleting { add => deleting += value; remove => deleting -= value; }
        event IInstrumentCoreEvents_SelectionStateChanged_EventHandler IViInstrumentCoreEvents.SelectionStateChanged { add => selectionStateChanged += value; remove => selectionStateChanged -= value; }
        event IInstrumentCoreUserInputEvents_KeyDown_EventHandler IViInstrumentCoreUserInputEvents.KeyDown { add => keyDown += value; remove => keyDown -= value; }
        event IInstrumentCoreUserInputEvents_KeyUp_EventHandler IViInstrumentCoreUserInputEvents.KeyUp { add => keyUp += value; remove => keyUp -= value; }
        event IInstrumentCoreUserInputEvents_KeyPress_EventHandler IViInstrumentCoreUserInputEvents.KeyPress { add => keyPress += value; remove => keyPress -= value; }
        event IInstrumentCoreUserInputEvents_MouseClick_EventHandler IViInstrumentCoreUserInputEvents.MouseClick { add => mouseClick += value; remove => mouseClick -= value; }
        event IInstrumentCoreUserInputEvents_MouseDoubleClick_EventHandler IViInstrumentCoreUserInputEvents.MouseDoubleClick { add => mouseDoubleClick += value; remove => mouseDoubleClick -= value; }
        event IInstrumentCoreUserInputEvents_MouseDown_EventHandler IViInstrumentCoreUserInputEvents.MouseDown { add => mouseDown += value; remove => mouseDown -= value; }
        event IInstrumentCoreUserInputEvents_MouseUp_EventHandler IViInstrumentCoreUserInputEvents.MouseUp { add => mouseUp += value; remove => mouseUp -= value; }
        event IInstrumentCoreUserInputEvents_MouseMove_EventHandler IViInstrumentCoreUserInputEvents.MouseMove { add => mouseMove += value; remove => mouseMove -= value; }
        event IInstrumentCoreUserInputEvents_MouseWheel_EventHandler IViInstrumentCoreUserInputEvents.MouseWheel { add => mouseWheel += value; remove => mouseWheel -= value; }
        event IInstrumentCoreUserInputEvents_MouseEnter_EventHandler IViInstrumentCoreUserInputEvents.MouseEnter { add => mouseEnter += value; remove => mouseEnter -= value; }
        event IInstrumentCoreUserInputEvents_MouseLeave_EventHandler IViInstrumentCoreUserInputEvents.MouseLeave { add => mouseLeave += value; remove => mouseLeave -= value; }
        event IInstrumentCoreUserInputEvents_MouseHover_EventHandler IViInstrumentCoreUserInputEvents.MouseHover { add => mouseHover += value; remove => mouseHover -= value; }
    }
}
