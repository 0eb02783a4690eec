using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Possibility to preconfigure initial repetition delays, counts and service interface configs. 
    ///  Note that the actual delay is jittering, to avoid one central point of time and also the application delay has to be added.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusInitialSdDelayConfig : BusNamedBusObject, IBusInitialSdDelayConfig
    {
#pragma warning disable 414
        private protected double? delayMax = null;
        private protected double? delayMin = null;
        private protected double? repetitionsBaseDelay = null;
        private protected uint? repetitionsMax = null;
        private protected long sdClientServiceInstanceConfig = 0L;
        private protected long sdServerServiceInstanceConfig = 0L;
#pragma warning restore 414

        /// <summary>
        /// Jitter ist applied, see initialDelayMinValue. Allows the delay to vary randomly between minimum and maximum.
        /// </summary>
        public double? DelayMax
        {
            get { return delayMax; }
            set { ChangeProperty(ref delayMax, value); }
        }

        /// <summary>
        /// Jitter is applied, see initialDelayMaxValue Allows the delay to vary randomly between minimum and maximum.
        /// </summary>
        public double? DelayMin
        {
            get { return delayMin; }
            set { ChangeProperty(ref delayMin, value); }
        }

        public double? RepetitionsBaseDelay
        {
            get { return repetitionsBaseDelay; }
            set { ChangeProperty(ref repetitionsBaseDelay, value); }
        }

        /// <summary>
        /// Defines the number of SD messages repetitions with initial delays. For the other repetitions the (upper layer) configuration is used.
        /// </summary>
        public uint? RepetitionsMax
        {
            get { return repetitionsMax; }
            set { ChangeProperty(ref repetitionsMax, value); }
        }

        public IBusSdClientServiceInstanceConfig SdClientServiceInstanceConfig
        {
            get { return model.Get<IBusSdClientServiceInstanceConfig>(sdClientServiceInstanceConfig); }
            set { ChangeProperty(ref sdClientServiceInstanceConfig, value); }
        }

        public IBusSdServerServiceInstanceConfig SdServerServiceInstanceConfig
        {
            get { return model.Get<IBusSdServerServiceInstanceConfig>(sdServerServiceInstanceConfig); }
            set { ChangeProperty(ref sdServerServiceInstanceConfig, value); }
        }

        public BusInitialSdDelayConfig(VariableDescriptionModel model) : 
            base(model)
        {
        }

        internal BusInitialSdDelayConfig(VariableDescriptionModel model, long entityId) :
            base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusInitialSdDelayConfig(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusInitialSdDelayConfig(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusInitialSdDelayConfig(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusInitialSdDelayConfig(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusInitialSdDelayConfig(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusInitialSdDelayConfig other)
        {
            base.CopyProperties(other);

            other.delayMax = delayMax;
            other.delayMin = delayMin;
            other.repetitionsBaseDelay = repetitionsBaseDelay;
            other.repetitionsMax = repetitionsMax;
            other.sdClientServiceInstanceConfig = sdClientServiceInstanceConfig;
            other.sdServerServiceInstanceConfig = sdServerServiceInstanceConfig;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var clone = new BusInitialSdDelayConfig(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        private protected void DeepCopyProperties(BusInitialSdDelayConfig other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.delayMax = delayMax;
            other.delayMin = delayMin;
            other.repetitionsBaseDelay = repetitionsBaseDelay;
            other.repetitionsMax = repetitionsMax;

            other.SdClientServiceInstanceConfig = (IBusSdClientServiceInstanceConfig)((VariableDescriptionEntityBase)SdClientServiceInstanceConfig)?.CopyToModel(other.model, copyProtocol);
            other.SdServerServiceInstanceConfig = (IBusSdServerServiceInstanceConfig)((VariableDescriptionEntityBase)SdServerServiceInstanceConfig)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (sdClientServiceInstanceConfig != 0L)
            {
                yield return sdClientServiceInstanceConfig;
            }

            if (sdServerServiceInstanceConfig != 0L)
            {
                yield return sdServerServiceInstanceConfig;
            }

        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(sdClientServiceInstanceConfig, out var newIdsdClientServiceInstanceConfig))
            {
                sdClientServiceInstanceConfig = newIdsdClientServiceInstanceConfig;
            }

            if (idMapping.TryGetValue(sdServerServiceInstanceConfig, out var newIdsdServerServiceInstanceConfig))
            {
                sdServerServiceInstanceConfig = newIdsdServerServiceInstanceConfig;
            }

        }
    }
}
