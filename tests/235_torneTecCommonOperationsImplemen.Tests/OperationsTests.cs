using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.DataModelHost;
using Xunit;
using ArtifactOperations = torneTec.CommonOperationsImplementations.ExternalArtifacts.Operations;

namespace torneTec.CommonOperationsImplementations.Tests
{
    internal sealed class Entity : IObjectBase, IDispatchable
    {
        public Entity(string name, string kind = null) { Name = name; Kind = kind; }
        public string Name { get; }
        public string Kind { get; }
        public string GetDispatchId() { return Kind; }
        public override string ToString() { return Name; }
    }

    /// <summary>Test data: property values, relations and generators held in dictionaries, served by name.</summary>
    internal sealed class TestModel : DataAspect
    {
        public readonly Dictionary<string, Dictionary<IObjectBase, object>> Values = new Dictionary<string, Dictionary<IObjectBase, object>>();
        public readonly Dictionary<string, LinkRelationAccessor> Relations = new Dictionary<string, LinkRelationAccessor>();
        public readonly Dictionary<string, Func<IList, object>> Generators = new Dictionary<string, Func<IList, object>>();

        public static Access NewAccess(out TestModel model)
        {
            model = new TestModel();
            return new Access { DataAspect = model };
        }

        public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            if (!Values.TryGetValue(name, out var values)) Values[name] = values = new Dictionary<IObjectBase, object>();
            return new FunctorDataAccessor<T>(o => values.TryGetValue(o, out var v) ? (T)v : default(T), (o, v) => { values[o] = v; return SimpleResult.Success; });
        }

        public override IEnumerable<string> DataAccessorNames => Values.Keys;
        public override bool IsDataAccessorName(string name) => Values.ContainsKey(name);

