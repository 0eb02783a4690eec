using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using Xunit;
using Element = torneTec.Common.CorePlatformManagement.InventoryReader.Tests.InventoryModel.Element;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Tests
{
    public class InventoryBasedGeneratorTests
    {
        private static InventoryBasedGenerator BoardGenerator(InventoryModel model)
            => new InventoryBasedGenerator(o => false, (relations, values) => () => { var e = new Element("IOBoard"); model.Elements.Add(e); return e; });

        /// <summary>The generator's arguments: the new board attached to the unit and named "Board".</summary>
        private static object[] Arguments(Access access, IObjectBase unit) => new object[]
        {
            new[] { new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(access.DataAspect.GetRelationAccessor("ToAttachedPorts"), new[] { unit }) },
            new[] { new Pair<IDataAccessor<object>, object>(access.DataAspect.GetDataAccessor<object>("Name"), "Board") },
        };

        // The program's core platform model gives the readers (their accessor handler, Common.cs, asks the data aspect so) the
        // inventory-based generator where the name is a board's DS number, the plain generator of a role otherwise.
        [Fact]
        public void CoreModel_GivesTheReadersTheInventoryBasedGeneratorOfADsNumber()
        {
            var access = AccessPlatformSynchronisation.CreateAccessInstance();
            var unit = new CorePlatformModel.Element("IOUnit", "Unit");
            var previousIBinFilePath = ProductEnvironment.GetGenericInformation("IBinFilePath");
            ProductEnvironment.Setter.SetGenericInformation("IBinFilePath", Path.GetTempPath());
            try
            {
                var generator = Assert.IsType<InventoryBasedGenerator>(access.DataAspect.GetGenerator<IObjectBase>("DS2601"));
                var board = Assert.Single(generator.GenerateMultiple1(1, Arguments(access, unit)));

                Assert.True(((CorePlatformModel.Element)board).IsOfRole("DS2601"));
                Assert.Equal("Board", access.DataAspect.GetDataAccessor<object>("Name").GetValue(board));
                Assert.Equal(new[] { board }, access.DataAspect.GetRelationAccessor("ToAttachedPorts").Children(unit));
                Assert.IsNotType<InventoryBasedGenerator>(access.DataAspect.GetGenerator<IObjectBase>("IOUnit"));
            }
            finally
            {
                ProductEnvironment.Setter.SetGenericInformation("IBinFilePath", previousIBinFilePath);
            }
        }

        [Fact]
        public void InventoryBasedGenerator_MakesNothingWithoutAnInventoryFileLocation()
        {
            var access = InventoryModel.NewAccess(out var model);
            var unit = new Element("IOUnit");

            Assert.Empty(BoardGenerator(model).GenerateMultiple1(1, Arguments(access, unit)));
            Assert.Empty(model.Children("ToAttachedPorts", unit));
        }

        [Fact]
        public void InventoryBasedGenerator_MakesTheElementsWithTheirValuesAndRelationsWhereTheInventoryFilesAreSet()
        {
            var access = InventoryModel.NewAccess(out var model);
            var unit = new Element("IOUnit");
            var previousIBinFilePath = ProductEnvironment.GetGenericInformation("IBinFilePath");
            ProductEnvironment.Setter.SetGenericInformation("IBinFilePath", Path.GetTempPath());
            try
            {
                var boards = BoardGenerator(model).GenerateMultiple1(2, Arguments(access, unit)).ToList();

                Assert.Equal(2, boards.Count);
                Assert.All(boards, b => Assert.Equal("Board", model.Get(b, "Name")));
                Assert.Equal(boards, model.Children("ToAttachedPorts", unit));
            }
            finally
            {
                ProductEnvironment.Setter.SetGenericInformation("IBinFilePath", previousIBinFilePath);
            }
        }
    }
}
