using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Entity class of the entity type SdfVariableDescriptionContainerData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class SdfVariableDescriptionContainerData : VariableDescriptionEntityBase, ISdfVariableDescriptionContainerData
    {
        private protected bool supportsHostService;
        private protected bool supportsDsDaq;
        private protected bool supportsDsDaqBackground;
        private protected string sdfFileName;
        private protected string applicationImageFileName;
        private protected string dsBuildInfoFileName;
        private protected long importOptions;
        private protected string modelDeskConfigurationFileName;
        private protected string xilMappingFileName;

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property SupportsHostService.
        /// </summary>
        public bool SupportsHostService
        {
            get { return supportsHostService; }

            set { ChangeProperty(ref supportsHostService, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property SupportsDsDaq.
        /// </summary>
        public bool SupportsDsDaq
        {
            get { return supportsDsDaq; }

            set { ChangeProperty(ref supportsDsDaq, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="bool"/> property SupportsDsDaqBackground.
        /// </summary>
        public bool SupportsDsDaqBackground
        {
            get { return supportsDsDaqBackground; }

            set { ChangeProperty(ref supportsDsDaqBackground, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property SdfFileName.
        /// </summary>
        public string SdfFileName
        {
            get { return sdfFileName; }

            set { ChangeProperty(ref sdfFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ApplicationImageFileName.
        /// </summary>
        /// <value>Cyvanix executable file name.</value>
        public string ApplicationImageFileName
        {
            get { return applicationImageFileName; }

            set { ChangeProperty(ref applicationImageFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property DsBuildInfoFileName.
        /// </summary>
        public string DsBuildInfoFileName
        {
            get { return dsBuildInfoFileName; }

            set { ChangeProperty(ref dsBuildInfoFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="ISdfImportOptions"/> property ImportOptions.
        /// </summary>
        public ISdfImportOptions ImportOptions
        {
            get { return model.Get<ISdfImportOptions>(importOptions); }

            set { ChangeProperty(ref importOptions, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property ModelDeskConfigurationFileName.
        /// </summary>
        public string ModelDeskConfigurationFileName
        {
            get { return modelDeskConfigurationFileName; }

            set { ChangeProperty(ref modelDeskConfigurationFileName, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="string"/> property XilMappingFileName.
        /// </summary>
        /// <value>File name of a XIL-Mapping file, if applicable for the current file format (<see ref="MaFileFormatVersion"/>). </value>
        public string XilMappingFileName
        {
            get { return xilMappingFileName; }

            set { ChangeProperty(ref xilMappingFileName, value); }
        }

        ///<inheritdoc/>
        public SdfVariableDescriptionContainerData(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdfVariableDescriptionContainerData"/> class explicitly using the <paramref name="model"/> and <paramref name="entityId"/> parameters.
        /// Note that this ctor should not be called directly but only by the factory class.
        /// </summary>
        internal SdfVariableDescriptionContainerData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        ///<inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitSdfVariableDescriptionContainerData(this);
        }

        ///<inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSdfVariableDescriptionContainerData(this, argument);
        }

        ///<inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitSdfVariableDescriptionContainerData(this);
        }

        ///<inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSdfVariableDescriptionContainerData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new SdfVariableDescriptionContainerData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(SdfVariableDescriptionContainerData other)
        {
            base.CopyProperties(other);

            other.supportsHostService = supportsHostService;
            other.supportsDsDaq = supportsDsDaq;
            other.supportsDsDaqBackground = supportsDsDaqBackground;
            other.sdfFileName = sdfFileName;
            other.applicationImageFileName = applicationImageFileName;
            other.dsBuildInfoFileName = dsBuildInfoFileName;
            other.importOptions = importOptions;
            other.modelDeskConfigurationFileName = modelDeskConfigurationFileName;
            other.xilMappingFileName = xilMappingFileName;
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

            var copy = new SdfVariableDescriptionContainerData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(SdfVariableDescriptionContainerData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.supportsHostService = supportsHostService;
            other.supportsDsDaq = supportsDsDaq;
            other.supportsDsDaqBackground = supportsDsDaqBackground;
            other.sdfFileName = sdfFileName;
            other.applicationImageFileName = applicationImageFileName;
            other.dsBuildInfoFileName = dsBuildInfoFileName;
            other.ImportOptions = (ISdfImportOptions)((VariableDescriptionEntityBase)ImportOptions)?.CopyToModel(other.model, copyProtocol);
            other.modelDeskConfigurationFileName = modelDeskConfigurationFileName;
            other.xilMappingFileName = xilMappingFileName;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (importOptions != 0) yield return importOptions;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(importOptions, out var newImportOptionsId)) importOptions = newImportOptionsId;
        }
    }
}
