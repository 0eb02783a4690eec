using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// A implementation of the in-memory storage of the corresponding <see cref="ICalculatedVariable"/> entity.
   /// </summary>
   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class CalculatedVariable: Variable, ICalculatedVariable
   {
      private protected readonly UnorderedReferenceCollection<System.String, System.String, ICalculatedVariableInput> inputs;
      private protected readonly OrderedReferenceCollection<ICalculatedVariableOutput> outputs;
      private protected long formula;
      private protected LimitInfo limits;
      private protected NumericDisplayFormat? displayFormat;
      private protected ulong? bitmask;
      private protected string rasterSource;

      /// <inheritdoc cref="ICalculatedVariable.TypeInfo"/>
      public IScalarTypeInformation TypeInfo
      {
         get => model.Get<IScalarTypeInformation>(typeInfo);
         set
         {
            if (value == null)
            {
               throw new ArgumentNullException("TypeInfo");
            }
            this.ChangeProperty(ref typeInfo, value);
         }
      }

      /// <inheritdoc cref="ICalculatedVariable.Inputs"/>
      public IUnorderedCollection<string, ICalculatedVariableInput> Inputs => inputs;

      IReadOnlyUnorderedCollection<string, ICalculatedVariableInput> ICalculatedVariable.Inputs => inputs;

      /// <inheritdoc cref="ICalculatedVariable.Outputs"/>
      public IOrderedCollection<ICalculatedVariableOutput> Outputs => outputs;

      IReadOnlyOrderedCollection<ICalculatedVariableOutput> ICalculatedVariable.Outputs => outputs;

      /// <inheritdoc cref="ICalculatedVariable.Formula"/>
      public ICalculatedVariableFormula Formula
      {
         get => model.Get<ICalculatedVariableFormula>(formula);
         set
         {
            if (value == null)
            {
               throw new ArgumentNullException("Formula");
            }
            this.ChangeProperty(ref formula, value);
         }
      }

      /// <inheritdoc cref="ICalculatedVariable.Limits"/>
      public LimitInfo Limits
      {
         get => limits;
         set => this.ChangeProperty(ref limits, value);
      }

      /// <inheritdoc cref="ICalculatedVariable.DisplayFormat"/>
      public NumericDisplayFormat? DisplayFormat
      {
         get => displayFormat;
         set => this.ChangeProperty(ref displayFormat, value);
      }

      /// <inheritdoc cref="ICalculatedVariable.Bitmask"/>
      public ulong? Bitmask
      {
         get => bitmask;
         set => this.ChangeProperty(ref bitmask, value);
      }

      /// <inheritdoc cref="ICalculatedVariable.RasterSource"/>
      public string RasterSource
      {
         get => rasterSource;
         set => this.ChangeProperty(ref rasterSource, value);
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariable"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="name">Value for <see cref="Variable.Name"/>.</param>
      /// <param name="typeInfo">Value for <see cref="TypeInfo"/>.</param>
      /// <param name="formula">Value for <see cref="Formula"/>.</param>
      public CalculatedVariable(VariableDescriptionModel model, string name, IScalarTypeInformation typeInfo, ICalculatedVariableFormula formula) : base(model, name)
      {
         inputs = new UnorderedReferenceCollection<System.String, System.String, ICalculatedVariableInput>(model, "Name", EntityId, "Inputs", (ICalculatedVariableInput i) =>
         {
            return i.Name;
         }, (System.String k) =>
         {
            return k;
         }, null, null);
         outputs = new OrderedReferenceCollection<ICalculatedVariableOutput>(model, null, null);
         Name = name;
         TypeInfo = typeInfo;
         Formula = formula;
      }

      /// <summary>
      /// Constructor of the <see cref="CalculatedVariable"/> class.
      /// </summary>
      /// <param name="model">The model that contains this entity.</param>
      /// <param name="entityId">The <see cref="VariableDescriptionEntityBase.EntityId"/> of this entity.</param>
      internal CalculatedVariable(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
         inputs = new UnorderedReferenceCollection<System.String, System.String, ICalculatedVariableInput>(model, "Name", EntityId, "Inputs", (ICalculatedVariableInput i) =>
         {
            return i.Name;
         }, (System.String k) =>
         {
            return k;
         }, null, null);
         outputs = new OrderedReferenceCollection<ICalculatedVariableOutput>(model, null, null);
      }

      /// <summary>
      /// Accepts the given visitor which does not return a value.
      /// </summary>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitCalculatedVariable(this);
      }

      /// <summary>
      /// Accepts the given visitor which may get an additional argument and does not return a value.
      /// </summary>
      /// <typeparam name="TArg">The type of the additional argument.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <param name="argument">The additional argument. Use <see cref="Object"/> if you don't need an argument.</param>
      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitCalculatedVariable(this, argument);
      }

      /// <summary>
      /// Accepts the given visitor which returns a result.
      /// </summary>
      /// <typeparam name="TResult">The type of the result. Use <see cref="Object"/> if no result is returned.</typeparam>
      /// <param name="visitor">The visitor that will visit this entity.</param>
      /// <returns>The result that the visitor returns.</returns>
      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitCalculatedVariable(this);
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
         return visitor.VisitCalculatedVariable(this, argument);
      }

      /// <summary>
      /// Creates a shallow clone of the entity.
      /// </summary>
      /// <returns>A clone of the entity.</returns>
      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new CalculatedVariable(model, EntityId);
         CopyProperties(clone);
         return clone;
      }

      private protected void CopyProperties(CalculatedVariable other)
      {
         base.CopyProperties(other);
         other.typeInfo = this.typeInfo;
         other.inputs.CopyFrom(this.inputs);
         other.outputs.CopyFrom(this.outputs);
         other.formula = this.formula;
         other.limits = this.limits;
         other.displayFormat = this.displayFormat;
         other.bitmask = this.bitmask;
         other.rasterSource = this.rasterSource;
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

         var clone = new CalculatedVariable(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone);
         copyProtocol.RegisterCopy(this, clone);
         DeepCopyProperties(clone, copyProtocol);
         return clone;
      }

      private protected void DeepCopyProperties(CalculatedVariable other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.TypeInfo = (IScalarTypeInformation)((VariableDescriptionEntityBase)this.TypeInfo)?.CopyToModel(other.model, copyProtocol);
         other.inputs.DeepCopyFrom(this.inputs, copyProtocol);
         other.outputs.DeepCopyFrom(this.outputs, copyProtocol);
         other.Formula = (ICalculatedVariableFormula)((VariableDescriptionEntityBase)this.Formula)?.CopyToModel(other.model, copyProtocol);
         other.limits = this.limits;
         other.displayFormat = this.displayFormat;
         other.bitmask = this.bitmask;
         other.rasterSource = this.rasterSource;
      }

      /// <summary>
      /// Retrieves all references to other entities in the entity.
      /// </summary>
      /// <returns>An <see cref="IEnumerable{T}"/> of type <see cref="Int64"/> that enumerates the <see cref="VariableDescriptionEntityBase.EntityId"/> values of the referenced entities.</returns>
      internal override System.Collections.Generic.IEnumerable<long> AllReferences()
      {
         foreach(var i in base.AllReferences()) yield return i;
         if (typeInfo != 0) yield return typeInfo;
         foreach (var item in inputs.InternalStorage)
         {
            if (item != 0) yield return item;
         }
         foreach (var item in outputs.InternalStorage)
         {
            if (item != 0) yield return item;
         }
         if (formula != 0) yield return formula;
      }

      /// <summary>
      /// Updates all references to other entities using a dictionary. In this dictionary the keys must be the instance's property values and the values be the new values.
      /// </summary>
      /// <param name="idMapping">The mapping of <see cref="VariableDescriptionEntityBase.EntityId"/> values</param>
      internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
      {
         base.UpdateIds(idMapping);
         if (idMapping.TryGetValue(typeInfo, out long typeInfoNew))
         {
            typeInfo = typeInfoNew;
         }
         inputs.UpdateIds(idMapping);
         outputs.UpdateIds(idMapping);
         if (idMapping.TryGetValue(formula, out long formulaNew))
         {
            formula = formulaNew;
         }
      }



   }
}
