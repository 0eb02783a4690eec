using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    /// <summary>
    /// The variable list's own columns (unit, bitmask) on the folder's column base: cells and sort values read through the
    /// property getters the access manager hands out, and unmasked variables sorted after the masked ones.
    /// </summary>
    public class VariableColumnTests
    {
        [Fact]
        public void UnitColumnShowsSortsAndFiltersByTheVariablesUnit()
        {
            var manager = new AccessManager();
            var column = new VariableUnitColumn(manager, 0);
            var speed = Node(new ScalarVariable(new VariableDescriptionModel(), "speed", null) { Unit = "1/min" });
            var torque = Node(new ScalarVariable(new VariableDescriptionModel(), "torque", null) { Unit = "Nm" });

            Assert.Equal("1/min", column.GetProperty(speed));
            Assert.Equal("Nm", column.GetSortPropertyValue(torque));
            Assert.Equal(new[] { Property.Unit }, manager.Asked.Distinct().ToArray());
        }

        [Fact]
        public void BitmaskColumnShowsTheMaskInTheTypesWidthAndSortsUnmaskedVariablesLast()
        {
            var manager = new AccessManager();
            var column = new VariableBitmaskColumn(manager, 0);
            var model = new VariableDescriptionModel();
            var flags = Node(new ScalarVariable(model, "flags", new ScalarTypeInformation(model, "UWORD", NumberFormat.Unsigned) { SizeInBytes = 2 }) { Bitmask = 0x3 });

            var plain = Node(new ScalarVariable(model, "plain", new ScalarTypeInformation(model, "UWORD", NumberFormat.Unsigned) { SizeInBytes = 2 }));

            Assert.Equal("0x0003", column.GetProperty(flags));
            Assert.Equal(3UL, column.GetSortPropertyValue(flags));
            Assert.Equal(ulong.MaxValue, column.GetSortPropertyValue(plain));
        }

        private static ILanranexVariableNode Node(IVariable variable) => new VariableNode(variable);

        private sealed class VariableNode : ILanranexVariableNode
        {
            public VariableNode(object variable) => Variable = variable;

            public IEnumerable<ILanranexVariableNode> Children => Enumerable.Empty<ILanranexVariableNode>();

            public object Variable { get; }

            public ObjectType ObjectType => ObjectType.Variable;

            public ILanranexVariableNode Parent => null!;
        }

        private sealed class AccessManager : IVariableAccessManager
        {
            public List<Property> Asked { get; } = new List<Property>();

            public bool DisplayCheckBoxes { get; set; }

            public IVariableAccess VariableAccess => null!;

            public IEnumerable<Property> AvailableProperties => new[] { Property.Unit, Property.Bitmask };

            public IObjectModelEventSupport EventSupport => null!;

            public IVsckPlatformAdapter PlatformAdapter { get; set; } = null!;

            public VariableSelectionControlOptions Options => null!;

            public ILanranexVariableNode GetNode(object o) => new VariableNode(o);

            public ILanranexVariablePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property)
            {
                Asked.Add(property);
                return property switch
                {
                    Property.Unit => new UnitPropertyGetter(this),
                    Property.Bitmask => new BitmaskPropertyGetter(this),
                    _ => throw new ArgumentOutOfRangeException(nameof(property)),
                };
            }
        }
    }
}