        public override IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            if (!Relations.TryGetValue(name, out var relation)) Relations[name] = relation = new LinkRelationAccessor();
            return relation;
        }

        public override IEnumerable<string> RelationAccessorNames => Relations.Keys;
        public override bool IsRelationAccessorName(string name) => Relations.ContainsKey(name);

        public override IGenerator<T> GetGenerator1<T>(string name, IList args)
        {
            return Generators.TryGetValue(name, out var make) ? new FunctorGenerator<T>(a => (T)make(a)) : null;
        }

        public override IEnumerable<string> GeneratorNames => Generators.Keys;
        public override bool IsGeneratorName(string name) => Generators.ContainsKey(name);
        public override IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) => null;
        public override IEnumerable<string> DataMapperNames => Enumerable.Empty<string>();
        public override bool IsDataMapperName(string name) => false;

        public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
        {
            return doFunctor();
        }
    }

    public class OperationsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "t235_" + Guid.NewGuid().ToString("N"));

        public OperationsTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        [Fact]
        public void CreateCustomProperty_ThroughTheOperationsFacade_RunsTheRegisteredImplementation()
        {
            var access = TestModel.NewAccess(out var model);
            var generated = new List<IList>();
            model.Generators["CustomProperty"] = args => { generated.Add(args); return new Entity("property"); };

            // The registration sets static state (the functors and the loaded flag); it is restored afterwards.
            var loadedField = typeof(TorneTec.DataAccessOperations.OperationImplementations).GetField("loaded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var oldLoaded = loadedField.GetValue(null);
            var oldCreate = TorneTec.DataAccessOperations.Property.CreateCustomPropertyFunctor;
            var oldSave = torneTec.DataAccessOperations.ExternalArtifacts.SaveCurrentStatusOfLocalCopiesFunctor;
            try
            {
                // The facade finds the implementation by loading this folder's assembly, which registers itself.
                TorneTec.DataAccessOperations.Property.CreateCustomProperty(access, "Colour");

                var args1 = Assert.Single(generated);
                Assert.Equal(new object[] { "Colour", typeof(string) }, args1.Cast<object>().ToArray());
            }
            finally
            {
                TorneTec.DataAccessOperations.Property.CreateCustomPropertyFunctor = oldCreate;
                torneTec.DataAccessOperations.ExternalArtifacts.SaveCurrentStatusOfLocalCopiesFunctor = oldSave;
                loadedField.SetValue(null, oldLoaded);
            }
        }

        [Fact]
        public void InitExternalArtifacts_RecordsNameUrlSizeAndChecksumOfTheFile()
        {
            var access = TestModel.NewAccess(out var model);
            var file = Path.Combine(folder, "data.csv");
            File.WriteAllText(file, "a;b\n1;2\n");
            var artifact = new Entity("artifact");

            var result = ArtifactOperations.InitExternalArtifacts(access, artifact, new Uri(file),
                TorneTec.DataAccessOperations.ExternalArtifacts.ModificationDetectionModes.Checksum, false);

            Assert.True(result.Succeeded);
            Assert.Equal("data.csv", model.Values["Name"][artifact]);
            Assert.Equal(new Uri(file).OriginalString, model.Values["Url"][artifact]);
            Assert.Equal(8L, model.Values["Size"][artifact]);
            Assert.Equal(32, ((string)model.Values["Checksum"][artifact]).Length);
            Assert.True(ArtifactOperations.IsArtifactReferenceValid(access, artifact));

            File.Delete(file);
            Assert.False(ArtifactOperations.IsArtifactReferenceValid(access, artifact));
            Assert.False(ArtifactOperations.InitExternalArtifacts(access, artifact, new Uri(file),
                TorneTec.DataAccessOperations.ExternalArtifacts.ModificationDetectionModes.Checksum, false).Succeeded);
        }

        [Fact]
        public void HasReferencedArtifactChanged_ComparesTheFileWithTheLocalCopyThatTheOperationsMade()
        {
            var access = TestModel.NewAccess(out var model);
            access.MetaInfoAspect = new ProjectInfo { BaseDirectory = Path.Combine(folder, "project") };
            model.Generators["ExternalArtifactCopy"] = args => new Entity("copy");
            var artifact = new Entity("artifact");
            Assert.Equal(Bool3.Unknown, ArtifactOperations.HasReferencedArtifactChanged(access, artifact));

            // The local copy is made by the operations themselves, which store its url relative to the base directory.
            Assert.Equal(Bool3.False, InitWithLocalCopy(access, artifact, "wiring.txt"));
            File.WriteAllText(Path.Combine(folder, "wiring.txt"), "v2");
            Assert.Equal(Bool3.True, ArtifactOperations.HasReferencedArtifactChanged(access, artifact));
        }

        // The host's data model (stubs/DataModelHost) registers this assembly's declared providers: the external-artifact
        // operations run on its access, the local copy made by its generator, groups and default relations served.
        [Fact]
        public void ExternalArtifactsGroupsAndDefaultRelations_ServeTheHostsModelWithTheDeclaredProviders()
        {
            var host = new DataModelHost(Path.Combine(folder, "project"), new string[0], new string[0], new string[0]);
            var access = host.Access;

            var artifact = new ModelEntity("ExternalArtifact");
            Assert.Equal(Bool3.False, InitWithLocalCopy(access, artifact, "model.slx"));
            var copy = host.Store.GetRelationAccessor1("ExternalArtifactToLocalCopies", null).Children(artifact).Single();
            Assert.Equal("ExternalArtifactCopy", ((ModelEntity)copy).Kind);
            Assert.Equal("model.slx", host.Store.GetDataAccessor1<object>("Name", null).GetValue(artifact));

            var group = new Group<string>(null, null, new IObjectBase[0], "Inputs", "id", new[] { "Port" });
            Assert.Equal("Inputs", access.DataAspect.GetDataAccessor<object>("Name").GetValue(group));
            host.Store.GetRelationAccessor1("ReferencedElements", null).Add(new IObjectBase[] { copy }, artifact, null);
            Assert.Equal(new[] { copy }, access.DataAspect.GetRelationAccessor("ToReferencedElementsInternalDefault2", "Any").Children(artifact));
        }

        // The artifact's location accessor on the host's model reports itself settable, and setting it stores both forms.
        [Fact]
        public void ArtifactUrl_OnTheHostsModel_IsSettable_AndStoresTheAbsoluteAndRelativeLocation()
        {
            var host = new DataModelHost(Path.Combine(folder, "project"), new string[0], new string[0], new string[0]);
            var artifact = new ModelEntity("ExternalArtifact");
            var url = host.Access.DataAspect.GetDataAccessor<string>("Url");
            var file = Path.Combine(folder, "project", "in", "data.csv");

            Assert.True(url.SettableFunction.Apply(artifact).IsTrue);
            Assert.True(url.SetValue(artifact, file).Succeeded);
            Assert.Equal(file, host.Store.GetDataAccessor1<object>("Url", null).GetValue(artifact));
            Assert.Equal(Path.Combine(".", "in", "data.csv"), host.Store.GetDataAccessor1<object>("RelativeUrl", null).GetValue(artifact));
        }

        // A custom property that 235 declares on the host's data model (stubs/DataModelHost) is listed with its name and type,
        // and its deletion marks it; a name that no property has is refused.
        [Fact]
        public void CustomProperty_OnTheHostsModel_IsListedWithItsNameAndType_AndDeleted()
        {
            var host = new DataModelHost(Path.Combine(folder, "project"), new[] { "CustomProperty" }, new string[0], new string[0]);
            var access = host.Access;

            Assert.True(CustomProperty.Operations.CreateCustomProperty(access, "Supplier", typeof(string)).Succeeded);
            Assert.Equal(new[] { FTuple.Get("Supplier", typeof(string)) }, CustomProperty.Operations.GetCustomProperties(access));

            Assert.True(CustomProperty.Operations.DeleteCustomProperty(access, "Supplier").Succeeded);
            var property = access.DataAspect.GetRelationAccessor("CustomProperties").TopNodes.Single();
            Assert.True(access.DataAspect.GetDataAccessor<bool>("IsDeleted").GetValue(property));
            Assert.False(CustomProperty.Operations.DeleteCustomProperty(access, "Customer").Succeeded);
        }

        /// <summary>Makes an external file and initializes the artifact with its local copy; answers whether it changed since.</summary>
        private Bool3 InitWithLocalCopy(Access access, IObjectBase artifact, string fileName)
        {
            var external = Path.Combine(folder, fileName);
            File.WriteAllText(external, "v1");
            ProductEnvironment.SetGenericInformation("ExternalArtifactsDir", "Artifacts");
            Assert.True(ArtifactOperations.InitExternalArtifacts(access, artifact, new Uri(external),
                TorneTec.DataAccessOperations.ExternalArtifacts.ModificationDetectionModes.Checksum, true).Succeeded);
            return ArtifactOperations.HasReferencedArtifactChanged(access, artifact);
        }
    }
}
