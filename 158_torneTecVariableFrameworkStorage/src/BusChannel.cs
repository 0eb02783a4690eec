using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Types;
using Producer = torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.VariableFramework.Storage.InMemory
{
   /// <summary>
   /// BusChannel class.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
   public abstract class BusChannel : BusNamedBusObject, IBusChannel
   {
      private protected EProtocol busProtocol;
      private protected String oID;

      private protected long cluster;
      private protected readonly OrderedReferenceCollection<IBusCommunicationController> communicationControllers;
      private protected readonly OrderedReferenceCollection<IBusECUConnector> ecuConnectors;
      private protected readonly OrderedReferenceCollection<IBusFrameTriggering> frameTriggerings;
      private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
      private protected readonly OrderedReferenceCollection<IBusISignalTriggering> iSignalTriggerings;


      /// <summary>
      /// Gets and sets the BusProtocol of the node.
      /// </summary>
      public EProtocol BusProtocol
      {
         get => busProtocol;
         set => this.ChangeProperty(ref busProtocol, value);
      }


      /// <summary>
      /// Gets and sets the OID of the node.
      /// </summary>
      public String OID
      {
         get => oID;
         set => this.ChangeProperty(ref oID, value);
      }


      /// <summary>
      /// Gets and sets the Cluster of the node.
      /// </summary>
      public IBusCluster Cluster
      {
         get => model.Get<IBusCluster>(cluster);
         set => this.ChangeProperty(ref cluster, value);
      }


      /// <summary>
      /// Gets the CommunicationControllers of the node.
      /// </summary>
      public Producer.IOrderedCollection<IBusCommunicationController> CommunicationControllers => communicationControllers;

      #region IBusChannel members
      /// <summary>
      /// Gets the CommunicationControllers of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<IBusCommunicationController> IBusChannel.CommunicationControllers => communicationControllers;
      #endregion


      /// <summary>
      /// Gets the EcuConnectors of the node.
      /// </summary>
      public Producer.IOrderedCollection<IBusECUConnector> EcuConnectors => ecuConnectors;

      #region IBusChannel members
      /// <summary>
      /// Gets the EcuConnectors of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<IBusECUConnector> IBusChannel.EcuConnectors => ecuConnectors;
      #endregion


      /// <summary>
      /// Gets the FrameTriggerings of the node.
      /// </summary>
      public Producer.IOrderedCollection<IBusFrameTriggering> FrameTriggerings => frameTriggerings;

      #region IBusChannel members
      /// <summary>
      /// Gets the FrameTriggerings of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<IBusFrameTriggering> IBusChannel.FrameTriggerings => frameTriggerings;
      #endregion


      /// <summary>
      /// Gets the IPDUTriggerings of the node.
      /// </summary>
      public Producer.IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings => iPDUTriggerings;

      #region IBusChannel members
      /// <summary>
      /// Gets the IPDUTriggerings of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusChannel.IPDUTriggerings => iPDUTriggerings;
      #endregion


      /// <summary>
      /// Gets the ISignalTriggerings of the node.
      /// </summary>
      public Producer.IOrderedCollection<IBusISignalTriggering> ISignalTriggerings => iSignalTriggerings;

      #region IBusChannel members
      /// <summary>
      /// Gets the ISignalTriggerings of the node.
      /// </summary>
      Producer.IReadOnlyOrderedCollection<IBusISignalTriggering> IBusChannel.ISignalTriggerings => iSignalTriggerings;
      #endregion


      /// <summary>
      /// Initializes a new instance of the <see cref="BusChannel"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      private protected BusChannel(VariableDescriptionModel model) : base(model)
      {
         communicationControllers = new OrderedReferenceCollection<IBusCommunicationController>(model,null,null);
         ecuConnectors = new OrderedReferenceCollection<IBusECUConnector>(model,null,null);
         frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model,null,null);
         iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model,null,null);
         iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(model,null,null);
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="BusChannel"/> class.
      /// </summary>
      /// <param name="model">The model.</param>
      /// <param name="entityId">The entity Id.</param>
      internal BusChannel(VariableDescriptionModel model, long entityId) : base(model, entityId)
      {
         communicationControllers = new OrderedReferenceCollection<IBusCommunicationController>(model,null,null);
         ecuConnectors = new OrderedReferenceCollection<IBusECUConnector>(model,null,null);
         frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model,null,null);
         iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model,null,null);
         iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(model,null,null);
      }

      private protected void CopyProperties(BusChannel other)
      {
         base.CopyProperties(other);
         other.busProtocol = this.busProtocol;
         other.oID = this.oID;
         other.cluster = this.cluster;
         other.communicationControllers.CopyFrom(this.communicationControllers);
         other.ecuConnectors.CopyFrom(this.ecuConnectors);
         other.frameTriggerings.CopyFrom(this.frameTriggerings);
         other.iPDUTriggerings.CopyFrom(this.iPDUTriggerings);
         other.iSignalTriggerings.CopyFrom(this.iSignalTriggerings);
      }

      private protected void DeepCopyProperties(BusChannel other, CopyProtocol copyProtocol)
      {
         base.DeepCopyProperties(other, copyProtocol);
         other.busProtocol = this.busProtocol;
         other.oID = this.oID;
         other.Cluster = (IBusCluster)((VariableDescriptionEntityBase)this.Cluster)?.CopyToModel(other.model, copyProtocol);
         other.communicationControllers.DeepCopyFrom(this.communicationControllers, copyProtocol);
         other.ecuConnectors.DeepCopyFrom(this.ecuConnectors, copyProtocol);
         other.frameTriggerings.DeepCopyFrom(this.frameTriggerings, copyProtocol);
         other.iPDUTriggerings.DeepCopyFrom(this.iPDUTriggerings, copyProtocol);
         other.iSignalTriggerings.DeepCopyFrom(this.iSignalTriggerings, copyProtocol);
      }

      internal override IEnumerable<long> AllReferences()
      {
         foreach(var id in base.AllReferences()) yield return id;
         if(this.cluster != 0) yield return this.cluster;
         foreach(var id in this.communicationControllers.InternalStorage) if(id != 0) yield return id;
         foreach(var id in this.ecuConnectors.InternalStorage) if(id != 0) yield return id;
         foreach(var id in this.frameTriggerings.InternalStorage) if(id != 0) yield return id;
         foreach(var id in this.iPDUTriggerings.InternalStorage) if(id != 0) yield return id;
         foreach(var id in this.iSignalTriggerings.InternalStorage) if(id != 0) yield return id;
      }

      internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
      {
         base.UpdateIds(idMapping);
         if(idMapping.TryGetValue(this.cluster, out var newId1)) this.cluster = newId1;
         this.communicationControllers.UpdateIds(idMapping);
         this.ecuConnectors.UpdateIds(idMapping);
         this.frameTriggerings.UpdateIds(idMapping);
         this.iPDUTriggerings.UpdateIds(idMapping);
         this.iSignalTriggerings.UpdateIds(idMapping);
      }
   }
}
