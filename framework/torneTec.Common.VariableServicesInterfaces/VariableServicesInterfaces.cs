// Own code of torneTec.Common.VariableServicesInterfaces, written from the callers in 147 (the variable selection control).
using System;
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.LogicalExpressions;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.Common.VariableServicesInterfaces.FilterExpressions
{
    /// <summary>The variable types a browser filters by. The first family names the kinds of a variable description
    /// (measurements, parameters, …); the second the kinds of the select-variable dialog.</summary>
    public enum VsVariableTypeConstants
    {
        InvalidVariableTypeFilter = 0,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Measurement)] vsVariableTypeMeasurementVariable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Measurement)] vsVariableTypeLocalMeasurementVariable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Measurement)] vsVariableTypeMeasurementRegister,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeParameterVariable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeLocalParameterVariable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeParameterArray,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeParameterRecord,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeDataStructure,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeState,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeConstVariable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeConstArray,
        Unknown,
        Discrete,
        Input,
        Output,
        Parameter,
        UserVariable,
        State,
        StateMachine,
        Variable,
        ParameterSet,
        MeasurementConfiguration,
        Controldesk,
    }

    /// <summary>Classifies a variable type constant as a measurement or a parameter.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class VsVariableTypeClassification : Attribute
    {
        public enum StereoTypes
        {
            Measurement,
            Parameter,
        }

        public VsVariableTypeClassification(StereoTypes stereoType)
        {
            StereoType = stereoType;
        }

        public StereoTypes StereoType { get; }
    }

    /// <summary>A list of variable types (the selected types of a type filter).</summary>
    public interface IVsVariableTypes : IList<VsVariableTypeConstants>
    {
    }

    /// <summary>The columns a wildcard filter can match against.</summary>
    public enum VsVariableWildcardFilterColumns
    {
        None = 0,
        VsVariableWildcardFilterColumnNone = None,
        Name,
        Path,
        Description,
        DisplayName,
    }

    /// <summary>A condition of a variable filter that can tell whether a variable passes it.</summary>
    public interface IVsVariableFilterCondition : ILogicalCondition
    {
        bool Matches(IVDVariable variable);
    }

    /// <summary>A condition on a variable's type.</summary>
    public interface IVsVariableTypeFilterCondition : IVsVariableFilterCondition
    {
        IVsVariableTypes VariableTypes { get; }
    }

    /// <summary>A wildcard condition on a column of the variable (the name where no column is set).</summary>
    public interface IVsVariableWildcardFilterCondition : IVsVariableFilterCondition
    {
        string Wildcard { get; set; }

        bool MatchCase { get; set; }

        VsVariableWildcardFilterColumns Column { get; set; }
    }

    public interface IVsVariableTypeFilterConditionType : ILogicalConditionType
    {
    }

    public interface IVsVariableWildcardFilterConditionType : ILogicalConditionType
    {
        IList<VsVariableWildcardFilterColumns> SupportedColumns { get; }
    }

    public interface IVsVariableStateFilterConditionType : ILogicalConditionType
    {
    }

    public interface IVsVariableMemorySegmentFilterConditionType : ILogicalConditionType
    {
    }

    /// <summary>The filter expressions of a browser, the condition types they may use, and the filter of the active one.</summary>
    public interface IVsVariableFilterManager
    {
        IList<ILogicalConditionType> FilterConditionTypes { get; }

        IList<IVsVariableFilterExpression> FilterExpressions { get; }

        /// <summary>The filter of the active expression; null when none is active.</summary>
        IVDFilter RelevantFilter { get; }
    }

}

namespace torneTec.Common.VariableServicesInterfaces.VariableBrowser
{
    /// <summary>The options of a variable browser, as a host hands them over.</summary>
    public interface IVsVariableBrowserOptions
    {
        bool CollectVariablesFromSubgroups { get; }

        bool CollectVariablesFromSubgroupsInRoot { get; }

        bool EnableFavoriteList { get; }

        bool FavoritesListVisible { get; }

        bool GroupsListVisible { get; }

        uint GroupModifiedFlags { get; }

        uint VariableModifiedFlags { get; }

        uint RowColorAlternate { get; }

        uint RowColorStandard { get; }
    }

}

namespace torneTec.Common.VariableServicesInterfaces
{
    /// <summary>A group of variables a host adds to a browser.</summary>
    public interface IVsGroup
    {
        string Name { get; }
    }

    /// <summary>The use of a variable (flags set by the tools that use it).</summary>
    public interface IVsVariableUse
    {
        IVDVariable Variable { get; }

        uint Flags { get; }
    }

    /// <summary>The platform a variable description is assigned to.</summary>
    public interface IVsPlatformAssignment
    {
        string GetPlatformIdForVariableDescription(IVDVariableDescription variableDescription);
    }
}

namespace torneTec.Common.VariableServicesInterfaces
{
    using System.Collections.Generic;
    using torneTec.Common.BasicVarDesc;

    /// <summary>The uses of variables: the flags the tools set on each variable they use.</summary>
    public interface IVsVariableUseManager
    {
        IReadOnlyCollection<IVsVariableUse> UsedVariables { get; }

        /// <summary>The use flags of a variable; 0 for a variable nothing uses.</summary>
        uint GetUse(IVDVariable variable);
    }

    /// <summary>The variables management of a host: hands out the automation objects of variables.</summary>
    public interface IVsVariablesManagement
    {
        /// <summary>The automation objects of the variables (an object[] of the same length).</summary>
        object GetAutomationObjects(object[] variables);
    }

    /// <summary>The variable services of a host.</summary>
    public interface IVsVariableServicesManager
    {
        IVsVariableUseManager UseManager { get; }

        IVsVariablesManagement VariablesManagement { get; }
    }

    /// <summary>Gives the identifier text of a variable (its full name as the host writes it).</summary>
    public interface IVsVariableIdentifierService
    {
        /// <summary>The identifier of the variable; platform and raster may be null (not part of the identifier).</summary>
        string GetIdentifier(torneTec.Common.BasicVarDesc.IVDVariable variable, string platform, string raster, bool fullPath, bool withDescription);
    }
}
