using System;
using System.IO;
using System.Linq;
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.TrafficObjectManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using Xunit;

namespace AbstractionProviderTests
{
    public class AbstractionProviderTests
    {
        private sealed class TrafficObjectManagerComponent : ITrafficObjectManager { }

        [Fact]
        public void FactorySingletons_HandOutTheFrameServicesThroughTheFactoryManager()
        {
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("24.1");
            var data = new ModelConfigurationData();
            var trafficObjectManager = new TrafficObjectManagerComponent();
            frame.Components["Editor"] = new object();
            frame.Components["TrafficObjectManager"] = trafficObjectManager;
            frame.Start();
            frame.Register<IModelConfigurationData>(data);

            var manager = (IFactoryManagerInternal)FactoryManager.Instance;
            manager.Clear();
            manager.AddFactory<IApplicationWrapperHolder>(new ApplicationWrapperHolder());
            manager.AddFactory<IModelConfigurationDataHolder>(new ModelConfigurationDataHolder());
            manager.AddFactory<ITrafficObjectManagerHolder>(new TrafficObjectManagerHolder());
            manager.AddFactory<IEnvironmentAccessor2Holder>(new EnvironmentAccessor2Holder());
            manager.AddFactory<IAttributeManagerWrapperFactory>(new AttributeManagerWrapperFactory());

            Assert.Equal("24.1", FactoryManager.Instance.GetFactory<IApplicationWrapperHolder>().Instance.Version);
            Assert.Same(data, FactoryManager.Instance.GetFactory<IModelConfigurationDataHolder>().Instance);
            Assert.Same(trafficObjectManager, FactoryManager.Instance.GetFactory<ITrafficObjectManagerHolder>().Instance);
            Assert.NotNull(FactoryManager.Instance.GetFactory<IEnvironmentAccessor2Holder>().Instance);
            Assert.NotNull(FactoryManager.Instance.GetFactory<IAttributeManagerWrapperFactory>().Create());

            frame.Components.Remove("TrafficObjectManager");
            Assert.Null(TrafficObjectManagerHolder.GetFrameComponent<ITrafficObjectManager>());
            manager.Clear();
        }

        [Fact]
        public void ReadAttributesFromCOLLADAFile_GivesAttributesSubObjectsAndStates()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dae");
            File.WriteAllText(path,
                "<COLLADA xmlns='http://www.collada.org/2005/11/COLLADASchema' version='1.4.1'>" +
                "<asset><extra><technique profile='ObjectLibrary'>" +
                "<param name='Length' type='float'>4.5</param><param name='Category' type='string'>Car</param>" +
                "</technique></extra></asset>" +
                "<library_visual_scenes><visual_scene id='scene'>" +
                "<node name='Door'><extra><technique profile='ObjectLibrary'>" +
                "<state name='Closed'/><state name='Open' default='true'/></technique></extra></node>" +
                "<node name='Body'/></visual_scene></library_visual_scenes></COLLADA>");
            try
            {
                var wrapper = new AttributeManagerWrapper();
                Assert.Null(wrapper.GetStateManager());

                IAttributeSetWrapper attributes = wrapper.ReadAttributesFromCOLLADAFile(path);
                Assert.Equal(4.5, attributes.GetAttribute("Length").Value);
                Assert.Equal("float", attributes.GetAttribute("Length").TypeAsString);
                Assert.Equal("Car", attributes.GetAttribute("Category").GetValueAsString());
                Assert.Null(attributes.GetAttribute("Width"));

                IStateManagerWrapper states = wrapper.GetStateManager();
                Assert.True(states.HasStateDefinition);
                ISubObjectWrapper door = states.SubObjects.Single();
                Assert.Equal("Door", door.Name);
                Assert.Equal(new[] { "Closed", "Open" }, door.States.Select(s => s.Name));
                Assert.Equal("Open", door.DefaultStateName);

                Assert.Null(wrapper.ReadAttributesFromCOLLADAFile(path + ".missing"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
