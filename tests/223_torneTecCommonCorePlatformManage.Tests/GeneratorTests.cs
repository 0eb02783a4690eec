using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators;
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
