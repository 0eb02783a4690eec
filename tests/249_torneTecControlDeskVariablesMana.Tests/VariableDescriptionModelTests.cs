using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A loaded variable description has one sub description per container part: each finds its part and, on a multi-core
    // platform, its own legacy wrapper by name; the platform's active description is the one marked active.
    public class VariableDescriptionModelTests
    {
        private static VariableDescriptionContainer Container(string name, params string[] parts)
        {
            var model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(model, name);
            container.VariableDescriptions.AddRange(parts.Select(p => new VariableDescriptionContainerPart(model, p)));
            return container;
        }

        [Fact]
        public void SubDescriptionsOfAMultiCoreDescriptionFindTheirPartAndWrapperByName()
        {
            var platform = new ModelPlatform("Platform()", null);
            var core1 = new Wrapper("Core1");
            var core2 = new Wrapper("Core2");
            var description = new VariableDescription(platform, "Ecu.sdf", Container("Ecu.sdf", "Core1", "Core2"), new WrapperGroup("Ecu", core1, core2));

            Assert.True(description.IsMultiCore);
            Assert.Equal("Ecu.vdp", description.SerializedFileName);
            Assert.Equal(new[] { "Core1", "Core2" }, description.SubVariableDescriptions.Select(s => s.Name));
            Assert.Same(description.Container.VariableDescriptions[1], description.SubVariableDescriptions[1].ContainerPart);
            Assert.Same(core2, description.SubVariableDescriptions[1].VarDescWrapper);
            Assert.Same(core1, description.SubVariableDescriptions[0].VarDescWrapper);

            // A sub description whose part is gone from the container fails the lookup.
            var stale = new SubVariableDescription(description, "Core3");
            Assert.Throws<KeyNotFoundException>(() => stale.ContainerPart);
        }

        [Fact]
        public void ThePublicApiShowsAMultiCoreDescriptionsSubDescriptionsWithTheirPartAndWrapper()
        {
            var platform = new ModelPlatform("Platform()", null);
            var core1 = new Wrapper("Core1");
            var core2 = new Wrapper("Core2");
            var description = new VariableDescription(platform, "Ecu.sdf", Container("Ecu.sdf", "Core1", "Core2"), new WrapperGroup("Ecu", core1, core2)) { IsActive = true };
            var api = new torneTec.ControlDesk.VariablesManagement.Api.ApiVariableDescription(description, null, null, null);

            Assert.True(api.IsMultiCore && api.IsActive);
            var subs = api.SubVariableDescriptions;
            Assert.Equal(new[] { "Core1", "Core2" }, subs.Select(s => s.Name));
            Assert.Same(core2, ((torneTec.ControlDesk.VariablesManagement.Api.ApiSubVariableDescription)subs[1]).VarDescWrapper);
            Assert.Same(description.Container.VariableDescriptions[0], subs[0].ContainerPart);
            Assert.Same(api, subs[0].Parent);
            Assert.Equal(0, ((torneTec.ControlDesk.VariablesManagement.Api.ApiSubVariableDescription)subs[0]).NavigatorItemId);
        }

        [Fact]
        public void ASingleCoreDescriptionHandsOutItsOwnWrapperAndThePlatformItsActiveDescription()
        {
            var platform = new ModelPlatform("Platform()", null);
            var wrapper = new Wrapper("Engine");
            var engine = new VariableDescription(platform, "Engine.a2l", Container("Engine.a2l", "Engine"), wrapper);
            var brake = new VariableDescription(platform, "Brake.a2l", Container("Brake.a2l", "Brake"), new Wrapper("Brake"));
            platform.VariableDescriptions.Add(engine.Name, engine);
            platform.VariableDescriptions.Add(brake.Name, brake);

            Assert.False(engine.IsMultiCore);
            Assert.Same(wrapper, engine.SubVariableDescriptions.Single().VarDescWrapper);
            Assert.Null(platform.ActiveVariableDescription);
            brake.IsActive = true;
            Assert.Same(brake, platform.ActiveVariableDescription);

            // Without a container (a description read back from its stored names) the parts are not looked up.
            var stored = new VariableDescription(platform, null, "Stored", "Stored.vdp", new[] { ("Stored", (int?)7) });
            Assert.Null(stored.SubVariableDescriptions[0].ContainerPart);
            Assert.Equal(7, stored.SubVariableDescriptions[0].NavigatorItemId);
        }

        private class Wrapper : IVDVariableDescription, IVDInformation
        {
            public Wrapper(string name) => this.Name = name;
            public string Name { get; }
            public object OptionsBitfieldSafe => null;
            public IVDInformation Information => this;
            public IEnumerable MemorySegments => new IVDMemorySegment[0];
            public Database Database => null;
            public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;
            public IVDBase Parent => null;
            public int Temporary => 0;
            public IVDVariableDescription VariableDescription => this;
        }

        private sealed class WrapperGroup : Wrapper, IVDVariableDescriptionGroup, IVDVariableDescriptions
        {
            private readonly Wrapper[] cores;
            public WrapperGroup(string name, params Wrapper[] cores) : base(name) => this.cores = cores;
            public IVDVariableDescriptions VariableDescriptions => this;
            IVDVariableDescription IVDVariableDescriptions.this[object index] => this.Item(index);
            public IVDVariableDescription Item(object index) => index is int i ? this.cores[i] : this.cores.First(c => c.Name == (string)index);
            public IEnumerator GetEnumerator() => this.cores.GetEnumerator();
        }
    }
}
