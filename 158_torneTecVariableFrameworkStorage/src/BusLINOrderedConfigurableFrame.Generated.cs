using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using torneTec.Runtime.InterfaceDesigner.SystemDescription;
using torneTec.VariableFramework.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// This is a direct implementation of the bus object 'LINOrderedConfigurableFrame'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusLINOrderedConfigurableFrame : BusObject, IBusLINOrderedConfigurableFrame
    {
        private protected EProtocol busProtocol;
        private protected Nullable<int> index;
        private protected Int64 frame;
        private protected Int64 lINECUConnector;
        public EProtocol BusProtocol { get => busProtocol; set => this.ChangeProperty(ref busProtocol, value); }
        public Nullable<int> Index { get => index; set => this.ChangeProperty(ref index, value); }
        public IBusLINFrame Frame { get => model.Get<IBusLINFrame>(frame); set => this.ChangeProperty(ref frame, value); }
        public IBusLINECUConnector LINECUConnector { get => model.Get<IBusLINECUConnector>(lINECUConnector); set => this.ChangeProperty(ref lINECUConnector, value); }
        public BusLINOrderedConfigurableFrame(VariableDescriptionModel model) : base(model) { }

        internal BusLINOrderedConfigurableFrame(VariableDescriptionModel model, Int64 entityId) : base(model, entityId) { }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusLINOrderedConfigurableFrame(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusLINOrderedConfigurableFrame(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusLINOrderedConfigurableFrame(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusLINOrderedConfigurableFrame(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entityCopy = new BusLINOrderedConfigurableFrame(model, EntityId);
            CopyProperties(entityCopy);
            return entityCopy;
        }

        private protected void CopyProperties(BusLINOrderedConfigurableFrame other)
        {
            base.CopyProperties(other);
            other.busProtocol = busProtocol;
            other.index = index;
            other.frame = frame;
            other.lINECUConnector = lINECUConnector;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            copyProtocol ??= new CopyProtocol();

            if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase knownCopy))
                return knownCopy;

            var copy = new BusLINOrderedConfigurableFrame(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusLINOrderedConfigurableFrame other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = busProtocol;
            other.index = index;
            other.Frame = (IBusLINFrame)Frame?.CopyToModel(other.model, copyProtocol);
            other.LINECUConnector = (IBusLINECUConnector)LINECUConnector?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<Int64> AllReferences()
        {
            foreach (Int64 item in base.AllReferences())
                yield return item;

            if (frame != 0)
                yield return frame;

            if (lINECUConnector != 0)
                yield return lINECUConnector;

        }
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(frame, out Int64 fid))
                frame = fid;

            if (idMapping.TryGetValue(lINECUConnector, out Int64 lid))
                lINECUConnector = lid;

        }
    }
}
