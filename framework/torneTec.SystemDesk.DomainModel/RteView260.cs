// SystemDesk model types that the RTE view (260) names and no other folder holds yet: the value specifications
// (constants, init and invalid values) of CommonStructure.Constants, written from 260's calls.
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>A value specification (constant, init value, invalid value): its label names it within a record or array.</summary>
    public partial interface IValueSpecification : IARObject
    {
        IValueProperty<string> ShortLabel { get; }
    }

    /// <summary>An array value: one value specification per element.</summary>
    public partial interface IArrayValueSpecification : IValueSpecification
    {
        IListDescriptor<IValueSpecification> Elements { get; }
    }

    /// <summary>A record value: one value specification per record element, in the record's order.</summary>
    public partial interface IRecordValueSpecification : IValueSpecification
    {
        IListDescriptor<IValueSpecification> Fields { get; }
    }

    /// <summary>A numerical value (an internal value).</summary>
    public partial interface INumericalValueSpecification : IValueSpecification
    {
    }

    /// <summary>A physical value given with the application data type's unit and compu method.</summary>
    public partial interface IApplicationValueSpecification : IValueSpecification
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>An exclusive area of an internal behavior: a section that runnables run inside of or can enter.</summary>
    public partial interface IExclusiveArea : IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>A service dependency of a software component (its service needs and the ports assigned to them).</summary>
    public partial interface ISwcServiceDependency : IServiceDependency, IIdentifiable
    {
    }

    /// <summary>A runnable's access to a parameter (calibration parameter of a port or of the component).</summary>
    public partial interface IParameterAccess : IIdentifiable
    {
        IChildProperty<IAutosarParameterRef> AccessedParameter { get; }
    }

    /// <summary>The reference to the accessed parameter (an instance reference into a port, or a local parameter).</summary>
    public partial interface IAutosarParameterRef : IARObject
    {
    }

    /// <summary>A variation point proxy of an internal behavior: a pre-compile or post-build value or condition.</summary>
    public partial interface IVariationPointProxy : IIdentifiable
    {
        IReferenceProperty<IImplementationDataType> ImplementationDataTypeRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>An application array data type: its one element (which names the element type and the array size).</summary>
    public partial interface IApplicationArrayDataType : IApplicationDataType
    {
        IChildProperty<IApplicationArrayElement> Element { get; }

        /// <summary>The data type of the element (the element's type reference), null without element.</summary>
        IApplicationDataType ElementTypeTRef { get; }
    }

    /// <summary>The element of an application array data type.</summary>
    public partial interface IApplicationArrayElement : IApplicationCompositeElementDataPrototype
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>A physical unit: display name, conversion to its SI unit (factor, offset) and physical dimension.</summary>
    public partial interface IUnit : IARElement
    {
        IChildProperty<ISingleLanguageUnitNames> DisplayName { get; }

        IValueProperty<double?> FactorSiToUnit { get; }

        IValueProperty<double?> OffsetSiToUnit { get; }

        IReferenceProperty<IPhysicalDimension> PhysicalDimensionRef { get; }
    }

    /// <summary>A physical dimension: the exponents of the seven SI base quantities.</summary>
    public partial interface IPhysicalDimension : IARElement
    {
        IValueProperty<double?> LengthExp { get; }

        IValueProperty<double?> MassExp { get; }

        IValueProperty<double?> TimeExp { get; }

        IValueProperty<double?> CurrentExp { get; }

        IValueProperty<double?> TemperatureExp { get; }

        IValueProperty<double?> MolarAmountExp { get; }

        IValueProperty<double?> LuminousIntensityExp { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The display name of a unit (one language, mixed content).</summary>
    public partial interface ISingleLanguageUnitNames : IARObject
    {
        IMixedContent MixedContent { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>The kind of an interval limit.</summary>
    public enum IntervalTypeEnum
    {
        Closed,
        Open,
        Infinite,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A limit (of a compu scale or data constraint) whose value may be given by a formula.</summary>
    public partial interface ILimitValueVariationPoint : IARObject
    {
        IValueProperty<IntervalTypeEnum> IntervalType { get; }

        /// <summary>The value of the limit (the formula calculated); null when it has none.</summary>
        double? CalculatedValue();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>One scale of a compu method: the internal range it covers and what it maps the range to.</summary>
    public partial interface ICompuScale : IARObject
    {
        IValueProperty<string> ShortLabel { get; }

        IValueProperty<string> Symbol { get; }

        IValueProperty<ulong?> Mask { get; }

        IChildProperty<ILimitValueVariationPoint> LowerLimit { get; }

        IChildProperty<ILimitValueVariationPoint> UpperLimit { get; }

        IChildProperty<ICompuConst> CompuConst { get; }
    }

    /// <summary>The constant a scale maps to: a text (VT) or a numerical value (V, or VF given by a formula).</summary>
    public partial interface ICompuConst : IARObject
    {
        IValueProperty<string> Vt { get; }

        IValueProperty<double?> V { get; }

        ICompuConstFormula VfProxy { get; }
    }

    /// <summary>A numerical constant given by a formula.</summary>
    public partial interface ICompuConstFormula
    {
        double? CalculatedValue { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

    /// <summary>The kind of conversion a compu method's scales describe.</summary>
    public enum ConversionKind
    {
        Undefined,
        None,
        LinearConversion,
        RationalConversion,
        TableConversion,
        SymbolsConversion,
        BitfieldTextTableConversion,
        LinearAndTexttableConversion,
        RationalAndTexttableConversion,
        Function,
    }

    /// <summary>One direction of a compu method (internal to physical, or back), read from its scales.</summary>
    public partial interface ICompuConversionBase
    {
        ConversionKind Kind();

        bool IsEmpty();
    }

    public partial interface ILinearConversion : ICompuConversionBase
    {
        double? Lsb { get; }

        double? Offset { get; }
    }

    public partial interface IRationalConversion : ICompuConversionBase
    {
        /// <summary>The numerator coefficients by power (index 0: constant term).</summary>
        double[] GetNominatorCoeffs();

        double[] GetDenominatorCoeffs();
    }

    public partial interface ITableConversion : ICompuConversionBase
    {
        System.Collections.Generic.IEnumerable<ICompuScale> Scales { get; }
    }

    public partial interface ITexttableConversion : ICompuConversionBase
    {
        System.Collections.Generic.IEnumerable<ICompuScale> Scales { get; }

        string CompuDefaultTextValue { get; }
    }

    public partial interface IBitfieldTexttableConversion : ICompuConversionBase
    {
        System.Collections.Generic.IEnumerable<ICompuScale> Scales { get; }
    }

    public partial interface IRationalAndTexttableConversion : ICompuConversionBase
    {
        IRationalConversion RationalPart { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods;

    public partial interface ICompuMethod
    {
        /// <summary>The internal-to-physical direction (null: none).</summary>
        ICompuConversionBase CompuInternalToPhysProxy { get; }

        /// <summary>The physical-to-internal direction (null: none).</summary>
        ICompuConversionBase CompuPhysToInternalProxy { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The C symbol an element is implemented under (where it differs from its short name).</summary>
    public partial interface ISymbolProps : IARObject
    {
        IValueProperty<string> Symbol { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A per-instance memory of a component: its C type name and the type definition the RTE emits for it.</summary>
    public partial interface IPerInstanceMemory : IIdentifiable
    {
        IValueProperty<string> Type { get; }

        IValueProperty<string> TypeDefinition { get; }
    }
}
