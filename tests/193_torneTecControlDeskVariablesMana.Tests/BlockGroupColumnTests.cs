using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.Columns;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    /// <summary>
    /// The block-group tree's sub-group column: the count of a group's sub groups, read through the folder's property getter,
    /// and the column's comparison operators as the tree's filter uses them.
    /// </summary>
    public class BlockGroupColumnTests
    {
        [Fact]
        public void SubGroupColumnShowsAndFiltersTheSubGroupCountOfABlockGroup()
        {
            var model = new VariableDescriptionModel();
            var engine = new Group(model, "Engine");
            engine.SubGroups.Add(new Group(model, "Injection"));
            engine.SubGroups.Add(new Group(model, "Ignition"));
            var injection = engine.SubGroups[0];
            var column = new BlockGroupChildCountColumn(new AccessManager(), 0);
            var engineNode = new LanranexBlockGroupNode(engine, null);
            var injectionNode = new LanranexBlockGroupNode(injection, null);

            Assert.Equal(2, column.GetProperty(engineNode));
            Assert.Equal(0, column.GetProperty(injectionNode));
            Assert.Equal(typeof(int), column.PropertyType);

            var hasSubGroups = (column > 0).Compile();
            Assert.True(hasSubGroups(engineNode));
            Assert.False(hasSubGroups(injectionNode));
        }

        [Fact]
        public void BlockGroupColumnThrowsForANodeOfAnotherKind()
        {
            var column = new BlockGroupChildCountColumn(new AccessManager(), 0);

            Assert.Throws<ArgumentOutOfRangeException>(() => column.GetProperty(new LanranexBlockGroupNode("no group", null)));
        }

        private sealed class AccessManager : IBlockGroupAccessManager
        {
            public IEnumerable<Property> AvailableProperties => new[] { Property.SubGroups };

            public IObjectModelEventSupport EventSupport => null!;

            public string RootNodeCaption => "Root";

            public ILanranexBlockGroupNode GetNode(object o) => new LanranexBlockGroupNode(o, null);

            public ILanranexBlockGroupPropertyVisitor<IComparable> GetPropertyGetterInterface(Property property) =>
                property == Property.SubGroups ? new BlockGroupChildCountPropertyGetter(this) : null!;
        }
    }
}
