/*
 * Puts a platform into an operating mode and hands it on as an initialised controller.
 * InitialisePlatform resolves the platform's IP and port, opens an FIU service connection, and
 * patches states: reported nodes become secondaries and the platform their primary, or the
 * platform becomes single when no nodes are reported. The factory then wraps that connection in an
 * initialised controller. All other transitions and PreviousState throw InvalidOperationException,
 * except GetActiveErrorSetIndex. A node is patched only if NodeStateChecker accepts its current
 * state; other nodes are left unchanged without an error.
 */
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned
{
    internal class UnassignedScalexioController : IUnassignedScalexioController, IScalexioController
    {
        private readonly IFiuServiceApiFactory fiuApiFactory;

        private readonly IPlatformIpProviderFactory platformIpProviderFactory;

        private readonly IScalexioControllerFactory scalexioControllerFactory;

        public UnassignedScalexioController(IScalexioControllerFactory scalexioControllerFactory, IPlatformIpProviderFactory platformIpProviderFactory, IFiuServiceApiFactory fiuApiFactory)
        {
            this.scalexioControllerFactory = scalexioControllerFactory;
            this.platformIpProviderFactory = platformIpProviderFactory;
            this.fiuApiFactory = fiuApiFactory;
        }

        #region Unsupported, because we are not assigned everything must be initialised without a stored previous state

        public IScalexioController PreviousState => throw new InvalidOperationException();

        public IActivatedScalexioController ActivateErrorConfiguration()
        {
            throw new InvalidOperationException();
        }

        public IAssignedScalexioController AssignToPlatform(string platformName)
        {
            throw new InvalidOperationException();
        }

        public ILoadedErrorConfigurationScalexioController DeactivateErrorConfiguration()
        {
            throw new InvalidOperationException();
        }

        public void EndWaitForErrorSet()
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Unlike the other members of this region, this one does not throw; it reports -1 as the
        /// active error set index.
        /// </summary>
        public int GetActiveErrorSetIndex()
        {
            return -1;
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

        #endregion Unsupported, because we are not assigned everything must be initialised without a stored previous state

        /// <summary>
        /// Example: with two reported nodes, both are patched to MpSecondary and their resources
        /// are read, then this platform is patched to MpPrimary and receives both resource strings;
        /// with no nodes it is patched to Sp.
        /// </summary>
        public IInitialisedScalexioController InitialisePlatform(string platformName)
        {
            var platformIpProvider = platformIpProviderFactory.Create();
            var platformIp = platformIpProvider.GetPlatformIp(platformName);
            var platformPort = platformIpProvider.GetPlatformPort();
            // The connection is created outside the try block, so failures while resolving the IP,
            // the port or the service are not rewrapped below.
            var fiuServiceApi = fiuApiFactory.CreateServiceFromIp(platformIp, platformPort);

            try
            {
                var resourcesFromSecondaryPlatforms = new List<string>();
                // A null or empty node array is treated the same way: the platform is set up as a
                // single platform.
                var nodes = fiuServiceApi.GetPlatformNodes();
                if (nodes != null && nodes.Length > 0)
                {
                    // Each returned node string is used as the IP of a secondary platform, reached
                    // on the same port as the primary.
                    resourcesFromSecondaryPlatforms = TryPatchAndGetResourceFromSecondaryPlatforms(nodes, platformPort);
                    // Secondaries are patched before the primary; if the primary is then not in
                    // the accepted state, it is skipped silently while the secondaries stay
                    // patched.
                    TryPatchPlatform(fiuServiceApi, "MpPrimary", resourcesFromSecondaryPlatforms);
                }
                else
                {
                    TryPatchPlatform(fiuServiceApi, "Sp");
                }
            }
            catch (InvalidOperationException)
            {
                // Any InvalidOperationException from reading nodes or patching is replaced by one
                // naming the platform IP; the original is not attached as inner exception, and
                // other exception types pass through unchanged.
                throw new InvalidOperationException("Platform state is not Idle / Sp: " + platformIp);
            }

            return scalexioControllerFactory.CreateInitialisedScalexioController(fiuServiceApi);
        }

        public IUnassignedScalexioController TearDownPlatform()
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Returns one resource string per node in the node order, and this list is later posted to
        /// the primary.
        /// </summary>
        private List<string> TryPatchAndGetResourceFromSecondaryPlatforms(string[] secondaryIPs, int port)
        {
            var resources = new List<string>();
            foreach (var device in secondaryIPs)
            {
                var fiuServiceApi = fiuApiFactory.CreateServiceFromIp(device, port);
                TryPatchPlatform(fiuServiceApi, "MpSecondary");
                // Resources are read even when the node's state check failed and no patch was
                // sent.
                resources.Add(fiuServiceApi.GetPlatformResources());
            }

            return resources;
        }

        /// <summary>
        /// The resources list is used only for the MpPrimary patch; the Sp and MpSecondary calls
        /// pass none.
        /// </summary>
        private void TryPatchPlatform(IFiuServiceApi fiuServiceApi, string patchState, List<string> resources = null)
        {
            if (NodeStateChecker.IsNodeStateValid(fiuServiceApi.GetPlatformState()))
            {
                fiuServiceApi.PatchPlatformState(patchState);
                // Resources are posted only after the state change succeeded, one request per
                // collected string.
                if (resources?.Count != 0 && patchState == "MpPrimary")
                {
                    foreach (var resource in resources)
                    {
                        fiuServiceApi.PostPlatformResources(resource);
                    }
                }
            }
        }
    }
}
