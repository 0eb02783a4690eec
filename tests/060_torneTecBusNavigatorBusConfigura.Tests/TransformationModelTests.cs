using System;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Cache;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.BusNavigator.BusConfigurationManager.Tests
{
    /// <summary>The transformation tree and cache that the CBDI conversion builds over the elements of an imported bus description.</summary>
    public sealed class TransformationModelTests : IDisposable
    {
        private const string Dbc = @"VERSION """"

NS_ :

BS_:

BU_: Engine Gateway

BO_ 100 EngineData: 8 Engine
 SG_ EngineSpeed : 4|12@1+ (0.5,0) [0|2047.5] ""rpm"" Gateway
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "transformation_model_" + Guid.NewGuid().ToString("N"));

        public TransformationModelTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SignalGroupOfImportedSignalInstance_IsCachedByItsIdAndFindsAndMarksItsParents()
        {
            string path = Path.Combine(folder, "engine.dbc");
            File.WriteAllText(path, Dbc);
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN }).ImportBusInformation(path);
            ISignalInstance instance = model.GetSignalInstances().Single();
            var root = new TransformationObject(null, "root");
            var frame = new ConfigurableObject(root, "EngineData");
            var group = new SignalGroup(frame, instance);
            var cache = new TransformerCache();

            cache.SignalToIPduMappings.AddOrUpdateConfigurableObjectToCache(group);
            cache.SignalToIPduMappings.AddOrUpdateConfigurableObjectToCache(new SignalGroup(frame, instance));
            group.MarkParentsAsConfigured(true);

            Assert.Equal("EngineSpeed", group.RefObject.ShortName);
            Assert.True(cache.SignalToIPduMappings.TryGetValue(instance.ID, out var cached));
            Assert.Equal(2, cached.Count);
            Assert.Same(group, cached[0]);
            Assert.False(cache.PduTriggerings.TryGetValue(instance.ID, out _));
            Assert.True(frame.Configured);
            Assert.False(group.Configured);
            Assert.True(group.TryGetParent(out ConfigurableObject parent));
            Assert.Same(frame, parent);
            Assert.False(root.TryGetParent(out ConfigurableObject _));
        }
    }
}
