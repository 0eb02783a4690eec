/*
 * The controller state after platform initialisation, holding the service it was built with.
 * AssignToPlatform resolves the named platform's address, appends the node addresses the service
 * reports, builds an RTT sequence creator over that list and moves to the assigned state.
 * TearDownPlatform sets that service and then each node to Idle and returns the unassigned state,
 * which PreviousState also gives without any call. Every other method throws
 * InvalidOperationException.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;

internal class InitialisedScalexioContainer : IInitialisedScalexioController
{
    private readonly IFiuServiceApi fiuServiceApi;
    /// <summary>
    /// Used only by TearDownPlatform to reach each node on the default HTTP port.
    /// </summary>
    private readonly IFiuServiceApiFactory fiuServiceApiFactory;
    /// <summary>
    /// Resolves a platform name to an address and is used only by AssignToPlatform.
    /// </summary>
    private readonly IPlatformIpProvider platformIpProvider;
    private readonly IRttSequenceAccessFactory rttSequenceAccessFactory;
    private readonly IScalexioControllerFactory scalexioControllerFactory;

    public InitialisedScalexioContainer(IScalexioControllerFactory scalexioControllerFactory,
                                        IPlatformIpProvider platformIpProvider,
                                        IFiuServiceApi fiuServiceApi,
                                        IRttSequenceAccessFactory rttSequenceAccessFactory,
                                        IFiuServiceApiFactory fiuServiceApiFactory)
    {
        this.scalexioControllerFactory = scalexioControllerFactory;
        this.platformIpProvider = platformIpProvider;
        this.fiuServiceApi = fiuServiceApi;
        this.rttSequenceAccessFactory = rttSequenceAccessFactory;
        this.fiuServiceApiFactory = fiuServiceApiFactory;
    }

    public IScalexioController PreviousState
    {
        get {
            return scalexioControllerFactory.CreateUnassigned();
        }
    }

    public IActivatedScalexioController ActivateErrorConfiguration()
    {
        throw new InvalidOperationException();
    }

    public IAssignedScalexioController AssignToPlatform(string platformName)
    {
        // The platform's own address comes first, then the node addresses in the order the service
        // returns them; for example, platform P with nodes N1 and N2 gives [P, N1, N2]. Duplicates
        // are kept, and the nodes are read only at this moment, so nodes reported later are not in
        // this creator.
        IRttSequenceCreator rttSequenceCreator = rttSequenceAccessFactory.Create(new[] { platformIpProvider.GetPlatformIp(platformName) }
                                                                                 .Concat(fiuServiceApi.GetPlatformNodes())
                                                                                 .ToArray());

        // Assignment sends nothing to the platform; it only builds the creator and the assigned
        // state.
        return scalexioControllerFactory.CreateAssigned(fiuServiceApi, rttSequenceCreator);
    }

    public ILoadedErrorConfigurationScalexioController DeactivateErrorConfiguration()
    {
        throw new InvalidOperationException();
    }

    public void EndWaitForErrorSet()
    {
        throw new InvalidOperationException();
    }

    public int GetActiveErrorSetIndex()
    {
        // Throws here, whereas the assigned state returns -1.
        throw new InvalidOperationException();
    }

    public ILoadedErrorConfigurationScalexioController LoadErrorConfiguration(IFiuErrorConfiguration errorConfig)
    {
        throw new InvalidOperationException();
    }

    public ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets)
    {
        throw new InvalidOperationException();
    }

    public ILoadedSignalListScalexioController LoadSignalList(ISignalList signalList)
    {
        throw new InvalidOperationException();
    }

    public IRunningRttSequenceScalexioController RunRttSequence()
    {
        throw new InvalidOperationException();
    }

    public void StartWaitForErrorSet(int index, int timeoutInMs)
    {
        throw new InvalidOperationException();
    }

    public IActivatedScalexioController StopRttSequence()
    {
        throw new InvalidOperationException();
    }

    public void TriggerErrorSet()
    {
        throw new InvalidOperationException();
    }

    public IInitialisedScalexioController UnAssignFromPlatform()
    {
        throw new InvalidOperationException();
    }

    public ILoadedSignalListScalexioController UnloadErrorConfiguration()
    {
        throw new InvalidOperationException();
    }

    public IAssignedScalexioController UnloadRttSequence()
    {
        throw new InvalidOperationException();
    }

    public ILoadedRttSequenceScalexioController UnloadSignalList()
    {
        throw new InvalidOperationException();
    }

    public IScalexioController UpdateErrorConfiguration(IFiuErrorConfiguration errorConfiguration)
    {
        throw new InvalidOperationException();
    }

    public IInitialisedScalexioController InitialisePlatform(string platformName)
    {
        throw new InvalidOperationException();
    }

    public IUnassignedScalexioController TearDownPlatform()
    {
        // The node list is read before any state change, and then the service given here is set to
        // Idle before any node.
        string[] platformNodeIps = fiuServiceApi.GetPlatformNodes();
        
        fiuServiceApi.PatchPlatformState("Idle");

        // If any PATCH throws, the later nodes stay untouched and no unassigned state is returned,
        // so the caller stays initialised with some platforms already Idle.
        foreach (string platformNodeIp in platformNodeIps)
        {
            // Each node gets its own service instance on HttpPort.Default, used for this one call.
            fiuServiceApiFactory.CreateServiceFromIp(platformNodeIp, HttpPort.Default)
                                .PatchPlatformState("Idle");
        }

        return scalexioControllerFactory.CreateUnassigned();
    }
}
