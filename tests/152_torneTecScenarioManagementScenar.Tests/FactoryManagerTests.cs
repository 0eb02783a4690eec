using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using Xunit;

namespace FactoryManagerTests
{
    public interface ISampleFactory : IFactory { }

    public class SampleFactory : ISampleFactory { }

    public class FactoryManagerTests
    {
        [Fact]
        public void RegisterAndLookupFactory_ByRegistrationTypeOnly_KeepsFirstUnlessReplaced()
        {
            var manager = (IFactoryManagerInternal)FactoryManager.Instance;
            manager.Clear();
            var first = new SampleFactory();
            var second = new SampleFactory();

            Assert.True(manager.AddFactory<ISampleFactory>(first));
            Assert.False(manager.AddFactory<ISampleFactory>(second));
            Assert.Same(first, FactoryManager.Instance.GetFactory<ISampleFactory>());
            // keyed by the generic argument, not by the runtime type
            Assert.Null(FactoryManager.Instance.GetFactory<SampleFactory>());

            Assert.True(manager.AddFactory<ISampleFactory>(second, true));
            Assert.Same(second, FactoryManager.Instance.GetFactory<ISampleFactory>());

            manager.Clear();
            Assert.Null(FactoryManager.Instance.GetFactory<ISampleFactory>());
        }
    }
}
