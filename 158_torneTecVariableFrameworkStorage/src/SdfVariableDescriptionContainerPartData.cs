using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type SdfVariableDescriptionContainerPartData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class SdfVariableDescriptionContainerPartData : VariableDescriptionEntityBase, ISdfVariableDescriptionContainerPartData
    {
        private protected string applicationPartId;
        private protected string platformType;
        private protected int applicationNumber;
        private protected string processorName;
        private protected readonly UnorderedReferenceCollection<string, string, ISamplingPeriod> samplingPeriods;
        private protected string trcFileName;
        private protected string applicationImageFileName;
        private protected string autosarFileName;
        private protected string trzFileName;
        private protected string canFileName;
        private protected string linFileName;
        private protected string flexRayFileName;
        private protected int cyvanixIndex;
        private protected bool isEnabled = true;
        private protected string expSwCfgMappingFileName;

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ApplicationPartId.
        /// </summary>
        public string ApplicationPartId
        {
            get { return applicationPartId; }

            set { ChangeProperty(ref applicationPartId, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property PlatformType.
        /// </summary>
        public string PlatformType
        {
            get { return platformType; }

            set { ChangeProperty(ref platformType, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="int"/> property ApplicationNumber.
        /// </summary>
        public int ApplicationNumber
        {
            get { return applicationNumber; }

            set { ChangeProperty(ref applicationNumber, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ProcessorName.
        /// </summary>
        public string ProcessorName
        {
            get { return processorName; }

            set { ChangeProperty(ref processorName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="IUnorderedCollection&lt;String,ISamplingPeriod&gt;"/> property SamplingPeriods.
        /// </summary>
        public IUnorderedCollection<string, ISamplingPeriod> SamplingPeriods
        {
            get { return samplingPeriods; }
        }

        /// <summary>
        /// Gets or sets the <see cref="IUnorderedCollection&lt;String,ISamplingPeriod&gt;"/> property SamplingPeriods.
        /// </summary>

        IReadOnlyUnorderedCollection<string, ISamplingPeriod> ISdfVariableDescriptionContainerPartData.SamplingPeriods => samplingPeriods;

        /// <summary>
        /// Gets or sets the <see cref="string"/> property TrcFileName.
        /// </summary>
        public string TrcFileName
        {
            get { return trcFileName; }

            set { ChangeProperty(ref trcFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ApplicationImageFileName.
        /// </summary>
        /// <value> File name of the applications image file. </value>
        public string ApplicationImageFileName
        {
            get { return applicationImageFileName; }

            set { ChangeProperty(ref applicationImageFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property AutosarFileName.
        /// </summary>
        /// <value> File name of the Autosar file. </value>
        public string AutosarFileName
        {
            get { return autosarFileName; }

            set { ChangeProperty(ref autosarFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property TrzFileName.
        /// </summary>
        /// <value> File name of the pre recorded data trigger file. </value>
        public string TrzFileName
        {
            get { return trzFileName; }

            set { ChangeProperty(ref trzFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property CanFileName.
        /// </summary>
        /// <value> File name of the Can model file. </value>
        public string CanFileName
        {
            get { return canFileName; }

            set { ChangeProperty(ref canFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property LinFileName.
        /// </summary>
        /// <value> File name of the Lin model file. </value>
        public string LinFileName
        {
            get { return linFileName; }

            set { ChangeProperty(ref linFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property FlexRayFileName.
        /// </summary>
        /// <value> File name of the FlexRay model file. </value>
        public string FlexRayFileName
        {
            get { return flexRayFileName; }

            set { ChangeProperty(ref flexRayFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="int"/> property CyvanixIndex.
        /// </summary>
        /// <value>Unique index of all RTPs of a particular experiment based on 1.</value>
        public int CyvanixIndex
        {
            get { return cyvanixIndex; }

            set { ChangeProperty(ref cyvanixIndex, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property IsEnabled.
        /// </summary>
        /// <value> 
        /// A flag to show CYVANIX part data is enabled or not. 
        /// The default value is true.
        /// </value>
        public bool IsEnabled
        {
            get { return isEnabled; }

            set { ChangeProperty(ref isEnabled, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ExpSwCfgMappingFileName.
        /// </summary>
        /// <value> 
        /// File name of a User Mapping file. 
        /// Can be null or empty, if no user mapping is used.
        /// </value>
        public string ExpSwCfgMappingFileName
        {
            get { return expSwCfgMappingFileName; }

            set { ChangeProperty(ref expSwCfgMappingFileName, value); }
        }

        ///<inheritdoc/>
        public SdfVariableDescriptionContainerPartData(VariableDescriptionModel model) : base(model)
        {
            this.samplingPeriods = new UnorderedReferenceCollection<string, string, ISamplingPeriod>(model, "Name", EntityId, "SamplingPeriods", i => i.Name, k => k, null, null);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdfVariableDescriptionContainerPartData"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal SdfVariableDescriptionContainerPartData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.samplingPeriods = new UnorderedReferenceCollection<string, string, ISamplingPeriod>(model, "Name", EntityId, "SamplingPeriods", i => i.Name, k => k, null, null);
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitSdfVariableDescriptionContainerPartData(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSdfVariableDescriptionContainerPartData(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitSdfVariableDescriptionContainerPartData(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSdfVariableDescriptionContainerPartData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new SdfVariableDescriptionContainerPartData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(SdfVariableDescriptionContainerPartData other)
        {
            base.CopyProperties(other);

            other.applicationPartId = applicationPartId;
            other.platformType = platformType;
            other.applicationNumber = applicationNumber;
            other.processorName = processorName;
            other.samplingPeriods.CopyFrom(samplingPeriods);
            other.trcFileName = trcFileName;
            other.applicationImageFileName = applicationImageFileName;
            other.autosarFileName = autosarFileName;
            other.trzFileName = trzFileName;
            other.canFileName = canFileName;
            other.linFileName = linFileName;
            other.flexRayFileName = flexRayFileName;
            other.cyvanixIndex = cyvanixIndex;
            other.isEnabled = isEnabled;
            other.expSwCfgMappingFileName = expSwCfgMappingFileName;
        }

        ///<inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = default)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model))
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out var copiedEntity))
            {
                return copiedEntity;
            }

            var copy = new SdfVariableDescriptionContainerPartData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(SdfVariableDescriptionContainerPartData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.applicationPartId = applicationPartId;
            other.platformType = platformType;
            other.applicationNumber = applicationNumber;
            other.processorName = processorName;
            other.samplingPeriods.DeepCopyFrom(samplingPeriods, copyProtocol);
            other.trcFileName = trcFileName;
            other.applicationImageFileName = applicationImageFileName;
            other.autosarFileName = autosarFileName;
            other.trzFileName = trzFileName;
            other.canFileName = canFileName;
            other.linFileName = linFileName;
            other.flexRayFileName = flexRayFileName;
            other.cyvanixIndex = cyvanixIndex;
            other.isEnabled = isEnabled;
            other.expSwCfgMappingFileName = expSwCfgMappingFileName;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            foreach (var id in samplingPeriods.InternalStorage) if (id != 0) yield return id;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            samplingPeriods.UpdateIds(idMapping);
        }
    }
}
