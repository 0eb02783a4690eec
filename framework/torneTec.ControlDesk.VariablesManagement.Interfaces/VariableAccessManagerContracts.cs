// The variables-management contracts that the variable access manager calls (browsers, the
// identifier change notice, the select-variable dialog, the shape of a mapping). Members are those its callers call.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;

    /// <summary>The variable browser of the variables management.</summary>
    public partial interface IVariableBrowser
    {
        void SelectVariables(IReadOnlyList<Identifier.VariableIdentifier> identifiers, Identifier.VariableIdentifier? focusedVariable = null);

        /// <summary>Selects the legacy variable in the browser (171).</summary>
        void SelectVariable(IVDVariable variable);

    }

    /// <summary>The mapping browser of the variables management.</summary>
    public partial interface IMappingBrowser
    {
        void SelectVariableMappings(IReadOnlyList<VariableIdentifier> variableIdentifiers, bool focus = true);

    }

    /// <summary>Knows the state (e.g. connected) of the variables.</summary>
    public partial interface IVariableStateManager
    {
        void SetConnectedState(VariableIdentifier identifier, bool isConnected);

        void SetConnectedState(IVariable variable, bool isConnected);

    }

    /// <summary>Converts between data objects (clipboard, drag and drop) and signal identifiers.</summary>
    public partial interface IDataObjectConverter
    {
        System.Windows.IDataObject FromSignalIdentifier(IEnumerable<SignalIdentifier> identifiers);

        IReadOnlyList<SignalIdentifier> ToSignalIdentifier(System.Windows.Forms.IDataObject dataObject);

        IReadOnlyCollection<SignalIdentifier> ToSignalIdentifier(System.Windows.IDataObject dataObject);

    }

    /// <summary>Gives the objects the property grid shows for variables.</summary>
    public partial interface IVariablesManagementPropertyGridAdapter
    {
        object GetPropertyGridObjectForVariable(IVariable variable);

    }

    /// <summary>Tells that the identifier of a variable changed.</summary>
    public partial class VariableIdentifierChangedEventArgs : EventArgs
    {
        public VariableIdentifierChangedEventArgs(VariableIdentifier oldIdentifier, VariableIdentifier newIdentifier)
        {
            this.OldIdentifier = oldIdentifier;
            this.NewIdentifier = newIdentifier;
        }

        public VariableIdentifier OldIdentifier { get; }

        public VariableIdentifier NewIdentifier { get; }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings
{
    /// <summary>A variable mapping: a name standing for a variable (or a part of one), with its shape.</summary>
    public partial class VariableMapping
    {
        public VariableMapping(string name, VariableMappingMultiplicity multiplicity, bool isWritable, string unit)
        {
            this.Name = name;
            this.Multiplicity = multiplicity;
            this.IsWritable = isWritable;
            this.Unit = unit;
        }

        // 249's identifier resolver fills a mapping member by member from the parser's mapping.
        public VariableMapping()
        {
        }

        public string Name { get; set; }

        public VariableMappingMultiplicity Multiplicity { get; set; }

        public bool IsWritable { get; set; }

        public string Unit { get; set; }
    }

    /// <summary>How many arguments a variable mapping takes.</summary>
    public enum VariableMappingMultiplicity
    {
        OneArgument,
        OneArgumentLinearIndexed,
        TwoArguments,
        ThreeArguments,
        Single,
        Array,
        Matrix,
        Structure,
        Pointer,

        // The multiplicities 249's identifier resolver converts the parser's mappings to.
        Multiple,
        OptionalSingle,
        Zero,
        OptionalMultiple,
        Scalar,
        Vector,
        Curve,
        Map,
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog
{
    /// <summary>The kinds of variables the select-variable dialog lists.</summary>
    public enum VariableType
    {
        Scalar,
        Array,
        Axis,
        Characteristic,
        Curve,
        ComplexScalar,
        ComplexArray,
        ComplexFileArray,
        VariableStructure,
        ParameterSet,
        ParameterSetEntry,

        Map,
        ScalarParam,
        SharedAxis,
        Calculated,
        String,
        ArrayOfStruct,
        Struct,
    }

    /// <summary>What the select-variable dialog offers and accepts.</summary>
    public partial class SelectVariableDialogConfiguration
    {
        public bool AllowMultiSelection { get; set; }

        public bool CanUserEditFilter { get; set; }

        public VariableType[] VisibleVariableTypes { get; set; }

        public VariableType[] AcceptableVariableTypes { get; set; }

        // Its help topics and the group view's initial sorting.
        public string HelpID { get; set; }

        public string HelpIdCustomizeColumnsGroupView { get; set; }

        public string HelpIdCustomizeColumnsVariableView { get; set; }

        public bool IsGroupViewSortedByName { get; set; }
    }

    /// <summary>Converts a connection for the select-variable dialog.</summary>
    public partial interface IConnectionConverter
    {
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using System;
    using System.Collections.Generic;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ToolAutomation.ControlDeskNG;

    // The members of the variables management that the variable access manager (216) calls.
    public partial interface IVariablesManagement
    {
        IVariablesManagementPropertyGridAdapter PropertyGrid { get; }

        bool ActiveMappingsExists { get; }

        IDataObjectConverter DataObjectConverter { get; }

        IVariableBrowser VariableBrowser { get; }

        IMappingBrowser MappingBrowser { get; }

        IVariableStateManager VariableStateManager { get; }

        IVariablesManagementOptions Options { get; }

        event EventHandler<VariableIdentifierChangedEventArgs> VariableIdentifierChanged;

        List<string> GetMappingUrisForIdentifier(VariableIdentifier identifier);
    }

    public partial interface IVariablesManagementToolAutomationProvider
    {
        IXaVariableMapping? GetVariableMapping(VariableIdentifier variableIdentifier);

        /// <summary>The automation object of the variable (IXaVariable...); null when there is none.</summary>
        object GetVariable(VariableIdentifier variableIdentifier);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;

    public partial interface IVariableUrnSerializer
    {
        string Serialize(SignalIdentifier signalIdentifier);

        string Serialize(VariableIdentifier variableIdentifier);

        SignalIdentifier Deserialize(string text);

        string ExtractApplicationPart(string uri);
    }

    public partial interface ISignalIdentifierSerializer
    {
        string ExtractExperimentPlatform(string text);
    }

    public partial interface IVariableIdentifierConverter
    {
        bool TryResolveToVariableMapping(VariableIdentifier identifier, out VariableMapping variableMapping);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    using torneTec.Common.BasicVarDesc;

    public partial interface IVariableDescription
    {
        IVDVariableDescription VarDescWrapper { get; }
    }
}
