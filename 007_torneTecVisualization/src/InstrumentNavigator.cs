// For 120: the instrument navigator's entries of instruments and the commands of their variables: an
// instrument's entry (name, selection, deletion) and a connectable instrument's (adds variables, pastes them), and the
// variable commands an entry of a variable manager offers: add, cut, copy, paste, delete a connection, select the
// variable in the variable browser, show its information, copy its value. Cut and copy put the connected variable on the
// clipboard as the variable access manager writes it (the variable format) and its name as text; paste connects the
// variable the clipboard names.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Navigator
{
    using torneTec.Visualization.Instruments.Navigator.Commands;

    /// <summary>The navigator entry of an instrument: its name; selecting it selects the instrument.</summary>
    public class InstrumentNavigatorInfo : NavigatorInfoBase, INavigatorDeleteSupport
    {
        public InstrumentNavigatorInfo(InstrumentCore instrument)
        {
            Instrument = instrument;
            ElementsInternal.Add(new NavigatorItemTextElement(instrument?.Name, string.Empty));
            CommandsInternal.Add(new DeleteCommand(this));
        }

        public InstrumentCore Instrument { get; }

        public override bool IsActive => Instrument?.IsActive ?? false;

        public override bool IsSelected => Instrument?.IsSelected ?? false;

        public bool IsDeletingPossible => VisualizationFeatures.Full && Instrument != null && !Instrument.IsDeleted;

        public override void Select() => Instrument?.Select(false);

        public override void AddToSelection() => Instrument?.Select(true);

        public override void DeselectInternal() => Instrument?.DeselectInstrument();

        public void Deleting()
        {
        }

        public void Delete() => Instrument?.StartDeleting();

        public void Deleted()
        {
        }
    }

    /// <summary>The navigator entry of a connectable instrument: variables can be added to it and pasted onto it.</summary>
    public class ConnectableInstrumentNavigatorInfo : InstrumentNavigatorInfo
    {
        public ConnectableInstrumentNavigatorInfo(ConnectableInstrument instrument)
            : base(instrument)
        {
            CommandsInternal.Add(new VariableAddCommand((VariableManagerBase)null) { NavigatorInfo = this, InstrumentOverride = instrument });
            CommandsInternal.Add(new VariablePasteCommand((VariableManagerBase)null) { NavigatorInfo = this, InstrumentOverride = instrument });
        }
    }
}

namespace torneTec.Visualization.Instruments.Navigator.Commands
{
    public enum SupportsMultiConnection
    {
        None,
        DirectOnly,
        All,
        Allowed = All,

        // The Viewer3D's add command (194): connects one variable only.
        Unsupported = None,
    }

    public enum SupportedVariableCharacteristicsMode
    {
        All,
        MatchingOnly,

        // Only the characteristics the command's CustomVariableCharacteristics lists (the Steering Controller, 056, names it both ways).
        Custom,
        CustomVariableCharacteristics = Custom,
        UseCustomVariableCharacteristics = Custom,
    }

    /// <summary>Deletes the entry (its instrument or part) where it can be deleted.</summary>
    public class DeleteCommand : NavigatorCommandBase
    {
        private readonly INavigatorInfo info;

        public DeleteCommand(INavigatorInfo info)
        {
            this.info = info;
        }

        public override string DisplayName => "Delete";

        public override bool Enabled => info is INavigatorDeleteSupport delete && delete.IsDeletingPossible;

        public override void Execute(NavigatorCommandContext context)
        {
            if (info is INavigatorDeleteSupport delete && delete.IsDeletingPossible)
            {
                delete.Deleting();
                delete.Delete();
                delete.Deleted();
            }
        }
    }

    /// <summary>A command on the variable of a variable manager.</summary>
    public abstract class VariableCommandBase : NavigatorCommandBase
    {
        /// <summary>The clipboard format of variables.</summary>
        public const string VariableFormat = "torneTec Variable Information";

        protected VariableCommandBase(VariableManagerBase variableManager)
        {
            VariableManager = variableManager;
        }

        /// <summary>A command whose subclass gives its variable manager (it overrides <see cref="VariableManager"/>).</summary>
        protected VariableCommandBase()
        {
        }

