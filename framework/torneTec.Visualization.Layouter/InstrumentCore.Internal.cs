// For 120: the instrument core as its automation objects reach it through IInstrumentCoreInternal
// (IViHierarchyArrayInstrument and the other instruments' automation forward to it): active state, texts (description,
// tool tip, custom data), identity (type name, unique id, layout name), place, selection and the main-item state of the
// selection; and the description with its change event, which instruments offer to their parts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Layouter
{
    // An instrument is a drop target of its layout window (OnDragEnter/Over/Leave/Drop, InstrumentCore.Hooks.cs).
    public abstract partial class InstrumentCore : IInstrumentCoreInternal, System.Windows.Forms.IDropTarget
    {
        private static int lastUniqueId;

        [NonSerialized]
        private int uniqueId;
        private bool isMainItem;
        private string description = string.Empty;
        private string toolTip = string.Empty;
        private string customData = string.Empty;
        private SelectionBorderStyle selectionBorderStyle = SelectionBorderStyle.Thin;

        /// <summary>Raised when the description of the instrument changed.</summary>
        public event EventHandler DescriptionChanged;

        /// <summary>The description of the instrument (a free text of the user).</summary>
        [Browsable(false)]
        public string Description
        {
            get => description;
            set
            {
                value ??= string.Empty;
                if (description != value)
                {
                    description = value;
                    SetModified();
                    DescriptionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>True while the instrument is the main item of the layout's selection.</summary>
        public bool IsMainItem() => isMainItem;

        /// <summary>Makes the instrument the main item of the selection, or not.</summary>
        public void SetMainItemState(bool newState) => OnMainItemStateChanged(newState);

        /// <summary>The instrument became or stopped being the main item of the selection.</summary>
        protected virtual void OnMainItemStateChanged(bool newState)
        {
            isMainItem = newState;
        }

        /// <summary>The script attached to the instrument (its handlers of the instrument's events); null: none.</summary>
        [Browsable(false)]
        public InstrumentScript InstrumentScript { get; set; }

        /// <summary>
        /// Places a window of the instrument (a control it draws in) in the layout window at the instrument's place;
        /// with <paramref name="focus"/> the window takes the keyboard focus.
        /// </summary>
        public void SetChildWindow(System.Windows.Forms.Control childWindow, bool focus)
        {
            if (childWindow == null)
            {
                return;
            }

            System.Windows.Forms.Control container = InstrumentContainer?.ContainerWindow;
            if (container != null && childWindow.Parent != container)
            {
                childWindow.Parent = container;
            }

            childWindow.Bounds = ClientPosition;
            if (focus)
            {
                childWindow.Focus();
            }
        }

        /// <summary>Identifies the instrument while the program runs (numbered in the order of first use).</summary>
        private int UniqueId => uniqueId != 0 ? uniqueId : (uniqueId = Interlocked.Increment(ref lastUniqueId));

        bool IInstrumentCoreInternal.Active
        {
            get => IsActive;
            set => SetActive(value);
        }

        string IInstrumentCoreInternal.CustomData
        {
            get => customData;
            set
            {
                customData = value ?? string.Empty;
                SetModified();
            }
        }

        object IInstrumentCoreInternal.CustomProperties => null;

        string IInstrumentCoreInternal.Description
        {
            get => Description;
            set => Description = value;
        }

        bool IInstrumentCoreInternal.IsMainItem
        {
            get => isMainItem;
            set => SetMainItemState(value);
        }

        string IInstrumentCoreInternal.LayoutName => InstrumentContainer?.LayoutName ?? string.Empty;

        object IInstrumentCoreInternal.Parent => InstrumentContainer;

        IRectangle IInstrumentCoreInternal.Position => new PositionRectangle(this);

        object IInstrumentCoreInternal.ProcessControl => null;

        object IInstrumentCoreInternal.Script => InstrumentScript;

        bool IInstrumentCoreInternal.Selected => IsSelected;

        SelectionBorderStyle IInstrumentCoreInternal.SelectionBorderStyle
        {
            get => selectionBorderStyle;
            set => selectionBorderStyle = value;
        }

        string IInstrumentCoreInternal.ToolTip
        {
            get => toolTip;
            set => toolTip = value ?? string.Empty;
        }

        string IInstrumentCoreInternal.TypeName => GetType().Name;

        int IInstrumentCoreInternal.UniqueID => UniqueId;

        string IInstrumentCoreInternal.Name
        {
            get => Name;
            set => Name = value;
        }

        void IInstrumentCoreInternal.Delete() => Delete();

        void IInstrumentCoreInternal.Deselect() => DeselectInstrument();

        void IInstrumentCoreInternal.Redraw() => Invalidate(new Rectangle(Point.Empty, Position.Size));

        void IInstrumentCoreInternal.Select() => Select(multiSelect: false);

        void IInstrumentCoreInternal.SelectMulti() => Select(multiSelect: true);

        /// <summary>The place of an instrument in its layout, as automation reads and sets it.</summary>
        private sealed class PositionRectangle : IRectangle
        {
            private readonly InstrumentCore instrument;

            public PositionRectangle(InstrumentCore instrument)
            {
                this.instrument = instrument;
            }

            public int X
            {
                get => instrument.Position.X;
                set => instrument.Position = new Rectangle(value, instrument.Position.Y, instrument.Position.Width, instrument.Position.Height);
            }

            public int Y
            {
                get => instrument.Position.Y;
                set => instrument.Position = new Rectangle(instrument.Position.X, value, instrument.Position.Width, instrument.Position.Height);
            }

            public int Width
            {
                get => instrument.Position.Width;
                set => instrument.Position = new Rectangle(instrument.Position.X, instrument.Position.Y, value, instrument.Position.Height);
            }

            public int Height
            {
                get => instrument.Position.Height;
                set => instrument.Position = new Rectangle(instrument.Position.X, instrument.Position.Y, instrument.Position.Width, value);
            }
        }
    }

    /// <summary>A script attached to an instrument; it takes the instrument's events while it is attached.</summary>
    public class InstrumentScript : MarshalByRefObject, IViInstrumentScript
    {
        /// <summary>True while the script is attached to its instrument.</summary>
        public bool IsAttached { get; set; }
    }
}
