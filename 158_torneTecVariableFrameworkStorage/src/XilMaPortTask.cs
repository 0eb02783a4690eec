using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IXilMaPortTask"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class XilMaPortTask : VariableDescriptionEntityBase, IXilMaPortTask
    {
        private protected string name;
        private protected XilMaPortTaskType type;
        private protected double period;
        private protected int id;

        /// <summary>
        /// Gets or sets the name of the task.
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexXilMaPortTaskByName(EntityId, Name, value);
                }
                this.ChangeProperty<string>(ref name, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the task.
        /// </summary>
        public XilMaPortTaskType Type
        {
            get
            {
                return type;
            }
            set
            {
                this.ChangeProperty<XilMaPortTaskType>(ref type, value);
            }
        }

        /// <summary>
        /// Gets or sets the period of the task.
        /// </summary>
        public double Period
        {
            get
            {
                return period;
            }
            set
            {
                this.ChangeProperty<double>(ref period, value);
            }
        }

        /// <summary>
        /// Gets or sets the id of the task.
        /// </summary>
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                this.ChangeProperty<int>(ref id, value);
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortTask"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public XilMaPortTask(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortTask"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal XilMaPortTask(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortTask"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitXilMaPortTask(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortTask"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitXilMaPortTask(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortTask"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitXilMaPortTask(IXilMaPortTask)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitXilMaPortTask(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortTask"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitXilMaPortTask(IXilMaPortTask, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitXilMaPortTask(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="XilMaPortTask"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            XilMaPortTask clone = new XilMaPortTask(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortTask"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(XilMaPortTask other)
        {
            base.CopyProperties(other);

            other.name = this.name;
            other.type = this.type;
            other.period = this.period;
            other.id = this.id;
        }

        /// <summary>
        /// Creates a deep copy this <see cref="XilMaPortTask"/> that can be registered to another model.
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

            var deepClone = new XilMaPortTask(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortTask"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(XilMaPortTask other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.name = this.name;
            other.type = this.type;
            other.period = this.period;
            other.id = this.id;
        }
    }
}
