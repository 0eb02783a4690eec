// For the Steering Controller (056): what its connection object calls of the instrument's connection
// object beyond the first instruments: connecting without the "connecting allowed" check during an import
// (IgnoreConnectingAllowed), the display modes the variable managers share (GlobalDisplayFormat), the check of a variable an
// automation client hands in, the notification around each connection change made by automation (OnConnectionModifying/
// OnConnectionModified), the variables of a drop object, and the removal of connections whose variable is gone.
using System;
using System.Windows.Forms;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments
{
    /// <summary>What changes about a connection (automation adds or removes one).</summary>
    public class ConnectionModificationEventArgs : EventArgs
    {
        public static readonly ConnectionModificationEventArgs ConnectionAdd = new ConnectionModificationEventArgs(true);

        public static readonly ConnectionModificationEventArgs ConnectionRemove = new ConnectionModificationEventArgs(false);

        private ConnectionModificationEventArgs(bool isAdd)
        {
            IsAdd = isAdd;
        }

        /// <summary>True where a connection is added, false where one is removed.</summary>
        public bool IsAdd { get; }
    }

    public partial class ConnectionObject
    {
        /// <summary>While set, connecting skips the check whether the instrument may be connected now (an import runs).</summary>
        public bool IgnoreConnectingAllowed { get; set; }

        /// <summary>The display modes (source and converted) the instrument's variable managers share: the instrument's.</summary>
        protected torneTec.Visualization.Instruments.IDisplayModeAccess GlobalDisplayFormat => Owner as torneTec.Visualization.Instruments.IDisplayModeAccess;

        /// <summary>Raised before and after automation changes a connection.</summary>
        public event EventHandler<ConnectionModificationEventArgs> ConnectionModifying;

        public event EventHandler<ConnectionModificationEventArgs> ConnectionModified;

        protected void OnConnectionModifying(ConnectionModificationEventArgs e) => ConnectionModifying?.Invoke(this, e);

        protected void OnConnectionModified(ConnectionModificationEventArgs e) => ConnectionModified?.Invoke(this, e);

        /// <summary>
        /// Checks a variable an automation client hands in for <paramref name="variableManager"/>: a variable (null
        /// disconnects) the variable access manager does not know is refused.
        /// </summary>
        protected void CheckVariableForAutomation(object variable, VariableManagerBase variableManager)
        {
            if (variableManager == null)
            {
                throw new ArgumentNullException(nameof(variableManager));
            }

            if (variable != null && GetVariableInfoForAutomationObject(variable) == null)
            {
                throw new ArgumentException("The variable is unknown.", nameof(variable));
            }
        }

        /// <summary>The variables a drag-and-drop or clipboard object carries; null where it carries none.</summary>
        protected IVaVariableInfos GetVariablesFromDropObject(IDataObject dropObject) => GetVariableDataObjectFromDropObject(dropObject)?.VariableInfos;

        /// <summary>Disconnects the variable managers whose main connection names a variable but has no accessor any more.</summary>
        public void RemoveInvalidConnections()
        {
            foreach (VariableManagerBase variableManager in GetAllVariableManagers())
            {
                if (variableManager.IsConnected && variableManager.MainAccessor == null)
                {
                    ConnectAsMainVariable(null, variableManager);
                }
            }
        }
    }
}

namespace torneTec.Visualization.Instruments.Messages
{
    using torneTec.Common.MessageHandler;

    /// <summary>An imported connection did not fit the instrument (its key or variable); the import goes on with the next.</summary>
    public class WarningConnectionImportWrongParameters : BaseMessage
    {
        public WarningConnectionImportWrongParameters(string reason) : base(Severity.Warning)
        {
            ModuleName = "Instruments";
            AddParameter($"A connection could not be imported: {reason}");
        }
    }
}

