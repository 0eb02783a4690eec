using System;
using System.Diagnostics;
using System.IO;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.FoundationInitialization;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FoundationInitialization.Tests
{
    public class FoundationInitializationTests
    {
        private static void SetEnvironment(string root, string guid)
        {
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "TestProduct");
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", root);
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_GUID", guid);
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(root, "set"));
        }

        private static string RunAndTrace(Action action)
        {
            StringWriter text = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(text);
            Trace.Listeners.Add(listener);
            try
            {
                action();
                listener.Flush();
                return text.ToString();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
        }

        [Fact]
        public void InitializeFoundation_FromComSetsTheEnvironmentOnceAndRetriesAfterAFailure()
        {
            string root = Path.Combine(Path.GetTempPath(), "product-" + Guid.NewGuid().ToString("N"));
            SetEnvironment(root, "not a guid");
            Assert.Throws<FormatException>(() => Initialization.BasicInitialization());

            SetEnvironment(root, Guid.NewGuid().ToString());
            new BasicInitializationFromCOM();
            SetEnvironment(root + "-other", Guid.NewGuid().ToString());
            Initialization.BasicInitialization();

            Assert.Equal(Path.Combine(root, "bin"), ProductEnvironment.GetProductRootDirectory("bin").FullName);
            Assert.Equal(Path.Combine(root, "set"), ProductEnvironment.GetInstallationSetDirectory().FullName);
            Assert.True(torneTec.Common.Foundation.GUIDataStructures.Misc.Initialization.IsInitialized);

            Initialization.TranslateVirtualLFunctor = name => new[] { name + ".1", name + ".2" };
            IDisposable group = LManager.Group(new[] { "ModelCompare" }, null);
            Assert.False(LManager.ApplySimple(group));
            string trace = RunAndTrace(() => Assert.False(LManager.ApplyComplex(group)));
            Assert.Contains("ModelCompare.1, ModelCompare.2", trace);
        }

        [Fact]
        public void FeatureGroup_LicenceIsRefusedAndReported()
        {
            int disposed = 0;
            Initialization.Group group = new Initialization.Group(new[] { "Viewer" }, 0, d => disposed++);

            Assert.False(group.ApplySimple());
            string trace = RunAndTrace(() => Assert.False(group.ApplyComplex()));
            Assert.Contains("LicenseError", trace);
            Assert.Contains("ErrorCode=200", trace);

            Assert.Contains("Viewer", trace);

            group.Dispose();
            group.Dispose();
            Assert.Equal(1, disposed);
        }

        [Fact]
        public void FeatureGroup_EmptyGroupPassesAndADisposedGroupFails()
        {
            Initialization.Group group = new Initialization.Group(new string[0], 0, null);

            Assert.True(group.ApplySimple());
            Assert.True(group.ApplyComplex());
            group.Dispose();
            Assert.False(group.ApplySimple());
            Assert.False(group.ApplyComplex());
        }
    }
}
