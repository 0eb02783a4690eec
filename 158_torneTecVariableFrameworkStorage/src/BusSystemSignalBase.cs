using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Abstract Element-Model Class BusSystemSignalBase
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusSystemSignalBase : BusNamedBusObject, IBusSystemSignalBase
    {

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusSomeipServiceProperties>? someipServicePropertiess;

        public IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess => someipServicePropertiess!;
        IReadOnlyOrderedCollection<IBusSomeipServiceProperties> IBusSystemSignalBase.SomeipServicePropertiess => someipServicePropertiess!;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        private protected BusSystemSignalBase( VariableDescriptionModel model)
        : base(model)
        {
            // create storage for the association
            // preserve order collection for SomeipServicePropertiess
            someipServicePropertiess = new OrderedReferenceCollection<IBusSomeipServiceProperties>(model);
        }

        /// <summary>
        ///  Internal Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        /// <param name="entityId">Existing entity id for this new instance</param>
        internal BusSystemSignalBase(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            // create storage for the association
            // preserve order collection for SomeipServicePropertiess
            someipServicePropertiess = new OrderedReferenceCollection<IBusSomeipServiceProperties>(model);
        }

        // copy the properties over to another entity
        private protected void CopyProperties(BusSystemSignalBase other)
        {
            base.CopyProperties(other);

            // copy preserve order collection data
            other.someipServicePropertiess!.CopyFrom(someipServicePropertiess!);

        }

        // copy the properties over to another entity including references to the other model
        private protected void DeepCopyProperties(BusSystemSignalBase other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            // deep copy preserve order collection data
            other.someipServicePropertiess!.DeepCopyFrom(someipServicePropertiess!, copyProtocol);

        }

        /// <summary>
        /// Accesses all referenced ids, used for verification and id cleanup.
        /// </summary>
        /// <returns>All referenced ids, can contain duplicates or zero.</returns>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }
            foreach (var id in someipServicePropertiess!.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }
        }

        /// <summary>
        /// Updates all ids to the new ids.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            someipServicePropertiess!.UpdateIds(idMapping);
        }
    }
}
