using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// A implementation of the in-memory storage of the corresponding <see cref="ICalculatedVariableInput"/> entity.
   /// </summary>
   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class CalculatedVariableInput: VariableDescriptionEntityBase, ICalculatedVariableInput
   {
      private protected string name;
      private protected NumericVariant? constantValue;
      private protected string uri;
      private protected ConversionType conversionType;

      /// <inheritdoc cref="ICalculatedVariableInput.Name"/>
      public string Name
      {
         get => name;
         set
         {
            if (value == null)
            {
               throw new ArgumentNullException("Name");
            }
            if (model.IsEditInProgress)
            {
               model.IndexChangeManager.ReindexCalculatedVariableInputByName(EntityId, Name, value);
            }
            this.ChangeProperty(ref name, value);
         }
      }

      /// <inheritdoc cref="ICalculatedVariableInput.ConstantValue"/>
      public NumericVariant? ConstantValue
      {
         get => constantValue;
         set => this.ChangeProperty(ref constantValue, value);
      }

      /// <inheritdoc cref="ICalculatedVariableInput.Uri"/>
      public string Uri
      {
         get => uri;
         set => this.ChangeProperty(ref uri, value);
      }

      /// <inheritdoc cref="ICalculatedVariableInput.ConversionType"/>
      public ConversionType ConversionType
      {
         get => conversionType;
         set => this.ChangeProperty(ref conversionType, value);
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariableInput"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="name">Value for <see cref="Name"/>.</param>
      public CalculatedVariableInput(VariableDescriptionModel model, string name) : base(model)
      {
         Name = name;
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariableInput"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="entityId">The <see cref="VariableDescriptionEntityBase.EntityId"/> of this entity.</param>
      internal CalculatedVariableInput(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
      }

      /// <summary>
      /// Accepts the given visitor which does not return a value.
      /// </summary>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitCalculatedVariableInput(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and does not return a value.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitCalculatedVariableInput(this, argument);
      }

      /// <summary>
      /// Accepts the given visitor which returns a result.
      /// </summary>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitCalculatedVariableInput(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and returns a result.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
      {
         return visitor.VisitCalculatedVariableInput(this, argument);
      }

      /// <summary>
      /// Creates a shallow clone of the entity.
      /// </summary>
      /// <returns>A clone of the entity.</returns>
      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new CalculatedVariableInput(model, EntityId);
         CopyProperties(clone);
         return clone;
      }

      private protected void CopyProperties(CalculatedVariableInput other)
      {
         base.CopyProperties(other);
         other.name = this.name;
         other.constantValue = this.constantValue;
         other.uri = this.uri;
         other.conversionType = this.conversionType;
      }

      /// <summary>
      /// Copies the entity to another model.
      /// </summary>
      /// <param name="otherModel">The other model. Cannot be null and has to be different to the <see cref="VariableDescriptionEntityBase.Model"/> model.</param>
      /// <param name="copyProtocol">An instance of a <see cref="CopyProtocol"/> that is used to track recursively copied entities or null if this is the root call.</param>
      /// <exception cref="ArgumentException">Either <paramref name="otherModel"/> is null or it is the same as <see cref="VariableDescriptionEntityBase.Model"/>.</exception>
      /// <returns>An additional copy of the entity that is only indirectly reachable here.</returns>
      public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
      {
         if (otherModel == null || otherModel == model)
         {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
         }
         if(copyProtocol == null)
         {
            copyProtocol = new CopyProtocol();
         }
         if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase result))
         {
            return result;
         }

         var clone = new CalculatedVariableInput(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone);
         copyProtocol.RegisterCopy(this, clone);
         DeepCopyProperties(clone, copyProtocol);
         return clone;
      }

      private protected void DeepCopyProperties(CalculatedVariableInput other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.name = this.name;
         other.constantValue = this.constantValue;
         other.uri = this.uri;
         other.conversionType = this.conversionType;
      }


   }
}
