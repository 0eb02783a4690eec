using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Types;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// BusClientIdRange class.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class BusClientIdRange : BusNamedBusObject, IBusClientIdRange
   {
      private protected Nullable<UInt32> lowerLimit;
      private protected Nullable<EIntervalType> lowerLimitIntervalType;
      private protected String lowerLimitString;
      private protected Nullable<UInt32> upperLimit;
      private protected Nullable<EIntervalType> upperLimitIntervalType;
      private protected String upperLimitString;

      private protected long eCU;


      /// <summary>
      /// Gets and sets the LowerLimit of the node.
      /// </summary>
      public Nullable<UInt32> LowerLimit
      {
         get => lowerLimit;
         set => this.ChangeProperty(ref lowerLimit, value);
      }


      /// <summary>
      /// Gets and sets the LowerLimitIntervalType of the node.
      /// </summary>
      public Nullable<EIntervalType> LowerLimitIntervalType
      {
         get => lowerLimitIntervalType;
         set => this.ChangeProperty(ref lowerLimitIntervalType, value);
      }


      /// <summary>
      /// Gets and sets the LowerLimitString of the node.
      /// </summary>
      public String LowerLimitString
      {
         get => lowerLimitString;
         set => this.ChangeProperty(ref lowerLimitString, value);
      }


      /// <summary>
      /// Gets and sets the UpperLimit of the node.
      /// </summary>
      public Nullable<UInt32> UpperLimit
      {
         get => upperLimit;
         set => this.ChangeProperty(ref upperLimit, value);
      }


      /// <summary>
      /// Gets and sets the UpperLimitIntervalType of the node.
      /// </summary>
      public Nullable<EIntervalType> UpperLimitIntervalType
      {
         get => upperLimitIntervalType;
         set => this.ChangeProperty(ref upperLimitIntervalType, value);
      }


      /// <summary>
      /// Gets and sets the UpperLimitString of the node.
      /// </summary>
      public String UpperLimitString
      {
         get => upperLimitString;
         set => this.ChangeProperty(ref upperLimitString, value);
      }

      /// <summary>
      /// Gets and sets the ECU of the node.
      /// </summary>
      public IBusECU ECU
      {
         get => model.Get<IBusECU>(eCU);
         set => this.ChangeProperty(ref eCU, value);
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusClientIdRange"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      public BusClientIdRange(VariableDescriptionModel model) : base(model)
      {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusClientIdRange"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      /// <param name="entityId">The entity Id.</param>
      internal BusClientIdRange(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
      }


      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitBusClientIdRange(this);
      }

      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitBusClientIdRange(this, argument);
      }

      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitBusClientIdRange(this);
      }

      public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
      {
         return visitor.VisitBusClientIdRange(this, argument);
      }


      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new BusClientIdRange(model, EntityId);
         CopyProperties(clone);
         
         return clone;
      }

      private protected void CopyProperties(BusClientIdRange other)
      {
         base.CopyProperties(other);
         other.lowerLimit = this.lowerLimit;
         other.lowerLimitIntervalType = this.lowerLimitIntervalType;
         other.lowerLimitString = this.lowerLimitString;
         other.upperLimit = this.upperLimit;
         other.upperLimitIntervalType = this.upperLimitIntervalType;
         other.upperLimitString = this.upperLimitString;
         other.eCU = this.eCU;
      }

      public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
      {
         if(otherModel == null || ReferenceEquals(otherModel, this.model)) throw new ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
         copyProtocol = copyProtocol ?? new CopyProtocol();

         if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase potentialCopy)) return potentialCopy;

         var clone = new BusClientIdRange(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone); // Add to other model early to be able to resolve references.
         copyProtocol.RegisterCopy(this, clone);

         DeepCopyProperties(clone, copyProtocol);
         
         return clone;
      }

      private protected void DeepCopyProperties(BusClientIdRange other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.lowerLimit = this.lowerLimit;
         other.lowerLimitIntervalType = this.lowerLimitIntervalType;
         other.lowerLimitString = this.lowerLimitString;
         other.upperLimit = this.upperLimit;
         other.upperLimitIntervalType = this.upperLimitIntervalType;
         other.upperLimitString = this.upperLimitString;
         other.ECU = (IBusECU)((VariableDescriptionEntityBase)this.ECU)?.CopyToModel(other.model, copyProtocol);
      }

      internal override IEnumerable<long> AllReferences()
      {
         foreach(var id in base.AllReferences()) yield return id;
         if(this.eCU != 0) yield return this.eCU;
      }

      internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
      {
         base.UpdateIds(idMapping);
         if(idMapping.TryGetValue(this.eCU, out var newId1)) this.eCU = newId1;
      }
   }
}
