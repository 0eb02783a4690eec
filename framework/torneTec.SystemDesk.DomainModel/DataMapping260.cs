// Types of the SystemDesk AUTOSAR model that the RTE view (260) names, in the namespaces its callers name them in:
// the content of an implementation data type (a type or one of its elements), the direction of an argument, the type
// mappings of a signal group mapping and the application record data types. Written from 260's and 130's uses.
namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The content of an implementation data type: the type itself or one of its (sub-)elements.</summary>
    public partial interface IImplementationDataTypeContent : IIdentifiable
    {
        /// <summary>The category (VALUE, TYPE_REFERENCE, ARRAY, STRUCTURE, UNION, DATA_REFERENCE, FUNCTION_REFERENCE).</summary>
        IValueProperty<string> Category { get; }

        /// <summary>The elements of a structure (or the one element of an array), in order.</summary>
        IListDescriptor<IImplementationDataTypeElement> SubElements { get; }

        /// <summary>The implementation data type this content stands for, type references followed.</summary>
        IImplementationDataType ResolveReference();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>The direction of an argument (of an operation or of a BSW service).</summary>
    /// <remarks>One value per direction; the upper-case names (130) are aliases of the same values (nothing writes the enum by name).</remarks>
    public enum ArgumentDirectionEnum
    {
        /// <summary>No direction defined.</summary>
        Unknown = 0,
        In = 1,
        Inout = 2,
        Out = 3,
        InOut = Inout,
        IN = In,
        INOUT = Inout,
        OUT = Out,
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>An element mapping inside a composite type mapping (record element or array element mapped to a system signal).</summary>
    public partial interface ISenderRecCompositeElementMapping : IARObject
    {
        /// <summary>The system signal the element is mapped to (null for a nested complex mapping).</summary>
        IReferenceProperty<ISystemSignal> SystemSignalRef { get; }

        /// <summary>The path of the mapped element.</summary>
        string GetPath();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;

    public partial interface ISenderReceiverToSignalGroupMapping
    {
        /// <summary>The mapping of the composite data element's parts to the signals of the group.</summary>
        IChildProperty<ISenderRecCompositeTypeMapping> TypeMapping { get; }
    }

    /// <summary>The mapping of a composite (record or array) data type to the signals of a group.</summary>
    public partial interface ISenderRecCompositeTypeMapping : IARObject
    {
        /// <summary>The element mappings of this type mapping, in order.</summary>
        IEnumerable<ISenderRecCompositeElementMapping> GetCompositeElementMappings();
    }

    /// <summary>The type mapping of a record: one element mapping per record element.</summary>
    public partial interface ISenderRecRecordTypeMapping : ISenderRecCompositeTypeMapping
    {
        IListDescriptor<ISenderRecRecordElementMapping> RecordElementMappings { get; }
    }

    /// <summary>The type mapping of an array: one element mapping per indexed array element.</summary>
    public partial interface ISenderRecArrayTypeMapping : ISenderRecCompositeTypeMapping
    {
        IListDescriptor<ISenderRecArrayElementMapping> ArrayElementMappings { get; }
    }

    /// <summary>The mapping of one record element (application or implementation element) to a signal or a nested type mapping.</summary>
    public partial interface ISenderRecRecordElementMapping : ISenderRecCompositeElementMapping
    {
        IReferenceProperty<IApplicationRecordElement> ApplicationRecordElementRef { get; }
        IReferenceProperty<IImplementationDataTypeElement> ImplementationRecordElementRef { get; }
        IChildProperty<ISenderRecCompositeTypeMapping> ComplexTypeMapping { get; }
    }

    /// <summary>The mapping of one indexed array element to a signal or a nested type mapping.</summary>
    public partial interface ISenderRecArrayElementMapping : ISenderRecCompositeElementMapping
    {
        IChildProperty<IIndexedArrayElement> IndexedArrayElement { get; }
        IChildProperty<ISenderRecCompositeTypeMapping> ComplexTypeMapping { get; }
    }

    /// <summary>An array element addressed by its index.</summary>
    public partial interface IIndexedArrayElement : IARObject
    {
        IValueProperty<int?> Index { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>An application data type of category STRUCTURE.</summary>
    public partial interface IApplicationRecordDataType : IApplicationDataType
    {
        /// <summary>The record elements, in order.</summary>
        IListDescriptor<IApplicationRecordElement> Elements { get; }
    }

    /// <summary>An element of an application record data type.</summary>
    public partial interface IApplicationRecordElement : IApplicationCompositeElementDataPrototype
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    /// <summary>The resulting data definition properties of a data prototype or data type: the values that apply after the
    /// properties of prototype, application type and implementation type are merged (the first level that sets one wins).</summary>
    public partial interface ISwDataDefPropsHelper
    {
        SwCalibrationAccessEnum SwCalibrationAccess { get; }
        IDataConstr DataConstrRef { get; }
        ICompuMethod CompuMethodRef { get; }

        /// <summary>The invalid value, or null.</summary>
        IValueSpecification InvalidValue { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

    /// <summary>A value specification as the helpers hand it on: the value itself (after constant references are followed).</summary>
    public partial interface IConstantValueHelper
    {
        /// <summary>The value specification this helper stands for.</summary>
        IValueSpecification ThisValue();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A predefined variant: a named selection of system constant values and post-build variant criterion values.</summary>
    public partial interface IPredefinedVariant : IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VariantBinding
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>The binding of variation points at one binding time (pre-compile for the RTE view): the predefined variants
    /// the ECU configuration's variation resolver selects, and the selection that results from them.</summary>
    public partial class BindingData
    {
        private readonly List<IPredefinedVariant> predefinedVariants = new List<IPredefinedVariant>();

        /// <summary>The predefined variants added, in order, each once.</summary>
        public IReadOnlyList<IPredefinedVariant> PredefinedVariants => this.predefinedVariants;

        /// <summary>The predefined variants that make the resulting selection (after <see cref="CalculateResultingSelection"/>).</summary>
        public IReadOnlyList<IPredefinedVariant> ResultingSelection { get; private set; } = new List<IPredefinedVariant>();

        /// <summary>Adds a predefined variant to the selection (a variant added twice counts once).</summary>
        public void AddPredefinedVariant(IPredefinedVariant variant)
        {
            if (variant != null && !this.predefinedVariants.Contains(variant))
            {
                this.predefinedVariants.Add(variant);
            }
        }

        /// <summary>Calculates the resulting selection of the predefined variants added; problems go to <paramref name="messages"/>.</summary>
        public void CalculateResultingSelection(ICollection<torneTec.SystemDesk.Core.RawMessage> messages)
        {
            this.ResultingSelection = new List<IPredefinedVariant>(this.predefinedVariants);
        }
    }
}
