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
            Directory.Delete(Root, true);
        }
    }
}
