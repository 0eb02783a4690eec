using System;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Tests
{
    /// <summary>
    /// The component as the ModelDesk frame stand-in loads it, once a process as the frame does (its commands are defined once),
    /// over the frame's project manager whose project root is the fixture's temp folder.
    /// </summary>
    public sealed class LoadedComponent : IDisposable
    {
        public LoadedComponent()
        {
            this.Root = Path.Combine(Path.GetTempPath(), "py259_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.Root);
            this.Frame.Start();
            this.Projects = new ModelDeskProjectManager(this.Root);
            this.Frame.Register<IDSProjectManager>(this.Projects);
            this.Site = new FrameComponentSite { Application = this.Frame };
            this.Site.Load(this.Component);
        }

        public string Root { get; }

        public ModelDeskFrame.Stub.ModelDeskFrame Frame { get; } = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");

        public ModelDeskProjectManager Projects { get; }

        public FrameComponentSite Site { get; }

        public PythonScriptManagement Component { get; } = new PythonScriptManagement();

        public void Dispose() => Directory.Delete(this.Root, true);
    }

    [CollectionDefinition(nameof(LoadedComponent))]
    public sealed class LoadedComponentCollection : ICollectionFixture<LoadedComponent>
    {
    }
}
