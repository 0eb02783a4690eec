/*
 * Base for in- and out-signal nodes that wraps an ISignal from the data model and forwards its
 * descriptive properties. Name and the ?.-guarded properties fall back to empty or null without an
 * entity, while DataType, Type, SamplingInterval, NumberOfElements and IsVariableSize read the
 * entity directly. The constructor caches the executable application and builds the simulator
 * extension-data node collection from the entity's extension data. Subclasses supply the MIME
 * type, adding connections and the parameterless removal. They can reuse the protected overload,
 * which disconnects a connection registered in the executable application's guidToConnection
 * lookup through the transaction's signal connection services.
 */
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Common.ProductApis.VeosSimulationAccess.DataModelView;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.Foundation.ExtensionDataDictionaryUtility;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;
using ICommunicationPackage = torneTec.Veos.Components.PlayerApplicationController.Application.ICommunicationPackage;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
   internal abstract class ApplicationProcessSignal
      : ApplicationProcessBase, IApplicationProcessSignal
   {
      private const string DapReadPrefix = "Dap_Read_";
      private const string DapWritePrefix = "Dap_Write_";

      protected ApplicationProcessSignal(ApplicationProcessBase applicationProcess, ISignal applicationProcessSignal,
                                         ApplicationProcessBase pParent)
         : base(applicationProcess, pParent, applicationProcessSignal.Id)
      {
         // The entity must be set before BuildSimulatorExtenionDictionary runs, since that method
         // reads its ExtensionData.
         this.DataModelEntity = applicationProcessSignal;
         this.simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
         // Cached as the concrete ExecutableApplication so its guidToConnection lookup is
         // reachable from RemoveSignalConnection.
         this.executableApp = (ExecutableApplication)this.ExecutableApplication;
         this.BuildSimulatorExtenionDictionary();
         this.ParentGroup = null;
      }


      protected ExecutableApplication executableApp;

      protected Collection<ISimulatorExtensionDataNode> simulatorExtensionDataNodes;

      public ICorrespondingElementBase ParentGroup { get; }

      public virtual ICommunicationPackage CommunicationPackage { get; set; }

      public IApplicationProcessBase ApplicationProcess => Process;

      public object CorrespondingElement { get; set; }

      public override string Name => DataModelEntity?.Name ?? string.Empty;

      public uint? Length => DataModelEntity?.NumberOfElements;

      public string Description => DataModelEntity?.Description;

      public override string Origin => DataModelEntity?.Origin;

      public virtual string ShortElementPath => DataModelEntity?.ShortElementPath;

      public string Unit => DataModelEntity?.Unit;

      /// <summary>
      /// A new SignalDataType wrapper is created on every read, so two reads do not return the same
      /// instance.
      /// </summary>
      public ISignalDataType DataType => new SignalDataType(DataModelEntity.DataType);

      /// <summary>
      /// IsVectorial true maps to Vector, false to Scalar.
      /// </summary>
      public ApplicationProcessSignalType Type
         => DataModelEntity.IsVectorial ? ApplicationProcessSignalType.Vector : ApplicationProcessSignalType.Scalar;

      public double? SamplingInterval => DataModelEntity.SamplingInterval;

      /// <summary>
      /// The setter discards its value, so the count always reads through to the entity.
      /// </summary>
      public uint NumberOfElements { get => DataModelEntity.NumberOfElements; set { }}

      public bool IsVariableSize => DataModelEntity.IsVariableSize;



      /// <summary>
      /// Returns the bare signal name without Dap_Read_ and Dap_Write_
      /// </summary>
      internal string CleanName
      {
         get
         {
            string sigName = this.Name;

            // Only one prefix is stripped, with read checked before write: Dap_Read_Speed gives
            // Speed, Dap_Write_Dap_Read_X gives Dap_Read_X, and a name without either prefix is
            // returned unchanged.
            if (sigName.StartsWith(DapReadPrefix))
            {
               return sigName.Substring(DapReadPrefix.Length);
            }
            else if (sigName.StartsWith(DapWritePrefix))
            {
               return sigName.Substring(DapWritePrefix.Length);
            }
            return sigName;
         }
      }

      /// <summary>
      /// List of signal simulator extension nodes.
      /// </summary>
      public Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes
      {
         get => this.simulatorExtensionDataNodes;
      }

      public ISignal DataModelEntity { get; set; }

      public abstract bool AddConnections(IApplicationProcessSignal applicationProcessSignal,
                                          ITransaction transaction);

      public abstract string MimeType { get; }
      internal abstract void RemoveSignalConnection(ITransaction transaction);

      /// <summary>
      /// Disconnect the signal connection registered in the ExecutableApplication-dictionary <see cref="ExecutableApplication.guidToConnection"/>.
      /// </summary>
      /// <param name="signalConnectionGuid">Guid of the signal connection to be disconnected.</param>
      protected void RemoveSignalConnection(System.Guid signalConnectionGuid, ITransaction transaction)
      {
         // An id not in the lookup, or a connection missing either end, is ignored, so calling
         // this for a connection that is no longer registered does nothing.
         if (this.executableApp.guidToConnection.ContainsKey(signalConnectionGuid))
         {
            IApplicationProcessSignalConnection currentSigCon = this.executableApp.guidToConnection[signalConnectionGuid];

            if (currentSigCon.ReceiverSignal != null && currentSigCon.SenderSignal != null)
            {
               // Both ends are cast to the concrete out- and in-signal classes to reach their data
               // model entities, which the service takes as sender and receiver.
               var signalConnectionServices = transaction.ServiceProvider.GetSignalConnectionServices(
                   ((ApplicationProcessOutSignal)currentSigCon.SenderSignal).DataModelEntity,
                   ((ApplicationProcessInSignal)currentSigCon.ReceiverSignal).DataModelEntity);

               signalConnectionServices.Disconnect();
            }
         }
      }

      /// <summary>
      /// Build the dictionary for simulator extension nodes.
      /// </summary>
      internal void BuildSimulatorExtenionDictionary()
      {
         // Nodes are built from depth 0 with no parent and rebuilt on every call; the built
         // collection replaces the empty one only when it holds at least one node.
         this.simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
         if (this.DataModelEntity.ExtensionData is { HasValue: true })
         {
            // Only the child nodes of this depth-0 root are kept; the root object itself is not
            // stored.
            var dict = new SimulatorExtensionDataNode(this.executableApplication, this.DataModelEntity.ExtensionData.Value, 0, null);

            if (dict.SimulatorExtensionDataNodes.Any())
            {
               this.simulatorExtensionDataNodes = dict.SimulatorExtensionDataNodes;
            }
         }
      }
   }
}
