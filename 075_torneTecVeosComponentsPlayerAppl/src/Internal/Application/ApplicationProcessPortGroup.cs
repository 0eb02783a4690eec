/*
 * Wraps a data model port group as an application-process node. The constructor stores the entity
 * and fills the port and nested port-group dictionaries inherited from ApplicationProcessBase. It
 * then registers the node in the executable application's port-group lookup by id. The collection
 * properties expose those inherited dictionaries as interface-typed views. RemoveSignalConnections
 * drops the group's connections in bulk through the transaction's container connection services,
 * with one call for each signal direction that has at least one connection.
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
   internal class ApplicationProcessPortGroup
       : ApplicationProcessBase, IApplicationProcessPortGroup
   {
      public ApplicationProcessPortGroup(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase,
                                         IPortGroup portGroup)
         : base(parentVpu, parentBase, portGroup, portGroup.Id)
      {
         this.DataModelEntity = portGroup;
         InitPortsDict(portGroup.Ports);
         InitPortGroupsDict(portGroup.PortGroups);

         InitializePropertiesAndFields(portGroup.Name);
      }

      private void InitializePropertiesAndFields(string name)
      {
         this.Name = name;
         // A port group whose id is already registered is not added again, so the lookup keeps
         // returning the first instance created for that id.
         if (((ExecutableApplication)this.ExecutableApplication).guidToPortGroups.ContainsKey(this.Id) is false)
         {
            ((ExecutableApplication)this.ExecutableApplication)?.guidToPortGroups.Add(this.Id, this);
         }
      }

      public ApplicationProcessPortGroup ParentPortGroup { get; internal set; }

      public IApplicationProcessBase ApplicationProcess => Process;

      public object CorrespondingElement { get; set; }

      public IPortGroup DataModelEntity { get; set; }

      public IEnumerable<IApplicationProcessInSignal> AllInSignals => this.allInSignals.Values;

      public IEnumerable<IApplicationProcessOutSignal> AllOutSignals => this.allOutSignals.Values;

      /// <summary>
      /// The new modifier hides the base members so callers get interface-typed sequences; each
      /// reads the current Values of the inherited dictionary, so later additions show up without
      /// rebuilding anything.
      /// </summary>
      public new IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups => this.allSignalGroups.Values;

      public new IEnumerable<IApplicationProcessPort> AllPorts => this.allPorts.Values;
      public new IEnumerable<IApplicationProcessPortGroup> AllPortGroups => this.allPortGroups.Values;

      public new IEnumerable<IApplicationProcessPort> Ports => this.ports.Values;
      public new IEnumerable<IApplicationProcessPortGroup> PortGroups => this.portGroups.Values;

      internal override void InvokeModelControllerPropertiesChanged()
      {

      }

      internal override void RemoveSignalConnections(ITransaction transaction)
      {
         // One service instance, built with the group's entity as both endpoints, serves both
         // disconnect calls below.
         ISignalContainerConnectionServices signalContainerConnectionServices =
             transaction.ServiceProvider.GetSignalContainerConnectionServices(DataModelEntity, DataModelEntity);

         // remove all connections of the Port Group
         if (this.AllInSignals.Any())
         {
            // Example: with three in-signals of which one receives from an out-signal, the filter
            // is non-empty, so Disconnect(true) runs once for the whole group rather than once per
            // signal.
            var inSignalsWithCons = this.AllInSignals.Where(inSignal => inSignal.ReceivesFrom != null);
            if (inSignalsWithCons.Any())
            {
               signalContainerConnectionServices.Disconnect(true);
            }
         }

         if (this.AllOutSignals.Any())
         {
            // Out-signals count as connected when SendsTo has any entry; if none do,
            // Disconnect(false) is skipped, so a group with only inbound connections gets a single
            // call.
            var outSignalsWithCons =
                this.AllOutSignals.Where(outSignal => outSignal.SendsTo.Count() > 0);
            if (outSignalsWithCons.Any())
            {
               signalContainerConnectionServices.Disconnect(false);
            }
         }
      }
   }
}
