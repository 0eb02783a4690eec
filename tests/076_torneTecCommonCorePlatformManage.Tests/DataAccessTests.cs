using System;
using System.Linq;
using torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;
using torneTec.Common.CorePlatformManagement.DataAccess.Extensions;
using torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;
using TorneTec.Evdevik.Data;
using Xunit;
using Element = torneTec.Common.CorePlatformManagement.DataAccess.Tests.InMemoryModel.Element;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Tests
{
    public class PropertyAccessTests
    {
        [Fact]
        public void TypedPropertyAccessors_ReadAndWriteTheNamedPropertyOfAnElement()
        {
            var access = InMemoryModel.NewAccess(out var model);
            var rack = new Element("Rack");

            Assert.True(DataAccess.DataAccessor.Name<string>(access).SetValue(rack, "Rack 1").Succeeded);
            DataAccess.DataAccessor.PackageName<string>(access).SetValue(rack, "DS6001");

            // The same properties reached through the role entry of the client access.
            Assert.Equal("Rack 1", ClientAccess.Role.Rack().Property.Name(access).GetValue(rack));
            Assert.Equal("DS6001", ClientAccess.DataAccessor.PackageName<string>(access).GetValue(rack));
            Assert.Equal("Rack 1", model.Properties[Name.DataAccessor.Name][rack]);
        }

        [Fact]
        public void IsOfRole_HandsTheRoleNameToTheDataAspect()
        {
            var access = InMemoryModel.NewAccess(out var model);
            var rack = new Element("Rack");
            var box = new Element("Box");

            Assert.True(ClientAccess.Role.Rack().IsOfRole(access).GetValue(rack));
            Assert.False(ClientAccess.Role.Rack().IsOfRole(access).GetValue(box));
            Assert.True(DataAccess.DataAccessor.IsOfRole(access, "Box").GetValue(box));
            Assert.Equal(new object[] { "Box" }, model.Lookups.Last().Item2.Cast<object>());
        }

        [Fact]
        public void Accessors_NeedAnAccessWithADataAspect()
        {
            Assert.Throws<NullReferenceException>(() => DataAccess.DataAccessor.Name<string>(new Access()));
        }
    }

    public class RelationTests
    {
        [Fact]
        public void RelationAccessors_NavigateTheNamedRelationOfTheModel()
        {
            var access = InMemoryModel.NewAccess(out var model);
            var topology = new Element("HardwareTopology");
            var unit1 = new Element("IOUnit");
            var unit2 = new Element("IOUnit");

            Assert.True(DataAccess.Relation.IOUnits(access).Set(topology, new[] { unit1, unit2 }).Succeeded);

            Assert.Equal(new[] { unit1, unit2 }, ClientAccess.Relation.IOUnits(access).Children(topology));
            Assert.Equal(new[] { topology }, DataAccess.Relation.IOUnits(access).TopNodes);
            Assert.True(DataAccess.Relation.IOUnits(access).IsLeaf(unit1));
            Assert.Equal(2, model.Relations["IOUnits"].Count);
        }

        [Fact]
        public void AssociationsAndTheirInverse_AskForTheMatchingRelationNames()
        {
            var access = InMemoryModel.NewAccess(out var model);

            ClientAccess.Role.Rack().Association.ToSubsidiary(access);
            ClientAccess.Role.Box().Association.ToSubsidiaryInverse(access);
            default(ToSubsidiaryTargetRole).ToSubsidiaryInverse(access);
            default(ToSubsidiaryInverseTargetRole).ToSubsidiary(access);

            Assert.Equal(new[] { "ToSubsidiary", "ToSubsidiaryInverse", "ToSubsidiaryInverse", "ToSubsidiary" },
                model.Lookups.Select(l => l.Item1));
        }
    }

    public class GeneratorTests
    {
        [Fact]
        public void Generators_CreateNewElementsOfTheirType()
        {
            var access = InMemoryModel.NewAccess(out var model);

            var racks = DataAccess.Generator.Rack(access).GenerateMultiple1(2, new object[0]).Cast<Element>().ToList();
            var box = ClientAccess.Generator.Box(access).GenerateMultiple1(1, new object[0]).Cast<Element>().Single();

            Assert.Equal(new[] { "Rack", "Rack" }, racks.Select(r => r.Role));
            Assert.NotSame(racks[0], racks[1]);
            Assert.Equal("Box", box.Role);
        }

        [Fact]
        public void SpecialGenerators_CreateThroughTheGeneratorOfTheirType()
        {
            var access = InMemoryModel.NewAccess(out var model);

            IGenerator<IObjectBase> adapter = DataAccess.Generator.EthernetAdapter(access);
            var element = (Element)adapter.GenerateMultiple1(1, new object[0]).Single();
            var fpga = (Element)ClientAccess.Generator.UserFpga(access).GenerateMultiple1(1, new object[0]).Single();

            Assert.Equal("EthernetAdapter", element.Role);
            Assert.Equal("UserFpga", fpga.Role);
        }
    }

    public class VersionTests
    {
        [Fact]
        public void ContractVersions_AreCheckedByMajorAndMinor()
        {
            Assert.Equal(new Version(1, 1, 7), Versions.New(1, 1, 7));
            Assert.Equal(new Version(1, 2, 3), Versions.NewSubversionOfCurrent(3));
            var error = Assert.Throws<Exception>(() => Versions.New(1, 3, 0));
            Assert.Contains("1.3.0", error.Message);
        }
    }
}
