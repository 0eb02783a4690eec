using System;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Types;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// BusCANNmCluster class.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public class BusCANNmCluster : BusNmCluster, IBusCANNmCluster
   {
      private protected Nullable<Boolean> nmBusloadReductionActive;
      private protected Nullable<UInt32> nmCarWakeUpBitPosition;
      private protected Nullable<UInt32> nmCarWakeUpFilterNodeId;
      private protected Nullable<Int32> nmCbvPosition;
      private protected Nullable<Double> nmImmediateNmCycleTime;
      private protected Nullable<UInt32> nmImmediateNmTransmissions;
      private protected Nullable<Double> nmMessageTimeoutTime;
      private protected Nullable<Double> nmMsgCycleTime;
      private protected Nullable<Double> nmNetworkTimeout;
      private protected Nullable<Int32> nmNidPosition;
      private protected Nullable<Double> nmRemoteSleepIndicationTime;
      private protected Nullable<Double> nmRepeatMessageTime;
      private protected Nullable<Double> nmWaitBusSleepTime;


      /// <summary>
      /// Gets and sets the NmBusloadReductionActive of the node.
      /// </summary>
      public Nullable<Boolean> NmBusloadReductionActive
      {
         get => nmBusloadReductionActive;
         set => this.ChangeProperty(ref nmBusloadReductionActive, value);
      }


      /// <summary>
      /// Gets and sets the NmCarWakeUpBitPosition of the node.
      /// </summary>
      public Nullable<UInt32> NmCarWakeUpBitPosition
      {
         get => nmCarWakeUpBitPosition;
         set => this.ChangeProperty(ref nmCarWakeUpBitPosition, value);
      }


      /// <summary>
      /// Gets and sets the NmCarWakeUpFilterNodeId of the node.
      /// </summary>
      public Nullable<UInt32> NmCarWakeUpFilterNodeId
      {
         get => nmCarWakeUpFilterNodeId;
         set => this.ChangeProperty(ref nmCarWakeUpFilterNodeId, value);
      }


      /// <summary>
      /// Gets and sets the NmCbvPosition of the node.
      /// </summary>
      public Nullable<Int32> NmCbvPosition
      {
         get => nmCbvPosition;
         set => this.ChangeProperty(ref nmCbvPosition, value);
      }


      /// <summary>
      /// Gets and sets the NmImmediateNmCycleTime of the node.
      /// </summary>
      public Nullable<Double> NmImmediateNmCycleTime
      {
         get => nmImmediateNmCycleTime;
         set => this.ChangeProperty(ref nmImmediateNmCycleTime, value);
      }


      /// <summary>
      /// Gets and sets the NmImmediateNmTransmissions of the node.
      /// </summary>
      public Nullable<UInt32> NmImmediateNmTransmissions
      {
         get => nmImmediateNmTransmissions;
         set => this.ChangeProperty(ref nmImmediateNmTransmissions, value);
      }


      /// <summary>
      /// Gets and sets the NmMessageTimeoutTime of the node.
      /// </summary>
      public Nullable<Double> NmMessageTimeoutTime
      {
         get => nmMessageTimeoutTime;
         set => this.ChangeProperty(ref nmMessageTimeoutTime, value);
      }


      /// <summary>
      /// Gets and sets the NmMsgCycleTime of the node.
      /// </summary>
      public Nullable<Double> NmMsgCycleTime
      {
         get => nmMsgCycleTime;
         set => this.ChangeProperty(ref nmMsgCycleTime, value);
      }


      /// <summary>
      /// Gets and sets the NmNetworkTimeout of the node.
      /// </summary>
      public Nullable<Double> NmNetworkTimeout
      {
         get => nmNetworkTimeout;
         set => this.ChangeProperty(ref nmNetworkTimeout, value);
      }


      /// <summary>
      /// Gets and sets the NmNidPosition of the node.
      /// </summary>
      public Nullable<Int32> NmNidPosition
      {
         get => nmNidPosition;
         set => this.ChangeProperty(ref nmNidPosition, value);
      }


      /// <summary>
      /// Gets and sets the NmRemoteSleepIndicationTime of the node.
      /// </summary>
      public Nullable<Double> NmRemoteSleepIndicationTime
      {
         get => nmRemoteSleepIndicationTime;
         set => this.ChangeProperty(ref nmRemoteSleepIndicationTime, value);
      }


      /// <summary>
      /// Gets and sets the NmRepeatMessageTime of the node.
      /// </summary>
      public Nullable<Double> NmRepeatMessageTime
      {
         get => nmRepeatMessageTime;
         set => this.ChangeProperty(ref nmRepeatMessageTime, value);
      }


      /// <summary>
      /// Gets and sets the NmWaitBusSleepTime of the node.
      /// </summary>
      public Nullable<Double> NmWaitBusSleepTime
      {
         get => nmWaitBusSleepTime;
         set => this.ChangeProperty(ref nmWaitBusSleepTime, value);
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusCANNmCluster"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      public BusCANNmCluster(VariableDescriptionModel model) : base(model)
      {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusCANNmCluster"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      /// <param name="entityId">The entity Id.</param>
      internal BusCANNmCluster(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
      }


      public override void Accept(IVariableDescriptionVisitor visitor)
      {
         visitor.VisitBusCANNmCluster(this);
      }

      public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
      {
         visitor.VisitBusCANNmCluster(this, argument);
      }

      public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
      {
         return visitor.VisitBusCANNmCluster(this);
      }

      public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
      {
         return visitor.VisitBusCANNmCluster(this, argument);
      }


      internal override VariableDescriptionEntityBase Clone()
      {
         var clone = new BusCANNmCluster(model, EntityId);
         CopyProperties(clone);
         
         return clone;
      }

      private protected void CopyProperties(BusCANNmCluster other)
      {
         base.CopyProperties(other);
         other.nmBusloadReductionActive = this.nmBusloadReductionActive;
         other.nmCarWakeUpBitPosition = this.nmCarWakeUpBitPosition;
         other.nmCarWakeUpFilterNodeId = this.nmCarWakeUpFilterNodeId;
         other.nmCbvPosition = this.nmCbvPosition;
         other.nmImmediateNmCycleTime = this.nmImmediateNmCycleTime;
         other.nmImmediateNmTransmissions = this.nmImmediateNmTransmissions;
         other.nmMessageTimeoutTime = this.nmMessageTimeoutTime;
         other.nmMsgCycleTime = this.nmMsgCycleTime;
         other.nmNetworkTimeout = this.nmNetworkTimeout;
         other.nmNidPosition = this.nmNidPosition;
         other.nmRemoteSleepIndicationTime = this.nmRemoteSleepIndicationTime;
         other.nmRepeatMessageTime = this.nmRepeatMessageTime;
         other.nmWaitBusSleepTime = this.nmWaitBusSleepTime;
      }

      public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
      {
         if(otherModel == null || ReferenceEquals(otherModel, this.model)) throw new ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
         copyProtocol = copyProtocol ?? new CopyProtocol();

         if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase potentialCopy)) return potentialCopy;

         var clone = new BusCANNmCluster(otherModel, otherModel.AssignId());
         otherModel.AddOrUpdate(clone); // Add to other model early to be able to resolve references.
         copyProtocol.RegisterCopy(this, clone);

         DeepCopyProperties(clone, copyProtocol);
         
         return clone;
      }

      private protected void DeepCopyProperties(BusCANNmCluster other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.nmBusloadReductionActive = this.nmBusloadReductionActive;
         other.nmCarWakeUpBitPosition = this.nmCarWakeUpBitPosition;
         other.nmCarWakeUpFilterNodeId = this.nmCarWakeUpFilterNodeId;
         other.nmCbvPosition = this.nmCbvPosition;
         other.nmImmediateNmCycleTime = this.nmImmediateNmCycleTime;
         other.nmImmediateNmTransmissions = this.nmImmediateNmTransmissions;
         other.nmMessageTimeoutTime = this.nmMessageTimeoutTime;
         other.nmMsgCycleTime = this.nmMsgCycleTime;
         other.nmNetworkTimeout = this.nmNetworkTimeout;
         other.nmNidPosition = this.nmNidPosition;
         other.nmRemoteSleepIndicationTime = this.nmRemoteSleepIndicationTime;
         other.nmRepeatMessageTime = this.nmRepeatMessageTime;
         other.nmWaitBusSleepTime = this.nmWaitBusSleepTime;
      }
   }
}
