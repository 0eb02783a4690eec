using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class A2LIfDataEntry : VariableDescriptionEntityBase, IA2LIfDataEntry
    {
        private protected A2LIfDataEntry(VariableDescriptionModel model) : base(model)
        {
        }

        internal A2LIfDataEntry(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        private protected string name;

        /// <summary>
        /// **Name** of the element.
        /// 
        /// **Purpose:** Identifies the element (parameter, measuring object, axis).
        /// 
        /// **Additional constraints:** Optional! Must be a valid C identifier!
        /// </summary>
        public string Name
        {
            get => name;
            set => this.ChangeProperty(ref name, value);
        }

        private protected long parent;

        public IA2LIfDataBlock Parent
        {
            get => model.Get<IA2LIfDataBlock>(parent);
            internal set
            {
                if (value != null && parent != 0 && value.EntityId != parent)
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                parent = (value != null) ? value.EntityId : 0;
            }
        }

        private protected void CopyProperties(A2LIfDataEntry other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.parent = parent;
        }

        private protected void DeepCopyProperties(A2LIfDataEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(parent, out long newId))
                parent = newId;
        }

    }
}
