using System.Linq;
using MDLDParameterizationInternalLib;
using MDLDParameterizationServer.StandIn;
using ModelDeskFrame.Stub;
using torneTec.ModelDesk.MDLDParameterizationNXProxy;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace MDLDParameterizationNXProxy.Tests
{
    /// <summary>
    /// The parameterization frame component loads in the ModelDesk frame (stand-in) as at its start-up: it creates the native
    /// component by its CLSID (the stand-in, served through COM activation), connects it, registers it with the frame and the
    /// project manager and binds its commands, whose states follow the native component. (Running a command goes through
    /// CommandExecution.Execute, which also opens the WPF import wizard: its JIT needs PresentationFramework, not in Mono.)
    /// </summary>
    public class FrameComponentLoadTests : System.IDisposable
    {
        /// <summary>Takes the frame's services back out of the process-wide registry.</summary>
        public void Dispose()
        {
            foreach (var service in new[]
            {
                typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess),
                typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), typeof(torneTec.Common.UndoService.IUndoManager),
                typeof(torneTec.Common.ProductInformation.IProductVersion), typeof(IDSProjectManager),
            })
            {
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(service);
            }
        }

        [Fact]
        public void FrameComponent_LoadsInTheFrameOnTheNativeComponentWithItsCommands()
        {
            var native = new NativeParameterizationComponent(null);
            NativeParameterizationServer.Register(native);
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.6");
            frame.Start();
            var projects = new ProjectManager();
            frame.Register<IDSProjectManager>(projects);
            var site = new FrameComponentSite();
            var component = new FrameComponent();

            site.Load(component);

            Assert.True(native.Connected);
            Assert.Equal("MDLDParameterization", ((_MDLDParameterization)frame.Components["MDLDParameterization"]).Name);
            Assert.Same(component, projects.Components["MDLDParameterization"]);
            Assert.Equal(17, site.Commands.Count());
            bool Enabled(string command) => site.Commands.Single(b => b.CommandID == command).QueryState().IsEnabled;
            Assert.True(Enabled(ComponentCommandIDs.Parameterization_Command_ManeuverStart));
            Assert.False(Enabled(ComponentCommandIDs.Parameterization_Command_ManeuverStop));
            Assert.False(Enabled(ComponentCommandIDs.Parameterization_Command_ManeuverReset));
            Assert.False(Enabled(ComponentCommandIDs.Navigatorization_Command_ImportParameterSet));   // no project open

            native.StartManeuver();   // the maneuver runs (started in the native component)

            Assert.False(Enabled(ComponentCommandIDs.Parameterization_Command_ManeuverStart));
            Assert.True(Enabled(ComponentCommandIDs.Parameterization_Command_ManeuverStop));
            Assert.True(Enabled(ComponentCommandIDs.Parameterization_Command_ManeuverReset));
            site.Unload();
            Assert.False(native.Connected);
            // Mono's finalizer of a COM object whose managed server is gone with the test domain crashes the test host.
            System.Runtime.InteropServices.Marshal.FinalReleaseComObject(frame.Components["MDLDParameterization"]);
        }
    }
}
