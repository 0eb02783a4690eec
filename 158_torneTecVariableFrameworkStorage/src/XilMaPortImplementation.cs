using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IXilMaPortImplementation"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class XilMaPortImplementation : VariableDescriptionEntityBase, IXilMaPortImplementation
    {
        private protected string vendorName;
        private protected string productName;
        private protected string productVersion;
        private protected string version;

        /// <summary>
        /// Gets or sets the vendor name.
        /// </summary>
        public string VendorName
        {
            get
            {
                return vendorName;
            }
            set
            {
                this.ChangeProperty<string>(ref vendorName, value);
            }
        }

        /// <summary>
        /// Gets or sets the product name.
        /// </summary>
        public string ProductName
        {
            get
            {
                return productName;
            }
            set
            {
                this.ChangeProperty<string>(ref productName, value);
            }
        }

        /// <summary>
        /// Gets or sets the product version.
        /// </summary>
        public string ProductVersion
        {
            get
            {
                return productVersion;
            }
            set
            {
                this.ChangeProperty<string>(ref productVersion, value);
            }
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                this.ChangeProperty<string>(ref version, value);
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortImplementation"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public XilMaPortImplementation(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortImplementation"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal XilMaPortImplementation(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortImplementation"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitXilMaPortImplementation(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortImplementation"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitXilMaPortImplementation(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortImplementation"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitXilMaPortImplementation(IXilMaPortImplementation)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitXilMaPortImplementation(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortImplementation"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitXilMaPortImplementation(IXilMaPortImplementation, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitXilMaPortImplementation(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="XilMaPortImplementation"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            XilMaPortImplementation clone = new XilMaPortImplementation(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortImplementation"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(XilMaPortImplementation other)
        {
            base.CopyProperties(other);

            other.vendorName = this.vendorName;
            other.productName = this.productName;
            other.productVersion = this.productVersion;
            other.version = this.version;
        }

        /// <summary>
        /// Creates a deep copy this <see cref="XilMaPortImplementation"/> that can be registered to another model.
        /// </summary>
        /// <param name="otherModel">Target model for the copy.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        /// <returns>The clone of the complex attribute from this model.</returns>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var entry))
            {
                return entry;
            }

            var deepClone = new XilMaPortImplementation(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortImplementation"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(XilMaPortImplementation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.vendorName = this.vendorName;
            other.productName = this.productName;
            other.productVersion = this.productVersion;
            other.version = this.version;
        }
    }
}
