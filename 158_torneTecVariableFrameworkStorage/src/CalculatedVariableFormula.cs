using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// A implementation of the in-memory storage of the corresponding <see cref="ICalculatedVariableFormula"/> entity.
   /// </summary>
   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class CalculatedVariableFormula: VariableDescriptionEntityBase, ICalculatedVariableFormula
   {
      private protected string name;
      private protected string description;
      private protected string formula;
      private protected readonly OrderedAttributeCollection<string> formulaParameters;
      private protected long parentContainerPart;

      /// <inheritdoc cref="ICalculatedVariableFormula.Name"/>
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
               model.IndexChangeManager.ReindexCalculatedVariableFormulaByName(EntityId, Name, value);
            }
            this.ChangeProperty(ref name, value);
         }
      }

      /// <inheritdoc cref="ICalculatedVariableFormula.Description"/>
      public string Description
      {
         get => description;
         set => this.ChangeProperty(ref description, value);
      }

      /// <inheritdoc cref="ICalculatedVariableFormula.Formula"/>
      public string Formula
      {
         get => formula;
         set
         {
            if (value == null)
            {
               throw new ArgumentNullException("Formula");
            }
            this.ChangeProperty(ref formula, value);
         }
      }

      /// <inheritdoc cref="ICalculatedVariableFormula.FormulaParameters"/>
      public IOrderedCollection<string> FormulaParameters => formulaParameters;

      IReadOnlyOrderedCollection<string> ICalculatedVariableFormula.FormulaParameters => formulaParameters;

      /// <inheritdoc cref="ICalculatedVariableFormula.ParentContainerPart"/>
      public IVariableDescriptionContainerPart ParentContainerPart
      {
         get => model.Get<IVariableDescriptionContainerPart>(parentContainerPart);
         internal set
         {
            if (value != null && parentContainerPart != 0 && value.EntityId != parentContainerPart)
            {
               throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
            }
            parentContainerPart = value != null ? value.EntityId : 0;
         }
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariableFormula"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="name">Value for <see cref="Name"/>.</param>
      /// <param name="formula">Value for <see cref="Formula"/>.</param>
      /// <param name="formulaParameters">Content of the collection <see cref="FormulaParameters"/>.</param>
      public CalculatedVariableFormula(VariableDescriptionModel model, string name, string formula, System.Collections.Generic.IEnumerable<string> formulaParameters) : base(model)
      {
         this.formulaParameters = new OrderedAttributeCollection<string>(model);
         Name = name;
         Formula = formula;
         this.formulaParameters.AddRange(formulaParameters);
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariableFormula"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="entityId">The <see cref="VariableDescriptionEntityBase.EntityId"/> of this entity.</param>
      internal CalculatedVariableFormula(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
         formulaParameters = new OrderedAttributeCollection<string>(model);
      }

      /// <summary>
      /// Accepts the given visitor which does not return a value.
      /// </summary>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitCalculatedVariableFormula(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and does not return a value.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitCalculatedVariableFormula(this, argument);
      }

      /// <summary>
      /// Accepts the given visitor which returns a result.
      /// </summary>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitCalculatedVariableFormula(this);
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
         return visitor.VisitCalculatedVariableFormula(this, argument);
      }

      /// <summary>
      /// Creates a shallow clone of the entity.
      /// </summary>
      /// <returns>A clone of the entity.</returns>
      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new CalculatedVariableFormula(model, EntityId);
         CopyProperties(clone);
         return clone;
      }

      private protected void CopyProperties(CalculatedVariableFormula other)
      {
         base.CopyProperties(other);
         other.name = this.name;
         other.description = this.description;
         other.formula = this.formula;
         other.formulaParameters.CopyFrom(this.formulaParameters);
         other.parentContainerPart = this.parentContainerPart;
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

         var clone = new CalculatedVariableFormula(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone);
         copyProtocol.RegisterCopy(this, clone);
         DeepCopyProperties(clone, copyProtocol);
         return clone;
      }

      private protected void DeepCopyProperties(CalculatedVariableFormula other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.name = this.name;
         other.description = this.description;
         other.formula = this.formula;
         other.formulaParameters.CopyFrom(this.formulaParameters);
      }

      /// <summary>
      /// Updates all references to other entities using a dictionary. In this dictionary the keys must be the instance's property values and the values be the new values.
      /// </summary>
      /// <param name="idMapping">The mapping of <see cref="VariableDescriptionEntityBase.EntityId"/> values</param>
      internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
      {
         base.UpdateIds(idMapping);
         if (idMapping.TryGetValue(parentContainerPart, out long parentContainerPartNew))
         {
            parentContainerPart = parentContainerPartNew;
         }
      }



   }
}
