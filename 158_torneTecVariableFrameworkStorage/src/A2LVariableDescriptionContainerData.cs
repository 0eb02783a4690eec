namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
#line hidden
#pragma warning disable 0162

    /// <summary>
    /// A2L Specific variable description container data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LVariableDescriptionContainerData : VariableDescriptionEntityBase, IA2LVariableDescriptionContainerData
    {
        /// <remarks>
        /// Property changes are registered in the generated A2LFileName setter.
        /// </remarks>
        private protected string a2LFileName;

        /// <summary>
        /// Gets or sets the value of the 'A2LFileName' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string A2LFileName
        {
            get
            {
                return this.a2LFileName;
            }

            set
            {
                this.ChangeProperty(ref this.a2LFileName, value);
            }
        }

        private protected readonly OrderedAttributeCollection<string> includedFiles;

        /// <summary>
        /// Gets the collection of 'IncludedFiles'. The returned collection is not
        /// read-only.
        /// </summary>
        public IOrderedCollection<string> IncludedFiles => this.includedFiles;

        IReadOnlyOrderedCollection<string> IA2LVariableDescriptionContainerData.IncludedFiles => this.includedFiles;

        /// <remarks>
        /// Property changes are registered in the generated Asap2Version setter.
        /// </remarks>
        private protected string asap2Version;

        /// <summary>
        /// Gets or sets the value of the 'Asap2Version' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string Asap2Version
        {
            get
            {
                return this.asap2Version;
            }

            set
            {
                this.ChangeProperty(ref this.asap2Version, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated A2mlVersion setter.
        /// </remarks>
        private protected string a2mlVersion;

        /// <summary>
        /// Gets or sets the value of the 'A2mlVersion' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string A2mlVersion
        {
            get
            {
                return this.a2mlVersion;
            }

            set
            {
                this.ChangeProperty(ref this.a2mlVersion, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated ProjectName setter.
        /// </remarks>
        private protected string projectName;

        /// <summary>
        /// Gets or sets the value of the 'ProjectName' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string ProjectName
        {
            get
            {
                return this.projectName;
            }

            set
            {
                this.ChangeProperty(ref this.projectName, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated ProjectDescription
        /// setter.
        /// </remarks>
        private protected string projectDescription;

        /// <summary>
        /// Gets or sets the value of the 'ProjectDescription' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string ProjectDescription
        {
            get
            {
                return this.projectDescription;
            }

            set
            {
                this.ChangeProperty(ref this.projectDescription, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated HeaderDescription
        /// setter.
        /// </remarks>
        private protected string headerDescription;

        /// <summary>
        /// Gets or sets the value of the 'HeaderDescription' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string HeaderDescription
        {
            get
            {
                return this.headerDescription;
            }

            set
            {
                this.ChangeProperty(ref this.headerDescription, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated HeaderProjectNumber
        /// setter.
        /// </remarks>
        private protected string headerProjectNumber;

        /// <summary>
        /// Gets or sets the value of the 'HeaderProjectNumber' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string HeaderProjectNumber
        {
            get
            {
                return this.headerProjectNumber;
            }

            set
            {
                this.ChangeProperty(ref this.headerProjectNumber, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated HeaderVersion setter.
        /// </remarks>
        private protected string headerVersion;

        /// <summary>
        /// Gets or sets the value of the 'HeaderVersion' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string HeaderVersion
        {
            get
            {
                return this.headerVersion;
            }

            set
            {
                this.ChangeProperty(ref this.headerVersion, value);
            }
        }

        private protected long importOptions;

        /// <summary>
        /// Gets or sets the value of the 'ImportOptions' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public IA2LImportOptions ImportOptions
        {
            get
            {
                return this.model.Get<IA2LImportOptions>(this.importOptions);
            }

            set
            {
                this.ChangeProperty(ref this.importOptions, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="A2LVariableDescriptionContainerData" /> class.
        /// </summary>
        /// <param name="model">Storage for the new object.</param>
        /// <remarks>
        /// Note:<br />
        /// Use the <c>Create...</c> methods of
        /// <see cref="VariableDescriptionModel" /> to create variable
        /// description entities. Calling the constructor of a variable
        /// description entity directly is not supported.
        /// </remarks>
        public A2LVariableDescriptionContainerData(VariableDescriptionModel model)
            : base(model)
        {
            this.includedFiles = new OrderedAttributeCollection<string>(model);
        }

        internal A2LVariableDescriptionContainerData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.includedFiles = new OrderedAttributeCollection<string>(model);
        }

        /// <summary>
        /// Accepts a visitor that doesn't return a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LVariableDescriptionContainerData(this);
        }

        /// <summary>
        /// Accepts a visitor that doesn't return a result but takes an
        /// argument.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">The argument passed to the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LVariableDescriptionContainerData(this, argument);
        }

        /// <summary>
        /// Accepts a visitor that returns a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>The visitor result.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LVariableDescriptionContainerData(this);
        }

        /// <summary>
        /// Accepts a visitor that takes an argument and returns a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">The argument passed to the visitor.</param>
        /// <returns>The visitor result.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LVariableDescriptionContainerData(this, argument);
        }

        // Clone
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LVariableDescriptionContainerData(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies 'this' but references will still point to the same objects
        /// as in 'this'. 'this' object should not be modified afterwards
        /// because it is still referenced by the old object!
        /// </summary>
        /// <remarks>
        /// Do not call this method. It is used internally to copy a
        /// description entity to a new, temporal destination during update.
        /// After such a call the old entity object may not be referenced
        /// anymore.
        /// <para />
        /// This method is necessary to implement the private CopyProperties
        /// methods. The methods copies all relevant class property values from
        /// the reference of this class ("other") to this reference. Here all
        /// properties of the type of this class are copied from "this" to the
        /// other reference. Override this method, call the base class
        /// CopyProperties method and copy all additional properties defined in
        /// your class or the interface of your class.
        /// 
        /// The purpose of all this is mainly caching. If something changes, you
        /// simply create a new object, copy the changed property into the new
        /// object and keep the old object around until it's no longer needed.
        /// 
        /// Another strategy of caching is just to take another object but it's
        /// usually not possible to simple interchange object references because
        /// other contexts could have read the old entity and would still be
        /// expecting the old variable description entity data which is expected
        /// to not change.
        /// </remarks>
        // Copy
        private protected void CopyProperties(A2LVariableDescriptionContainerData other)
        {
            base.CopyProperties(other);
            other.a2LFileName = this.a2LFileName;
            other.includedFiles.CopyFrom(this.includedFiles);
            other.asap2Version = this.asap2Version;
            other.a2mlVersion = this.a2mlVersion;
            other.projectName = this.projectName;
            other.projectDescription = this.projectDescription;
            other.headerDescription = this.headerDescription;
            other.headerProjectNumber = this.headerProjectNumber;
            other.headerVersion = this.headerVersion;
            other.importOptions = this.importOptions;
        }

        /// <summary>
        /// Copies this object and all references.
        /// </summary>
        /// <remarks>
        /// The same implementation for all overridden CopyToModel methods!
        /// </remarks>
        /// <param name="otherModel">
        /// This gets the new owner of the copied object. Object references from
        /// the copied object can only point to objects that are also owned by
        /// this model.
        /// </param>
        /// <param name="copyProtocol">
        /// Used to track already copied objects.
        /// </param>
        /// <returns>
        /// A copied object.
        /// </returns>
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

            var copy = new A2LVariableDescriptionContainerData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(A2LVariableDescriptionContainerData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.a2LFileName = this.a2LFileName;
            other.includedFiles.CopyFrom(this.includedFiles);
            other.asap2Version = this.asap2Version;
            other.a2mlVersion = this.a2mlVersion;
            other.projectName = this.projectName;
            other.projectDescription = this.projectDescription;
            other.headerDescription = this.headerDescription;
            other.headerProjectNumber = this.headerProjectNumber;
            other.headerVersion = this.headerVersion;
            other.ImportOptions = (IA2LImportOptions)((VariableDescriptionEntityBase)this.ImportOptions)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            if (this.importOptions != 0L)
            {
                yield return this.importOptions;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.importOptions, out var newEntityId))
            {
                this.importOptions = newEntityId;
            }
        }
    }
}
