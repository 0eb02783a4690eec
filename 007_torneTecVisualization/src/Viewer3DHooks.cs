// The overridable members of the instrument base that the Viewer3D instrument (194) overrides: the
// variable manager's conversion, value and connection hooks and its start with the host's client components, the
// connection object's start and disconnect commands, the instrument's lock and script state.
using System;
using System.Linq;
using torneTec.Common;
using torneTec.Visualization.Common;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class VariableManagerBase
    {
        /// <summary>Sets the manager up with the host's client components (see the <see cref="IServiceProvider"/> form).</summary>
        public virtual void Initialize(IClientComponentAccess clientComponentAccess, InstrumentAttributes instrumentAttributes,
            IDisplayModeAccess globalDisplayFormat, ConnectableInstrument owner)
        {
            Initialize((IServiceProvider)clientComponentAccess, instrumentAttributes, globalDisplayFormat, owner);
        }

        /// <summary>Makes the manager's custom value conversion (called once, while the manager is made).</summary>
        protected virtual CustomValueConversion CreateCustomValueConversion() => new CustomValueConversion(this);

        /// <summary>The custom value conversion was switched on or off.</summary>
        protected virtual void CustomValueConversion_EnabledChanged(object sender, EventArgs e)
        {
        }

        /// <summary>The main variable was connected or disconnected.</summary>
        protected virtual void OnMainConnectionChanged(ConnectionChangeEventArgs e)
        {
        }

        /// <summary>A new value of the variable arrived: tells the <see cref="ValueChanged"/> listeners.</summary>
        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);

        /// <summary>The value conversion mode changed: tells the <see cref="ValueConversionModeChanged"/> listeners.</summary>
        protected virtual void OnValueConversionModeChanged(ValueConversionMode newConversionMode) => ValueConversionModeChanged?.Invoke(newConversionMode);
    }

    public partial class ConnectionObject
    {
        /// <summary>Starts the connection object with the host's client components (an instrument's own one overrides this).</summary>
        protected virtual void Init(IClientComponentAccess clientComponentAccess)
        {
        }

        /// <summary>Disconnects the main variables of the selected variable managers.</summary>
        public virtual void DisconnectSelectedMainVariables()
        {
            foreach (VariableManagerBase variableManager in GetSelectedVariableManagers().Where(v => v.IsConnected).ToList())
            {
                Navigator.Commands.VariableDeleteCommand.Disconnect(variableManager);
            }
        }

        /// <summary>Disconnects the variables of the selected variable managers.</summary>
        public virtual void DisconnectSelectedVariables() => DisconnectSelectedMainVariables();
    }

    public abstract partial class ConnectableInstrument
    {
        [NonSerialized]
        private int lockCount;

        [NonSerialized]
        private System.Windows.Forms.Control childWindow;

        /// <summary>Whether an instrument script handles the instrument's events (an instrument with events of its own adds its subscribers).</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsInstrumentScriptAttached => InstrumentScript != null;

        /// <summary>The window the instrument draws in (a chart, ...): placed in the layout window at the instrument's place when set.</summary>
        [System.ComponentModel.Browsable(false)]
        public System.Windows.Forms.Control ChildWindow
        {
            get => childWindow;
            protected set
            {
                childWindow = value;
                SetChildWindow(value, false);
            }
        }

        /// <summary>Whether the navigator offers the generic Add Variable command on the instrument.</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool AddVariableEnabled => true;

        /// <summary>True between <see cref="Lock"/> and the matching <see cref="Unlock"/>.</summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsInstrumentLocked => lockCount > 0;

        /// <summary>Holds the instrument's updates back (nested calls count); the first call runs <see cref="OnLock"/>.</summary>
        public void Lock()
        {
            if (lockCount++ == 0)
            {
                OnLock();
            }
        }

        /// <summary>Ends one <see cref="Lock"/>; the last one runs <see cref="OnUnlock"/>.</summary>
        public void Unlock()
        {
            if (lockCount > 0 && --lockCount == 0)
            {
                OnUnlock();
            }
        }

        protected virtual void OnLock()
        {
        }

        protected virtual void OnUnlock()
        {
        }
    }
}

namespace torneTec.Visualization.Instruments.ContextMenus
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The context menu entry "Resize to Image Size": sets the instrument's size to the size of its background picture's
    /// image. The instrument's background is the one the instrument makes (<c>CreateBackground</c>), else its standard one.
    /// </summary>
    public class InstrumentSizeToImageSizeCM : ContextMenuStrip
    {
        private readonly ToolStripMenuItem resizeItem;

        public InstrumentSizeToImageSizeCM(InstrumentRoot instrument)
        {
            Instrument = instrument;
            resizeItem = new ToolStripMenuItem("Resize to Image Size", null, (_, _) => ResizeToImageSize());
            Items.Add(resizeItem);
            resizeItem.Enabled = ResizeEnabled;
            Opening += (_, _) => resizeItem.Enabled = ResizeEnabled;
        }

        protected InstrumentRoot Instrument { get; }

        /// <summary>Whether the entry is offered: the background picture has an image.</summary>
        protected virtual bool ResizeEnabled => PictureImage != null;

        /// <summary>The image of the instrument's background picture (null while it has none).</summary>
        protected Image PictureImage => (Instrument?.BackgroundOfInstrument?.Picture as Picture)?.Image;

        /// <summary>Sets the instrument's size to the image's size (its position stays); false when there is no image.</summary>
        public bool ResizeToImageSize()
        {
            Image image = PictureImage;
            if (Instrument == null || image == null || !ResizeEnabled)
            {
                return false;
            }
            Instrument.Position = new Rectangle(Instrument.Position.Location, image.Size);
            Instrument.SetModified();
            return true;
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    public abstract partial class InstrumentRoot
    {
        /// <summary>
        /// The background of its own that the instrument makes (<see cref="CreateBackground"/> overridden), else its
        /// standard background (<see cref="InstrumentBackground"/>).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IBackground BackgroundOfInstrument
        {
            get
            {
                IBackground own = CreateBackground();
                return own == null || own is Background ? InstrumentBackground : own;
            }
        }
    }
}

namespace torneTec.Visualization.Instruments.Navigator.Commands
{
    public partial class VariableAddCommand
    {
        private torneTec.Common.VariableAccessLib.IVaVariableInfos variableInfos;

        /// <summary>The variables the command connects: those given where the command is run, else those the user chooses in
        /// the variable access manager's add-variable dialog, which offers and accepts the kinds the command holds (one choice a
        /// run, which Executed ends; the Viewer3D's property entries take exactly one).</summary>
        public torneTec.Common.VariableAccessLib.IVaVariableInfos VariableInfos
        {
            get => variableInfos ??= (VarAccessManager as torneTec.ControlDesk.VariableAccessManager.VariableAccessManagerBase)?.ShowAddVariableDialog(
                CustomVariableCharacteristics, CustomVariableCharacteristics, SupportsMultiConnection == SupportsMultiConnection.None,
                SupportedVariableCharacteristicsMode != SupportedVariableCharacteristicsMode.All, false, false);
            set => variableInfos = value;
        }

        public override void Executed(torneTec.Visualization.Navigator.NavigatorCommandContext context) => variableInfos = null;
    }

    public partial class CopyValueCommand
    {
        /// <summary>Puts the value's text on the clipboard (an instrument whose value is no single number gives its own text).</summary>
        protected void AddClipboardValue(string value)
        {
            System.Windows.Forms.Clipboard.SetText(value ?? string.Empty);
        }
    }
}
