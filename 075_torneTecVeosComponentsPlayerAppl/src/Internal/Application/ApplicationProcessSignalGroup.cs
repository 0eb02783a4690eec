/*
 * Wraps a data model signal group as an application-process node and registers it in the
 * executable application's signal-group lookup by id. CreateInSignal and CreateOutSignal build
 * signal wrappers parented to this group and add them to the base class's collections. The
 * InSignals, OutSignals and All* properties then expose those collections.
 * RemoveAllSignalConnections removes connections signal by signal when there is no entity, or with
 * one container-level call when there is.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Common.ProductApis.VeosSimulationAccess.DataModelView;
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
   internal class ApplicationProcessSignalGroup
       : ApplicationProcessBase, IApplicationProcessSignalGroup
   {
      public ApplicationProcessSignalGroup(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase,
                                           ISignalGroup signalGroup)
         : base(parentVpu, parentBase, signalGroup, signalGroup.Id)
      {
         DataModelEntity = signalGroup;
         InitializePropertiesAndFields(parentVpu, signalGroup.Name);
      }

      private void InitializePropertiesAndFields(ApplicationProcessBase applicationProcess, string name)
      {
         this.Name = name;
         // Process is set to the parentVpu argument given to the constructor; when that argument
         // is default, the group has no process.
         this.Process = applicationProcess;
         // An id already in the lookup keeps its first registered group, so later groups built for
         // the same id are not registered.
         if (((ExecutableApplication)this.ExecutableApplication).guidToSignalGroups.ContainsKey(this.Id) is false)
         {
            ((ExecutableApplication)this.ExecutableApplication)?.guidToSignalGroups.Add(this.Id, this);
         }
      }

      public ApplicationProcessSignalGroup ParentSignalGroup { get; internal set; }

      public IApplicationProcessBase ApplicationProcess => Process;

      public object CorrespondingElement { get; set; }

      public ISignalGroup DataModelEntity { get; set; }

      public new IEnumerable<IApplicationProcessInSignal> InSignals => this.inSignals.Values;

      public new IEnumerable<IApplicationProcessOutSignal> OutSignals => this.outSignals.Values;

      public new IEnumerable<IApplicationProcessSignalGroup> SignalGroups => this.signalGroups.Values;

      public IEnumerable<IApplicationProcessInSignal> AllInSignals => this.allInSignals.Values;

      public IEnumerable<IApplicationProcessOutSignal> AllOutSignals => this.allOutSignals.Values;

      public IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups => this.allSignalGroups.Values;

      internal ApplicationProcessInSignal CreateInSignal(IInSignal inSignalToAdd)
      {
         // The new signal shares this group's Process and names this group as its parent before
         // AddInSignal stores it in the base collections.
         ApplicationProcessInSignal appProcInSig = new ApplicationProcessInSignal(Process, inSignalToAdd, this);

         AddInSignal(appProcInSig);

         return appProcInSig;
      }

      internal ApplicationProcessOutSignal CreateOutSignal(IOutSignal outSignalToAdd)
      {
         ApplicationProcessOutSignal appProcOutSig = new ApplicationProcessOutSignal(Process, outSignalToAdd, this);

         AddOutSignal(appProcOutSig);

         return appProcOutSig;
      }

      public void RemoveAllSignalConnections(ITransaction transaction)
      {
         // Without an entity there is no container to disconnect, so removal goes one signal at a
         // time: first each in-signal that receives from something, then each in-signal that any
         // out-signal here sends to.
         if (this.DataModelEntity is null)
         {
            foreach (IApplicationProcessInSignal appProcInSig in
                    InSignals.Where(signal => signal.ReceivesFrom != null))
            {
               ((ApplicationProcessInSignal)appProcInSig).RemoveSignalConnection(transaction);
            }

            foreach (IApplicationProcessOutSignal appProcOutSig in OutSignals)
            {
               foreach (IApplicationProcessInSignal appProcInSig in appProcOutSig.SendsTo)
               {
                  ((ApplicationProcessInSignal)appProcInSig).RemoveSignalConnection(transaction);
               }
            }
         }
         else
         {
            // With an entity, a single Disconnect(true) call on container services built with the
            // group as both endpoints does the removal.
            ISignalContainerConnectionServices connectionServices = transaction.ServiceProvider.GetSignalContainerConnectionServices(this.DataModelEntity, this.DataModelEntity);
            connectionServices.Disconnect(true);
         }
      }

      internal override void InvokeModelControllerPropertiesChanged()
      {
      }
   }
}