namespace torneTec.Visualization.Instruments.Navigator
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using torneTec.Visualization.DragAndDrop;
    using torneTec.Visualization.Navigator;

    /// <summary>A text element of a navigator entry that shows something of a variable manager, read again on each update.</summary>
    public abstract class VariableManagerTextElement : INavigatorItemElement
    {
        private Rectangle bounds;

        protected VariableManagerTextElement(VariableManagerBase variableManager)
        {
            VariableManager = variableManager;
        }

        protected VariableManagerBase VariableManager { get; }

        /// <summary>The text shown now.</summary>
        public abstract string Text { get; }

        public Rectangle Bounds => bounds;

        public int Height { get; set; } = 16;

        public int NecessaryWidth => string.IsNullOrEmpty(Text) ? 0 : TextRenderer.MeasureText(Text, SystemFonts.DefaultFont).Width;

        public virtual string ToolTipText => VariableManager?.UniformResourceIdentifier ?? string.Empty;

        public void Draw(Graphics g, NavigatorItemState state)
        {
            Color color = (state & NavigatorItemState.Selected) != 0 ? SystemColors.HighlightText : SystemColors.GrayText;
            TextRenderer.DrawText(g, Text, SystemFonts.DefaultFont, bounds, color);
        }

        public void SetPosition(int x, int y) => bounds = new Rectangle(x, y, NecessaryWidth, Height);

        public void UpdateContent() => bounds = new Rectangle(bounds.X, bounds.Y, NecessaryWidth, Height);
    }

    /// <summary>Whether the entry's variable manager is connected: "->" while it is, nothing while not.</summary>
    public class ConnectionElement : VariableManagerTextElement
    {
        public ConnectionElement(VariableManagerBase variableManager) : base(variableManager)
        {
        }

        public override string Text => VariableManager?.IsConnected == true ? "->" : string.Empty;
    }

    /// <summary>The data type of the connected variable (empty while none is connected).</summary>
    public class VariableTypeElement : VariableManagerTextElement
    {
        public VariableTypeElement(VariableManagerBase variableManager) : base(variableManager)
        {
        }

        public override string Text => VariableManager?.IsConnected == true ? VariableManager.DataType.ToString() : string.Empty;
    }

    /// <summary>The name of the connected variable (empty while none is connected).</summary>
    public class VariableNameElement : VariableManagerTextElement
    {
        public VariableNameElement(VariableManagerBase variableManager) : base(variableManager)
        {
        }

        public override string Text => VariableManager?.IsConnected == true ? VariableManager.UniqueName ?? string.Empty : string.Empty;
    }

    /// <summary>The additional write variables of a variable manager as navigator entries (their texts), one per connection.</summary>
    public class AdditionalWriteConnectionNavigatorInfos : INavigatorInfos, System.IDisposable
    {
        private readonly AdditionalWriteConnections connections;
        private readonly List<INavigatorInfo> infos;

        public AdditionalWriteConnectionNavigatorInfos(AdditionalWriteConnections connections)
        {
            this.connections = connections;
            infos = connections?.Select(connection => (INavigatorInfo)new AdditionalWriteConnectionNavigatorInfo(connection)).ToList() ?? new List<INavigatorInfo>();
        }

        public int Count => infos.Count;

        public bool Expanded { get; set; }

        public INavigatorInfo this[int index] => infos[index];

        public INavigatorInfosCallback CallBack { get; private set; }

        public void SetNotificationSink(INavigatorInfosCallback sink) => CallBack = sink;

        public IEnumerator<INavigatorInfo> GetEnumerator() => infos.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void Dispose()
        {
            foreach (INavigatorInfo info in infos)
            {
                info.Dispose();
            }

            infos.Clear();
        }

        private sealed class AdditionalWriteConnectionNavigatorInfo : NavigatorInfoBase
        {
            public AdditionalWriteConnectionNavigatorInfo(object connection)
            {
                string text = connection?.ToString() ?? string.Empty;
                ElementsInternal.Add(new NavigatorItemTextElement(text, text));
            }

            public override void Select()
            {
            }

            public override void AddToSelection()
            {
            }

            public override void DeselectInternal()
            {
            }
        }
    }

    /// <summary>
    /// Gathers the variables dragged from several navigator entries (format "torneTec Variable Information") and puts
    /// them into the drag object through the variable access manager.
    /// </summary>
    public class DragDataMergerVariables : IDragDataMerger
    {
        private readonly torneTec.Common.VariableAccessLib.IVaVariableAccessManager variableAccessManager;
        private readonly List<torneTec.Common.VariableAccessLib.IVaVariableInfo> variables = new List<torneTec.Common.VariableAccessLib.IVaVariableInfo>();

        public DragDataMergerVariables(torneTec.Common.VariableAccessLib.IVaVariableAccessManager variableAccessManager)
        {
            this.variableAccessManager = variableAccessManager;
        }

        public int DataCount => variables.Count;

        public string Format => "torneTec Variable Information";

        /// <summary>Adds a variable (a variable info); anything else, null included, is ignored.</summary>
        public void Append(object data)
        {
            if (data is torneTec.Common.VariableAccessLib.IVaVariableInfo info)
            {
                variables.Add(info);
            }
        }

        public void MergeIntoDataObject(DataObject target)
        {
            if (variableAccessManager == null || variables.Count == 0)
            {
                return;
            }

            var infos = (torneTec.Common.VariableAccessLib.IVaVariableInfos)variableAccessManager.CreateInstance(typeof(torneTec.Common.VariableAccessLib.IVaVariableInfos).GUID);
            foreach (torneTec.Common.VariableAccessLib.IVaVariableInfo info in variables)
            {
                infos.Add(info);
            }

            variableAccessManager.FillDataObject(infos, target);
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    using torneTec.Common.VariableAccessLib;

    public abstract partial class VariableManagerBase
    {
        /// <summary>
        /// Sets the manager up for the instrument whose connection object made or loads it: the manager belongs to
        /// <paramref name="owner"/> (its attributes say what the variable settings offer). The client components and the
        /// display modes are the owner's; a manager keeps no copy of them.
        /// </summary>
        public virtual void Initialize(System.IServiceProvider clientComponentAccess, torneTec.Visualization.Layouter.InstrumentAttributes instrumentAttributes,
            IDisplayModeAccess globalDisplayFormat, ConnectableInstrument owner)
        {
            Instrument = owner;
        }
    }

    public partial class MainVariableAdapter
    {
        /// <summary>True while a variable is connected (its accessor gives a variable info).</summary>
        public bool IsConnected => GetVariableInfo() != null;

        /// <summary>The name of the connected variable; empty while none is connected.</summary>
        public string DisplayName => GetVariableInfo()?.UniqueName ?? string.Empty;

        /// <summary>The variable's lower weak limit in the manager's conversion mode (NaN while none is connected).</summary>
        public double MinWeak => ToDouble(ModeDependentInfo?.MinWeak);

        /// <summary>The variable's upper weak limit in the manager's conversion mode (NaN while none is connected).</summary>
        public double MaxWeak => ToDouble(ModeDependentInfo?.MaxWeak);

        private IVaModeDependentVariableInfo ModeDependentInfo
        {
            get
            {
                IVaVariableInfo info = GetVariableInfo();
                return info == null ? null : manager.ValueConversionMode == ValueConversionMode.Converted ? info.ConvertedInfo : info.SourceInfo;
            }
        }

        private static double ToDouble(object value) =>
            value == null ? double.NaN : System.Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
    }
}