        /// <summary>A command on an instrument's entry: the instrument is given, the manager comes from the subclass.</summary>
        protected VariableCommandBase(ConnectableInstrument instrument)
        {
            InstrumentOverride = instrument;
        }

        public virtual VariableManagerBase VariableManager { get; }

        public INavigatorInfo NavigatorInfo { get; set; }

        /// <summary>The instrument of a command that has no variable manager (on the instrument's entry).</summary>
        public ConnectableInstrument InstrumentOverride { get; set; }

        public ConnectableInstrument Instrument => InstrumentOverride ?? VariableManager?.Instrument as ConnectableInstrument;

        protected IVaVariableAccessManager VarAccessManager => Instrument?.GetClientComponent<IVaVariableAccessManager>();

        public override bool Enabled => NavigatorInfo?.IsActive != false && Instrument?.IsActive != false;

        /// <summary>Connects the variables: the first to the manager, else all to the instrument's selected managers.</summary>
        protected void Connect(IVaVariableInfos infos)
        {
            if (infos == null || infos.Count == 0 || Instrument == null)
            {
                return;
            }

            if (VariableManager != null)
            {
                Instrument.ConnectionObjectInternal.ConnectMainVariable(infos.Item(0), VariableManager);
            }
            else
            {
                Instrument.ConnectionObjectInternal.ConnectWithVariables(infos);
            }
        }
    }

    /// <summary>Connects variables chosen in the variable browser (the selected ones) to the manager.</summary>
    public partial class VariableAddCommand : VariableCommandBase
    {
        public VariableAddCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected VariableAddCommand()
        {
        }

        public VariableAddCommand(ConnectableInstrument instrument)
            : base(instrument)
        {
        }

        public SupportsMultiConnection SupportsMultiConnection { get; set; } = SupportsMultiConnection.All;

        public SupportedVariableCharacteristicsMode SupportedVariableCharacteristicsMode { get; set; }

        public List<VaVariableCharacteristicsConstants> CustomVariableCharacteristics { get; set; } = new List<VaVariableCharacteristicsConstants>();

        public override string DisplayName => "Add Variable";

        /// <summary>Connects the chosen variables: the first to the manager, else to the instrument's selected managers.</summary>
        public override void Execute(NavigatorCommandContext context) => Connect(VariableInfos);
    }

    public class VariableCopyCommand : VariableCommandBase
    {
        public VariableCopyCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected VariableCopyCommand()
        {
        }

        public override string DisplayName => "Copy Variable";

        public override bool Enabled => VariableManager?.IsConnected == true;

        public override void Execute(NavigatorCommandContext context) => CopyToClipboard(VariableManager);

        internal static void CopyToClipboard(VariableManagerBase variableManager)
        {
            var data = new DataObject();
            var infos = new VariableInfos();
            infos.Add(variableManager.GetVariableInfo());
            (variableManager.Instrument as ConnectableInstrument)?.GetClientComponent<IVaVariableAccessManager>()?.FillDataObject(infos, data);
            data.SetText(variableManager.UniqueName);
            Clipboard.SetDataObject(data, true);
        }
    }

    public class VariableCutCommand : VariableCommandBase
    {
        public VariableCutCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected VariableCutCommand()
        {
        }

        public override string DisplayName => "Cut Variable";

        public override bool Enabled => base.Enabled && VariableManager?.IsConnected == true && !(Instrument?.IsConnectionAssignmentEnabled() ?? false);

        public override void Execute(NavigatorCommandContext context)
        {
            VariableCopyCommand.CopyToClipboard(VariableManager);
            VariableDelete();
        }

        /// <summary>Removes the variable after it was copied (an instrument with its own connections overrides this).</summary>
        protected virtual void VariableDelete() => VariableDeleteCommand.Disconnect(VariableManager);
    }

    public class VariableDeleteCommand : VariableCommandBase
    {
        public VariableDeleteCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected VariableDeleteCommand()
        {
        }

        public override string DisplayName => "Delete Variable";

        public override bool Enabled => base.Enabled && VariableManager?.IsConnected == true;

        public override void Execute(NavigatorCommandContext context) => VariableDelete();

        /// <summary>Removes the variable (an instrument with its own connections overrides this).</summary>
        protected virtual void VariableDelete() => Disconnect(VariableManager);

