using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// A implementation of the in-memory storage of the corresponding <see cref="ICalculatedVariableOutput"/> entity.
   /// </summary>
   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class CalculatedVariableOutput: VariableDescriptionEntityBase, ICalculatedVariableOutput
   {
      private protected string uri;
      private protected ConversionType conversionType;

      /// <inheritdoc cref="ICalculatedVariableOutput.Uri"/>
      public string Uri
      {
         get => uri;
         set
         {
            if (value == null)
            {
               throw new ArgumentNullException("Uri");
            }
            this.ChangeProperty(ref uri, value);
         }
      }

      /// <inheritdoc cref="ICalculatedVariableOutput.ConversionType"/>
      public ConversionType ConversionType
      {
         get => conversionType;
         set => this.ChangeProperty(ref conversionType, value);
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariableOutput"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="uri">Value for <see cref="Uri"/>.</param>
      public CalculatedVariableOutput(VariableDescriptionModel model, string uri) : base(model)
      {
         Uri = uri;
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariableOutput"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="entityId">The <see cref="VariableDescriptionEntityBase.EntityId"/> of this entity.</param>
      internal CalculatedVariableOutput(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
      }

      /// <summary>
      /// Accepts the given visitor which does not return a value.
      /// </summary>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitCalculatedVariableOutput(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and does not return a value.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitCalculatedVariableOutput(this, argument);
      }

      /// <summary>
      /// Accepts the given visitor which returns a result.
      /// </summary>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitCalculatedVariableOutput(this);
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
         return visitor.VisitCalculatedVariableOutput(this, argument);
      }

      /// <summary>
      /// Creates a shallow clone of the entity.
      /// </summary>
      /// <returns>A clone of the entity.</returns>
      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new CalculatedVariableOutput(model, EntityId);
         CopyProperties(clone);
         return clone;
      }

      private protected void CopyProperties(CalculatedVariableOutput other)
      {
         base.CopyProperties(other);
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

         var clone = new CalculatedVariableOutput(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone);
         copyProtocol.RegisterCopy(this, clone);
         DeepCopyProperties(clone, copyProtocol);
         return clone;
      }

      private protected void DeepCopyProperties(CalculatedVariableOutput other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.uri = this.uri;
         other.conversionType = this.conversionType;
      }


   }
}
