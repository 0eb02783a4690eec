/*
 * Central hub for the variable view. It owns the single variable access root, the parent and
 * children generators that shape the tree, and a table of property getters keyed by Property for
 * displayed values and sort values. Tree nodes are created on demand around model objects and
 * refer back to this manager to reach the generators. Event support is taken from the variable
 * access, so listeners attach to the same object that reports Add and Remove. The block group
 * manager, platform adapter and options stay null until assigned.
 */
using System;
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable
{
    public class VariableAccessManager : IVariableAccessManager, IVariableAccessManagerInternal
    {
        /// <summary>
        /// Each Property maps to exactly one getter; adding a key twice in the constructor would
        /// throw ArgumentException.
        /// </summary>
        private readonly IDictionary<Property, ILanranexVariablePropertyVisitor<IComparable>> propertyGetters = new Dictionary<Property, ILanranexVariablePropertyVisitor<IComparable>>();

        public VariableAccessManager()
        {
            this.VariableAccess = new VariableAccess();
            this.DisplayCheckBoxes = true;
            // The generators and most getters receive this manager rather than the access, so they
            // can reach any of its members later.
            this.ParentGenerator = new VariableParentGenerator(this);
            this.ChildrenGenerator = new VariableChildrenGenerator(this);
            this.propertyGetters.Add(Property.IconName, new IconNamePropertyGetter(this));
            this.propertyGetters.Add(Property.ShortName, new ShortNamePropertyGetter());
            this.propertyGetters.Add(Property.ConnectionState, new ConnectionStatePropertyGetter(this));
            this.propertyGetters.Add(Property.Description, new DescriptionPropertyGetter(this));
            this.propertyGetters.Add(Property.Type, new TypePropertyGetter(this));
            this.propertyGetters.Add(Property.Path, new PathPropertyGetter());
            this.propertyGetters.Add(Property.Blockgroup, new BlockgroupPropertyGetter(this));
            this.propertyGetters.Add(Property.Address, new AddressPropertyGetter(this));
            this.propertyGetters.Add(Property.Scaling, new ScalingPropertyGetter(this));
            this.propertyGetters.Add(Property.Size, new SizePropertyGetter(this));
            this.propertyGetters.Add(Property.Limits, new LimitsPropertyGetter(this));
            this.propertyGetters.Add(Property.Bitmask, new BitmaskPropertyGetter(this));
            this.propertyGetters.Add(Property.Origin, new OriginPropertyGetter(this));
            this.propertyGetters.Add(Property.Unit, new UnitPropertyGetter(this));
            this.propertyGetters.Add(Property.Device, new DevicePropertyGetter(this));
            this.propertyGetters.Add(Property.DataType, new DataTypePropertyGetter());
            this.propertyGetters.Add(Property.ReferencedVariablePath, new ReferencedVariablePathPropertyGetter());
            this.propertyGetters.Add(Property.DisplayIdentifier, new DisplayIdentifierPropertyGetter());
            this.propertyGetters.Add(Property.ShortNameSortValue, new ShortNameSortValuePropertyGetter());
            this.propertyGetters.Add(Property.BlockgroupSortValue, new BlockgroupSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.BitmaskSortValue, new OffsetSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.SizeSortValue, new SizeSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.DisplayIdentifierSortValue, new DisplayIdentifierSortValuePropertyGetter());
        }

        public IEnumerable<Property> AvailableProperties
        {
            get
            {
                // Lists exactly the properties registered in the constructor, as a live view over
                // the dictionary keys.
                return this.propertyGetters.Keys;
            }
        }

        public BlockGroupAccessManager BlockGroupAccessManager { get; set; }

        public ILanranexVariableVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }

        public bool DisplayCheckBoxes { get; set; }

        public IObjectModelEventSupport EventSupport
        {
            get
            {
                return this.VariableAccess.EventSupport;
            }
        }

        public IVsckPlatformAdapter PlatformAdapter { get; set; }
        public VariableSelectionControlOptions Options { get; set; }

        public ILanranexVariableVisitor<object, int> ParentGenerator { get; }

        public IVariableAccess VariableAccess { get; }

        public ILanranexVariableNode VariablesRootNode
        {
            get
            {
                // A new node is returned on each read; these nodes compare equal because they wrap
                // the same access instance.
                return new LanranexVariableNode(this.VariableAccess, this);
            }
        }

        public ILanranexVariableNode GetNode(object o)
        {
            // Any object is accepted. One that is not a variable, reference or access gets
            // ObjectType NotSet and throws when its parent or children are requested.
            return new LanranexVariableNode(o, this);
        }

        public ILanranexVariablePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property)
        {
            // A Property with no registered getter makes the dictionary indexer throw
            // KeyNotFoundException.
            return propertyGetters[property];
        }
    }
}