        internal static void Disconnect(VariableManagerBase variableManager)
        {
            variableManager.UniqueName = null;
            variableManager.UniformResourceIdentifier = null;
            variableManager.SaveConnections();
            (variableManager.Instrument as InstrumentCore)?.SetModified();
        }
    }

    /// <summary>Connects the variable the clipboard names (variable format or text) to the manager.</summary>
    public class VariablePasteCommand : VariableCommandBase
    {
        public VariablePasteCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected VariablePasteCommand()
        {
        }

        public VariablePasteCommand(ConnectableInstrument instrument)
            : base(instrument)
        {
        }

        public override string DisplayName => "Paste Variable";

        /// <summary>The variables on the clipboard, as the variable access manager knows them; null when none.</summary>
        protected IVaVariableInfos VariableInfosFromClipboard
        {
            get
            {
                IDataObject data = Clipboard.GetDataObject();
                if (data == null)
                {
                    return null;
                }

                IVaVariableInfos fromDrag = VarAccessManager?.GetVariableDataObject(data)?.VariableInfos;
                if (fromDrag != null && fromDrag.Count > 0)
                {
                    return fromDrag;
                }

                string name = data.GetData(VariableFormat) as string ?? (data.GetDataPresent(DataFormats.Text) ? data.GetData(DataFormats.Text) as string : null);
                IVaVariableInfo info = string.IsNullOrEmpty(name) ? null : VarAccessManager?.GetVariableInfo(name);
                if (info == null)
                {
                    return null;
                }

                var infos = new VariableInfos();
                infos.Add(info);
                return infos;
            }
        }

        public override bool Enabled
        {
            get
            {
                IVaVariableInfos infos = VariableInfosFromClipboard;
                return base.Enabled && VisualizationFeatures.Full && infos != null && infos.Count > 0 && CanBeConnected(infos);
            }
        }

        /// <summary>Whether the instrument takes the variables.</summary>
        protected bool CanBeConnected(IVaVariableInfos infos) => Instrument?.ConnectionObjectInternal.VariablesAreSupported(infos) ?? false;

        public override void Execute(NavigatorCommandContext context) => VariablePaste();

        /// <summary>Connects the clipboard's variables (an instrument with its own connections overrides this).</summary>
        protected virtual void VariablePaste() => Connect(VariableInfosFromClipboard);
    }

    /// <summary>Selects the manager's variable (its connected info, else the one its name gives) in the variable browser.</summary>
    public class SelectInVariableBrowserCommand : VariableCommandBase
    {
        public SelectInVariableBrowserCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected SelectInVariableBrowserCommand()
        {
        }

        public override string DisplayName => "Select in Variable Browser";

        public override bool Enabled => VariableManager?.IsConnected == true && VarAccessManager != null;

        public override void Execute(NavigatorCommandContext context)
        {
            IVaVariableInfo info = VariableManager.GetVariableInfo() ?? VarAccessManager?.GetVariableInfo(VariableManager.UniqueName);
            if (info != null)
            {
                var infos = new VariableInfos();
                infos.Add(info);
                VarAccessManager.VariableSelection?.SelectVariables(infos);
            }
        }
    }

    /// <summary>Shows the name, path and kind of the manager's variable.</summary>
    public class ShowVariableInfoCommand : VariableCommandBase
    {
        public ShowVariableInfoCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected ShowVariableInfoCommand()
        {
        }

        public override string DisplayName => "Variable Info";

        public override bool Enabled => VariableManager?.IsConnected == true;

        public string InfoText => $"{VariableManager.UniqueName}\n{VariableManager.UniformResourceIdentifier}\n{VariableManager.VariableCharacteristics}";

        public override void Execute(NavigatorCommandContext context)
        {
            MessageBox.Show(InfoText, DisplayName);
        }
    }

    /// <summary>Copies the manager's value as text.</summary>
    public partial class CopyValueCommand : VariableCommandBase
    {
        public CopyValueCommand(VariableManagerBase variableManager)
            : base(variableManager)
        {
        }

        protected CopyValueCommand()
        {
        }

        public override string DisplayName => "Copy Value";

        public override bool Enabled => VariableManager?.IsConnected == true;

        public override void Execute(NavigatorCommandContext context)
        {
            Clipboard.SetText(VariableManager.Value.ToString(System.Globalization.CultureInfo.CurrentCulture));
        }
    }
}
