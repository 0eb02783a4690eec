/*
 * Wraps a data model signal connection and resolves its two ends to application-process signals
 * through the lookups held by the executable application. Each end is looked up by the referenced
 * signal's id, first among registered signals and then in the signal-group and port lookups. On
 * those two later paths, a fresh group or port node and a fresh signal wrapper are built from the
 * referenced signal's parent. Setting an end replaces the registered signal for that id and
 * records the id. That recorded id enables a last fallback, which returns an unattached signal
 * wrapper when no lookup matches.
 */
using System;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Common.ProductApis.VeosSimulationAccess.DataModelView;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;
using ICommunicationPackage = torneTec.Veos.Components.PlayerApplicationController.Application.ICommunicationPackage;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
   internal class ApplicationProcessSignalConnection
       : DataObjectBase, IApplicationProcessSignalConnection
   {
      private ExecutableApplication executableApplication;

      private System.Guid senderId;
      private System.Guid receiverId;

      internal ApplicationProcessSignalConnection(ExecutableApplication executableApplication, ISignalConnection signalConnection, CommunicationPackage communicationPackage = null)
          : base(signalConnection.Id)
      {
         // Both ids start empty, so the unattached-wrapper fallback in SenderSignal and
         // ReceiverSignal stays off until the matching setter has run.
         this.executableApplication = executableApplication;

         DataModelEntity = signalConnection;

         this.senderId = Guid.Empty;
         this.receiverId = Guid.Empty;

         // A null package leaves CommunicationPackage unset, so it reads null until assigned.
         if (communicationPackage != null)
         {
            this.CommunicationPackage = communicationPackage;
         }
      }

      public ISignalConnection DataModelEntity { get; set; }

      public ICommunicationPackage CommunicationPackage { get; set; }

      public IApplicationProcessOutSignal SenderSignal
      {
         get
         {
            // Without an out-signal reference the getter returns null; with one, the first
            // matching lookup below decides the result, and no match without a recorded sender id
            // also gives null.
            if (DataModelEntity.OutSignalReference.HasValue)
            {
               if (this.executableApplication.guidToOutSignal.ContainsKey(DataModelEntity.OutSignalReference.Value.Id))
               {
                  return this.executableApplication.guidToOutSignal[DataModelEntity.OutSignalReference.Value.Id];
               }
               else if (this.executableApplication.guidToSignalGroups.ContainsKey(DataModelEntity.OutSignalReference.Value.Id))
               {
                  // Each read on this path builds new group and signal objects with default
                  // process and parent arguments, so repeated reads return different instances;
                  // the cast expects the referenced signal's parent to be an ISignalGroup.
                  var sigGroup = new ApplicationProcessSignalGroup(default, default, (ISignalGroup)DataModelEntity.OutSignalReference.Value.Parent);
                  return new ApplicationProcessOutSignal(sigGroup.Process, DataModelEntity.OutSignalReference.Value, sigGroup);
               }
               else if (this.executableApplication.guidToPorts.ContainsKey(DataModelEntity.OutSignalReference.Value.Id))
               {
                  // Same as the signal-group path, but the parent is cast to IPort and a port node
                  // becomes the signal's parent.
                  var port = new ApplicationProcessPort(default(ApplicationProcessBase), default(ApplicationProcessBase), (IPort)DataModelEntity.OutSignalReference.Value.Parent);
                  return new ApplicationProcessOutSignal(port.Process, DataModelEntity.OutSignalReference.Value, port);
               }
               else if (this.senderId != Guid.Empty)
               {
                  // Reached only after the setter has run while the id is in none of the lookups;
                  // the returned signal has no process and no parent.
                  return new ApplicationProcessOutSignal(null, DataModelEntity.OutSignalReference.Value, null);
               }
            }

            return null;
         }
         set
         {
            // Remove then Add replaces any existing entry, so assigning twice for the same id
            // leaves one entry holding the latest value; the setter reads OutSignalReference.Value
            // without checking HasValue.
            if (this.executableApplication.guidToOutSignal.ContainsKey(DataModelEntity.OutSignalReference.Value.Id))
            {
               this.executableApplication.guidToOutSignal.Remove(DataModelEntity.OutSignalReference.Value.Id);
            }
            this.executableApplication.guidToOutSignal.Add(DataModelEntity.OutSignalReference.Value.Id,
                value);
            this.senderId = DataModelEntity.OutSignalReference.Value.Id;
         }
      }

      public IApplicationProcessInSignal ReceiverSignal
      {
         get
         {
            // Mirrors SenderSignal for the in-signal reference and the guidToInSignal lookup,
            // using receiverId for the last fallback.
            if (DataModelEntity.InSignalReference.HasValue)
            {
               if (this.executableApplication.guidToInSignal.ContainsKey(DataModelEntity.InSignalReference.Value.Id))
               {
                  return this.executableApplication.guidToInSignal[DataModelEntity.InSignalReference.Value.Id];
               }
               else if (this.executableApplication.guidToSignalGroups.ContainsKey(DataModelEntity.InSignalReference.Value.Id))
               {
                  var sigGroup = new ApplicationProcessSignalGroup(default, default, (ISignalGroup)DataModelEntity.InSignalReference.Value.Parent);
                  return new ApplicationProcessInSignal(sigGroup.Process, DataModelEntity.InSignalReference.Value, sigGroup);
               }
               else if (this.executableApplication.guidToPorts.ContainsKey(DataModelEntity.InSignalReference.Value.Id))
               {
                  var port = new ApplicationProcessPort(default(ApplicationProcessBase), default(ApplicationProcessBase), (IPort)DataModelEntity.InSignalReference.Value.Parent);
                  return new ApplicationProcessInSignal(port.Process, DataModelEntity.InSignalReference.Value, port);
               }
               else if (this.receiverId != Guid.Empty)
               {
                  return new ApplicationProcessInSignal(null, DataModelEntity.InSignalReference.Value, null);
               }
            }

            return null;
         }
         set
         {
            if (this.executableApplication.guidToInSignal.ContainsKey(DataModelEntity.InSignalReference.Value.Id))
            {
               this.executableApplication.guidToInSignal.Remove(DataModelEntity.InSignalReference.Value.Id);
            }
            // As with the sender, after this runs the in-signal lookup holds exactly one entry for
            // the referenced id, holding the assigned value.
            this.executableApplication.guidToInSignal.Add(DataModelEntity.InSignalReference.Value.Id,
                value);
            this.receiverId = DataModelEntity.InSignalReference.Value.Id;
         }
      }

      internal override void InvokeModelControllerPropertiesChanged()
      {

      }

      public object CorrespondingElement { get; set; }
   }
}
