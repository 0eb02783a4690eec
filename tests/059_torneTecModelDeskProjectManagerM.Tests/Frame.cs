using System;
using System.IO;
using MDLDParameterization.Stub;
using MDLDParameterizationInternalLib;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Tests
{
    /// <summary>The ModelDesk frame the dialogs and wizard pages run in, with a temp folder of the test's own.</summary>
    internal sealed class Frame : IDisposable
    {
        public Frame()
        {
            Root = Path.Combine(Path.GetTempPath(), "pmmd_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            Instance = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");
            Instance.Start();
            Instance.Register<IDSProjectManager>(null);
            Instance.Register<IParametersetConfiguration>(null);
            Instance.Register<_MDLDParameterization>(null);
        }

        public string Root { get; }

        public ModelDeskFrame.Stub.ModelDeskFrame Instance { get; }

        public ParameterSetConfiguration Configuration { get; private set; }

        /// <summary>The running native project manager, put into the frame by its proxy component (146); null before UseNativeProjectManager.</summary>
        public MDLDProjectManagerHost.Stub.ProjectManagerServer Server { get; private set; }

        public void UseNativeProjectManager()
        {
            Server = MDLDProjectManagerHost.Stub.ProjectManagerServer.Running = new MDLDProjectManagerHost.Stub.ProjectManagerServer("MDLDProjectManager");
            new torneTec.ModelDesk.MDLDProjectManagerNXProxy.FrameComponent().SetSite(new ModelDeskFrame.Stub.FrameComponentSite { Application = Instance });
        }

        /// <summary>The frame loads the proxy component (146) as at its start: it joins the frame's project manager. Its
        /// commands are defined once a process, so one test loads it.</summary>
        public void LoadNativeProjectManager()
        {
            Server = MDLDProjectManagerHost.Stub.ProjectManagerServer.Running = new MDLDProjectManagerHost.Stub.ProjectManagerServer("MDLDProjectManager");
            new ModelDeskFrame.Stub.FrameComponentSite { Application = Instance }.Load(new torneTec.ModelDesk.MDLDProjectManagerNXProxy.FrameComponent());
        }

        /// <summary>The frame's project manager with the project root folders.</summary>
        public void UseProjectManager(params string[] projectRoots) =>
            Instance.Register<IDSProjectManager>(new ModelDeskFrame.Stub.ModelDeskProjectManager(projectRoots));

        /// <summary>An experiment whose model (of the platform, at the path) has the structure file beside it.</summary>
        public ModelConfiguration UseExperiment(PlatformConstants platform, string modelOrSdf, string structureXml)
        {
            var model = new ModelConfiguration { ActivePlatform = platform };
            if (platform == PlatformConstants.pcSimulink)
            {
                model.ModelPath = modelOrSdf;
            }
            else
            {
                model.SubmitSDFFile(modelOrSdf);
            }

            File.WriteAllText(modelOrSdf, "model");
            File.WriteAllText(Path.ChangeExtension(modelOrSdf, ".xml"), structureXml);
            Configuration = new ParameterSetConfiguration(model);
            Instance.Register<IParametersetConfiguration>(Configuration);
            Instance.Register<_MDLDParameterization>(new ParameterizationComponent(Configuration));
            return model;
        }

        public void Dispose()
        {
            Instance.Register<IDSProjectManager>(null);
            Instance.Register<IParametersetConfiguration>(null);
            Instance.Register<_MDLDParameterization>(null);
            MDLDProjectManagerHost.Stub.ProjectManagerServer.Running = null;
            Directory.Delete(Root, true);
        }
    }
}
