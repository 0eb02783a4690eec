using System;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Types;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// BusCANNmNode class.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class BusCANNmNode : BusNmNode, IBusCANNmNode
   {
      private protected Nullable<Boolean> nmCarWakeUpFilterEnabled;
      private protected Nullable<Boolean> nmCarWakeUpRxEnabled;
      private protected Nullable<Double> nmMsgCycleOffset;
      private protected Nullable<Double> nmMsgReducedTime;


      /// <summary>
      /// Gets and sets the NmCarWakeUpFilterEnabled of the node.
      /// </summary>
      public Nullable<Boolean> NmCarWakeUpFilterEnabled
      {
         get => nmCarWakeUpFilterEnabled;
         set => this.ChangeProperty(ref nmCarWakeUpFilterEnabled, value);
      }


      /// <summary>
      /// Gets and sets the NmCarWakeUpRxEnabled of the node.
      /// </summary>
      public Nullable<Boolean> NmCarWakeUpRxEnabled
      {
         get => nmCarWakeUpRxEnabled;
         set => this.ChangeProperty(ref nmCarWakeUpRxEnabled, value);
      }


      /// <summary>
      /// Gets and sets the NmMsgCycleOffset of the node.
      /// </summary>
      public Nullable<Double> NmMsgCycleOffset
      {
         get => nmMsgCycleOffset;
         set => this.ChangeProperty(ref nmMsgCycleOffset, value);
      }


      /// <summary>
      /// Gets and sets the NmMsgReducedTime of the node.
      /// </summary>
      public Nullable<Double> NmMsgReducedTime
      {
         get => nmMsgReducedTime;
         set => this.ChangeProperty(ref nmMsgReducedTime, value);
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusCANNmNode"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      public BusCANNmNode(VariableDescriptionModel model) : base(model)
      {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusCANNmNode"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      /// <param name="entityId">The entity Id.</param>
      internal BusCANNmNode(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
      }


      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitBusCANNmNode(this);
      }

      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitBusCANNmNode(this, argument);
      }

      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitBusCANNmNode(this);
      }

      public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
      {
         return visitor.VisitBusCANNmNode(this, argument);
      }


      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new BusCANNmNode(model, EntityId);
         CopyProperties(clone);
         
         return clone;
      }

      private protected void CopyProperties(BusCANNmNode other)
      {
         base.CopyProperties(other);
         other.nmCarWakeUpFilterEnabled = this.nmCarWakeUpFilterEnabled;
         other.nmCarWakeUpRxEnabled = this.nmCarWakeUpRxEnabled;
         other.nmMsgCycleOffset = this.nmMsgCycleOffset;
         other.nmMsgReducedTime = this.nmMsgReducedTime;
      }

      public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
      {
         if(otherModel == null || ReferenceEquals(otherModel, this.model)) throw new ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
         copyProtocol = copyProtocol ?? new CopyProtocol();

         if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase potentialCopy)) return potentialCopy;

         var clone = new BusCANNmNode(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone); // Add to other model early to be able to resolve references.
         copyProtocol.RegisterCopy(this, clone);

         DeepCopyProperties(clone, copyProtocol);
         
         return clone;
      }

      private protected void DeepCopyProperties(BusCANNmNode other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.nmCarWakeUpFilterEnabled = this.nmCarWakeUpFilterEnabled;
         other.nmCarWakeUpRxEnabled = this.nmCarWakeUpRxEnabled;
         other.nmMsgCycleOffset = this.nmMsgCycleOffset;
         other.nmMsgReducedTime = this.nmMsgReducedTime;
      }
   }
}
