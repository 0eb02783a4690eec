// Init values as the RTE view (260) reads them: the init value of a data prototype and of a sender's or receiver's com
// spec, and the value helper that hands a value specification on (its label, its sub-values, whether it fits a data type).
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    public partial interface IAutosarDataPrototype
    {
        /// <summary>The init value of the data prototype, or none.</summary>
        IChildProperty<IValueSpecification> InitValue { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    public partial interface ISenderComSpec
    {
        /// <summary>The init value the sender's com spec gives, or none.</summary>
        IChildProperty<IValueSpecification> InitValue { get; }
    }

    public partial interface INonqueuedReceiverComSpec
    {
        /// <summary>The init value the receiver's com spec gives, or none.</summary>
        IChildProperty<IValueSpecification> InitValue { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    public partial interface IConstantValueHelper
    {
        /// <summary>The label of the value (its short label).</summary>
        string ShortLabel { get; }

        /// <summary>The helpers of the value's fields (a record) or elements (an array); none for a single value.</summary>
        IEnumerable<IConstantValueHelper> SubElements();

        /// <summary>Whether the value fits the data type: a single value a primitive type, a record a structure of as many
        /// elements, an array an array type; a type reference is followed, no type takes any value.</summary>
        bool CheckCompatibilityToDataType(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable dataType);
    }

    /// <summary>A value specification handed on by the helpers (constant references followed).</summary>
    public sealed class ConstantValueHelper : IConstantValueHelper
    {
        private readonly IValueSpecification value;

        public ConstantValueHelper(IValueSpecification value)
        {
            this.value = ValueSpecificationLogic.GetResultingValue(value) ?? value;
        }

        public string ShortLabel => this.value?.ShortLabel?.Value;

        public IValueSpecification ThisValue() => this.value;

        public IEnumerable<IConstantValueHelper> SubElements()
        {
            switch (this.value)
            {
                case IRecordValueSpecification record:
                    return record.Fields.Select(field => (IConstantValueHelper)new ConstantValueHelper(field)).ToList();
                case IArrayValueSpecification array:
                    return array.Elements.Select(element => (IConstantValueHelper)new ConstantValueHelper(element)).ToList();
                default:
                    return Enumerable.Empty<IConstantValueHelper>();
            }
        }

        public bool CheckCompatibilityToDataType(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable type)
        {
            if (type is torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType applicationType)
            {
                // An application type: its category (STRUCTURE, ARRAY, or a single value's) tells which values fit.
                var applicationCategory = applicationType.Category?.Value;
                switch (this.value)
                {
                    case IRecordValueSpecification _:
                        return applicationCategory == "STRUCTURE";
                    case IArrayValueSpecification _:
                        return applicationCategory == "ARRAY";
                    case null:
                        return false;
                    default:
                        return applicationCategory != "STRUCTURE" && applicationCategory != "ARRAY";
                }
            }

            var dataType = type as IImplementationDataTypeContent;
            if (dataType == null)
            {
                return true;
            }

            var resolved = (dataType as IImplementationDataType)?.ResolveReference() ?? dataType as IImplementationDataType;
            var category = (resolved as IImplementationDataTypeContent ?? dataType).Category?.Value;
            var subElements = (resolved as IImplementationDataTypeContent ?? dataType).SubElements;
            switch (this.value)
            {
                case IRecordValueSpecification record:
                    return category == "STRUCTURE" && record.Fields.Count == subElements.Count
                           && record.Fields.Zip(subElements, (field, element) => new ConstantValueHelper(field).CheckCompatibilityToDataType(element)).All(fits => fits);
                case IArrayValueSpecification _:
                    return category == "ARRAY";
                case null:
                    return false;
                default:
                    return category != "STRUCTURE" && category != "ARRAY";
            }
        }
    }
}
