// The init values of the data a helper stands for, as the RTE view (260) reads them: the com spec's init value where the
// port's com spec gives one, else the data prototype's; and the internal value of a value (a physical value needs a constant
// specification mapping, which the model does not hold: such a value has no internal value here).
namespace torneTec.SystemDesk.BSWPluginBase.DataTypeHelper
{
    using torneTec.SystemDesk.BSWPluginBase.Exceptions;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

    public partial class DataTypeHelper
    {
        /// <summary>Whether the init value is the one the port's com spec gives.</summary>
        public bool IsInitValueAtComSpec => this.ComSpecInitValue != null;

        /// <summary>The init value (com spec first, then the data prototype), or null.</summary>
        public IConstantValueHelper InitValue
        {
            get
            {
                var value = this.ComSpecInitValue ?? this.AutosarDataPrototype?.InitValue?.Value;
                return value == null ? null : new ConstantValueHelper(value);
            }
        }

        private IValueSpecification ComSpecInitValue =>
            (this.ElementInstance?.PPortComSpec as ISenderComSpec)?.InitValue?.Value
            ?? (this.ElementInstance?.RPortComSpec as INonqueuedReceiverComSpec)?.InitValue?.Value;

        /// <summary>The internal value of the init value. <paramref name="isNativelyMapped"/> tells that the init value was
        /// already internal (given for the implementation type).</summary>
        /// <exception cref="MissingConstantSpecificationMappingForInitValueException">The init value is physical and no constant
        /// specification mapping gives its internal value.</exception>
        public IConstantValueHelper GetInternalInitValue(out bool isNativelyMapped)
        {
            var initValue = this.InitValue;
            isNativelyMapped = initValue != null && !initValue.ThisValue().IsPhysical();
            if (initValue == null || isNativelyMapped)
            {
                return initValue;
            }

            return this.GetInternalConstantFromMappingSet(initValue.ThisValue())
                   ?? throw new MissingConstantSpecificationMappingForInitValueException(this.AutosarDataPrototype, this.InternalBehavior);
        }

        /// <summary>The internal constant of a value: the value itself where it is internal; null for a physical value (no
        /// constant specification mapping is held).</summary>
        public IConstantValueHelper GetInternalConstantFromMappingSet(IValueSpecification value)
        {
            if (value == null)
            {
                return null;
            }

            return value.IsPhysical() ? null : new ConstantValueHelper(value);
        }
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.Exceptions
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A physical init value has no constant specification mapping that gives its internal value.</summary>
    public class MissingConstantSpecificationMappingForInitValueException : Exception
    {
        public MissingConstantSpecificationMappingForInitValueException(IReferrable dataPrototype, IReferrable mappingSetOwner)
            : base("No constant specification mapping gives the internal value of the init value of " + dataPrototype?.AUTOSARPathName + ".")
        {
            this.DataPrototype = dataPrototype;
            this.MappingSetOwner = mappingSetOwner;
        }

        /// <summary>The data prototype whose init value is concerned.</summary>
        public IReferrable DataPrototype { get; }

        /// <summary>The element whose mapping sets were searched (the internal behaviour), or null.</summary>
        public IReferrable MappingSetOwner { get; }
    }
}
