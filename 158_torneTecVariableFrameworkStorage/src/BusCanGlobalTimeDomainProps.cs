using System;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Types;
using Producer = torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// BusCanGlobalTimeDomainProps class.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class BusCanGlobalTimeDomainProps : BusAbstractGlobalTimeDomainProps, IBusCanGlobalTimeDomainProps
   {
      private protected readonly OrderedAttributeCollection<UInt32> fupDataIdList;
      private protected readonly OrderedAttributeCollection<UInt32> ofnsDataIdList;
      private protected readonly OrderedAttributeCollection<UInt32> ofsDataIdList;
      private protected readonly OrderedAttributeCollection<UInt32> syncDataIdList;


      /// <summary>
      /// Gets the FupDataIdList of the node.
      /// </summary>
      public Producer.IOrderedCollection<UInt32> FupDataIdList => fupDataIdList;

      #region IBusCanGlobalTimeDomainProps members
      /// <summary>
      /// Gets the FupDataIdList of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<UInt32> IBusCanGlobalTimeDomainProps.FupDataIdList => fupDataIdList;
      #endregion


      /// <summary>
      /// Gets the OfnsDataIdList of the node.
      /// </summary>
      public Producer.IOrderedCollection<UInt32> OfnsDataIdList => ofnsDataIdList;

      #region IBusCanGlobalTimeDomainProps members
      /// <summary>
      /// Gets the OfnsDataIdList of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<UInt32> IBusCanGlobalTimeDomainProps.OfnsDataIdList => ofnsDataIdList;
      #endregion


      /// <summary>
      /// Gets the OfsDataIdList of the node.
      /// </summary>
      public Producer.IOrderedCollection<UInt32> OfsDataIdList => ofsDataIdList;

      #region IBusCanGlobalTimeDomainProps members
      /// <summary>
      /// Gets the OfsDataIdList of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<UInt32> IBusCanGlobalTimeDomainProps.OfsDataIdList => ofsDataIdList;
      #endregion


      /// <summary>
      /// Gets the SyncDataIdList of the node.
      /// </summary>
      public Producer.IOrderedCollection<UInt32> SyncDataIdList => syncDataIdList;

      #region IBusCanGlobalTimeDomainProps members
      /// <summary>
      /// Gets the SyncDataIdList of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<UInt32> IBusCanGlobalTimeDomainProps.SyncDataIdList => syncDataIdList;
      #endregion


      /// <summary>
      /// Initializes a new instance of the <see cref="BusCanGlobalTimeDomainProps"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      public BusCanGlobalTimeDomainProps(VariableDescriptionModel model) : base(model)
      {
         fupDataIdList = new OrderedAttributeCollection<UInt32>(model);
         ofnsDataIdList = new OrderedAttributeCollection<UInt32>(model);
         ofsDataIdList = new OrderedAttributeCollection<UInt32>(model);
         syncDataIdList = new OrderedAttributeCollection<UInt32>(model);
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusCanGlobalTimeDomainProps"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      /// <param name="entityId">The entity Id.</param>
      internal BusCanGlobalTimeDomainProps(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
         fupDataIdList = new OrderedAttributeCollection<UInt32>(model);
         ofnsDataIdList = new OrderedAttributeCollection<UInt32>(model);
         ofsDataIdList = new OrderedAttributeCollection<UInt32>(model);
         syncDataIdList = new OrderedAttributeCollection<UInt32>(model);
      }


      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitBusCanGlobalTimeDomainProps(this);
      }

      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitBusCanGlobalTimeDomainProps(this, argument);
      }

      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitBusCanGlobalTimeDomainProps(this);
      }

      public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
      {
         return visitor.VisitBusCanGlobalTimeDomainProps(this, argument);
      }


      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new BusCanGlobalTimeDomainProps(model, EntityId);
         CopyProperties(clone);
         
         return clone;
      }

      private protected void CopyProperties(BusCanGlobalTimeDomainProps other)
      {
         base.CopyProperties(other);
         other.fupDataIdList.CopyFrom(this.fupDataIdList);
         other.ofnsDataIdList.CopyFrom(this.ofnsDataIdList);
         other.ofsDataIdList.CopyFrom(this.ofsDataIdList);
         other.syncDataIdList.CopyFrom(this.syncDataIdList);
      }

      public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
      {
         if(otherModel == null || ReferenceEquals(otherModel, this.model)) throw new ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
         copyProtocol = copyProtocol ?? new CopyProtocol();

         if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase potentialCopy)) return potentialCopy;

         var clone = new BusCanGlobalTimeDomainProps(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone); // Add to other model early to be able to resolve references.
         copyProtocol.RegisterCopy(this, clone);

         DeepCopyProperties(clone, copyProtocol);
         
         return clone;
      }

      private protected void DeepCopyProperties(BusCanGlobalTimeDomainProps other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.fupDataIdList.CopyFrom(this.fupDataIdList);
         other.ofnsDataIdList.CopyFrom(this.ofnsDataIdList);
         other.ofsDataIdList.CopyFrom(this.ofsDataIdList);
         other.syncDataIdList.CopyFrom(this.syncDataIdList);
      }
   }
}
