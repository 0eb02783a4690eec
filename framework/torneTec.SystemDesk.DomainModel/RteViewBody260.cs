// Members of the AUTOSAR model that the RTE view (260) reads in its method bodies: the data definition properties
// (address method, implementation policy, record layout, pointer target, native type qualifier, display format), the ECUC
// container's identity, mode declarations, compu methods' unit and display format, NvBlock descriptors, service arguments.
// Properties of the model keep what they are given (the host's store); the operations are written from their names.
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public partial interface ISwDataDefProps
    {
        /// <summary>The address method (memory section) of the data, or null.</summary>
        ISwAddrMethod SwAddrMethodRef { get; }

        /// <summary>The implementation policy, or null where the level sets none.</summary>
        SwImplPolicyEnum? SwImplPolicy { get; }

        /// <summary>The record layout (calibration memory layout), or null.</summary>
        ISwRecordLayout SwRecordLayoutRef { get; }

        /// <summary>The native type qualifier added to the C declaration (e.g. "volatile"), or null.</summary>
        string AdditionalNativeTypeQualifier { get; }

        /// <summary>The display format of the value (printf style), or null.</summary>
        string DisplayFormat { get; }

        /// <summary>The properties of the target where the data is a pointer.</summary>
        IChildProperty<ISwPointerTargetProps> SwPointerTargetProps { get; }
    }

    public partial interface ISwDataDefPropsConditional
    {
        IReferenceProperty<ISwAddrMethod> SwAddrMethodRef { get; }

        IValueProperty<SwImplPolicyEnum?> SwImplPolicy { get; }

        IValueProperty<string> AdditionalNativeTypeQualifier { get; }
    }

    public partial interface ISwPointerTargetProps
    {
        /// <summary>The data definition properties of the pointer target (see <see cref="SwPointerTargetPropsLogic.GetSwDataDefProps"/>).</summary>
        ISwDataDefPropsConditional GetSwDataDefProps();

        /// <summary>The category of the pointer target (e.g. "VALUE", "FUNCTION_REFERENCE").</summary>
        IValueProperty<string> TargetCategory { get; }
    }

    public partial interface ISwServiceArg
    {
        /// <summary>The direction of the service argument (Unknown where none is given).</summary>
        IValueProperty<ArgumentDirectionEnum> Direction { get; }
    }

    /// <summary>What the pointer target's properties operation gives (the model's store answers it with this).</summary>
    public static class SwPointerTargetPropsLogic
    {
        /// <summary>The data definition properties of the pointer target (its first variant), or null.</summary>
        public static ISwDataDefPropsConditional GetSwDataDefProps(ISwPointerTargetProps props)
        {
            return props?.SwDataDefProps?.Value?.SwDataDefPropsVariants?.FirstOrDefault();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public partial interface ISwDataDefPropsHelper
    {
        ISwAddrMethod SwAddrMethodRef { get; }

        SwImplPolicyEnum? SwImplPolicy { get; }

        ISwRecordLayout SwRecordLayoutRef { get; }

        ISwPointerTargetProps SwPointerTargetProps { get; }

        string AdditionalNativeTypeQualifier { get; }

        string DisplayFormat { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucContainerValue
    {
        /// <summary>The short name of the container value (its name).</summary>
        IValueProperty<string> ShortName { get; }

        /// <summary>The description of the container value (its description).</summary>
        IValueProperty<string> SdDescription { get; }

        /// <summary>The path of the container value in the ECU configuration ("/Module/Container/...").</summary>
        string AUTOSARPathName { get; }

        /// <summary>The reference values of the container (its parameter values that are references).</summary>
        System.Collections.Generic.IEnumerable<IEcucAbstractReferenceValue> ReferenceValues { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    public partial interface IModeDeclarationGroup
    {
        /// <summary>The category: "ALPHABETIC_ORDER" (or none) or "EXPLICIT_ORDER".</summary>
        IValueProperty<string> Category { get; }

        /// <summary>The value that stands for "in transition" (explicit order), or null.</summary>
        IValueProperty<int?> OnTransitionValue { get; }
    }

    public partial interface IModeDeclaration
    {
        /// <summary>The numerical value of the mode (explicit order), or null.</summary>
        IValueProperty<uint?> Value { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;

    public partial interface ICompuMethod
    {
        /// <summary>The physical unit of the compu method, or none.</summary>
        IReferenceProperty<IUnit> UnitRef { get; }

        /// <summary>The display format (printf style), or null.</summary>
        IValueProperty<string> DisplayFormat { get; }
    }
}
