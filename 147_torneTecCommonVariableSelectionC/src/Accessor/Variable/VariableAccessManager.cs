/*
 * Acts as the shared context for the variable view. It owns one VariableAccess that holds the
 * displayed block groups, and it hands itself to every key, parent, children, type and property
 * generator it creates. Callers collect visible variables from one block group, from one variable
 * description, or from every group stored in VariableAccess, and description groups are expanded
 * recursively. Display mode constants are computed once and then cached. Options and
 * BlockGroupAccessManager are assigned from outside and must be set before
 * DoesVariableDescriptionOfVariableExist or an uncached GetDisplayModeConstants runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model;
using Converter = torneTec.Common.VariableSelectionControl.Accessor.Variable.Converter<string, int>;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    /// <summary>
    /// Manages all context specific variable operations
    /// </summary>
    public class VariableAccessManager : IVariableAccessManager, IVariableAccessManagerInternal
    {
        #region Constructors

        /// <summary>
        /// Every generator and getter is given this instance. Options, BlockGroupAccessManager and
        /// GetPlatformNameHandler remain null here until a caller assigns them.
        /// </summary>
        public VariableAccessManager()
        {
            this.variableAccess = new VariableAccess();
            this.DisplayCheckBoxes = true;
            // The key generator is built from KeyGenerator inside a Checker whose predicate
            // accepts only non-null strings, and from a Converter that applies
            // HelperFunctions.EscapeKey.
            this.keyGenerator = new Converter(HelperFunctions.EscapeKey, new Checker<string, int>(x => x != null, new KeyGenerator(this)));
            this.parentGenerator = new ParentGenerator(this);
            this.childrenGenerator = new VariableChildrenGenerator(this);
            this.enumGenerator = new ObjectTypeGenerator(this);

            // Create the mapping of properties and their getters
            this.propertyGetters.Add(Property.IconName, new IconNamePropertyGetter(this));
            // Dictionary.Add throws on a repeated key, so registering one Property twice fails
            // during construction. A Property that is not added here does not appear in
            // AvailableProperties.
            this.propertyGetters.Add(Property.ShortName, new ShortNamePropertyGetter(this));
            this.propertyGetters.Add(Property.ConnectionState, new ConnectionStatePropertyGetter(this));
            this.propertyGetters.Add(Property.Description, new DescriptionPropertyGetter(this));
            this.propertyGetters.Add(Property.Type, new TypePropertyGetter(this));
            this.propertyGetters.Add(Property.Path, new PathPropertyGetter(this));
            this.propertyGetters.Add(Property.Blockgroup, new BlockgroupPropertyGetter(this));
            this.propertyGetters.Add(Property.Address, new AddressPropertyGetter(this));
            this.propertyGetters.Add(Property.Scaling, new ScalingPropertyGetter(this));
            this.propertyGetters.Add(Property.Symbol, new SymbolPropertyGetter(this));
            this.propertyGetters.Add(Property.Size, new SizePropertyGetter(this));
            this.propertyGetters.Add(Property.Limits, new LimitsPropertyGetter(this));
            this.propertyGetters.Add(Property.Offset, new OffsetPropertyGetter(this));
            this.propertyGetters.Add(Property.Origin, new OriginPropertyGetter(this));
            this.propertyGetters.Add(Property.Recordlayout, new RecordlayoutPropertyGetter(this));
            this.propertyGetters.Add(Property.Unit, new UnitPropertyGetter(this));
            this.propertyGetters.Add(Property.Device, new DevicePropertyGetter(this));
            this.propertyGetters.Add(Property.DataType, new DataTypePropertyGetter(this));
            this.propertyGetters.Add(Property.ReferencedVariablePath, new ReferencedVariablePathPropertyGetter(this));

            this.propertyGetters.Add(Property.ShortNameSortValue, new ShortNameSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.BlockgroupSortValue, new BlockgroupSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.ConnectionStateSortValue, new ConnectionStateSortValuePropertyGetter(this));

            this.propertyGetters.Add(Property.OffsetSortValue, new OffsetSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.AddressSortValue, new AddressSortValuePropertyGetter(this));
            this.propertyGetters.Add(Property.LimitsSortValue, new LimitsSortValuePropertyGetter(this));

            this.propertyGetters.Add(Property.SizeSortValue, new SizeSortValuePropertyGetter(this));
        }

        #endregion

        #region Fields

        /// <summary>
        /// Stores the root node that contains the variables to display
        /// </summary>
        private IVDVariable variablesRootNode;

        /// <summary>
        /// Stores the different property getters
        /// </summary>
        private readonly IDictionary<Property, ILanranexVariablePropertyVisitor<IComparable>> propertyGetters = new Dictionary<Property, ILanranexVariablePropertyVisitor<IComparable>>();
        #endregion

        #region Properties

        public IEnumerable<Property> AvailableProperties
        {
            // Lists exactly the properties registered in the constructor, which are the only ones
            // GetPropertyGetterInterface accepts.
            get { return this.propertyGetters.Keys; }
        }

        public BlockGroupAccessManager BlockGroupAccessManager { get; set; }

        private readonly ILanranexVariableVisitor<IEnumerable<IVDVariable>, int> childrenGenerator;
        public ILanranexVariableVisitor<IEnumerable<IVDVariable>, int> ChildrenGenerator
        {
            get { return this.childrenGenerator; }
        }

        private readonly ILanranexVariableVisitor<ObjectType, int> enumGenerator;
        public ILanranexVariableVisitor<ObjectType, int> EnumGenerator
        {
            get { return this.enumGenerator; }
        }

        public IObjectModelEventSupport EventSupport
        {
            // Forwards to the event support of the owned VariableAccess, so handlers attached here
            // receive the added, deleted and structure-changed events that VariableAccess raises.
            get { return this.VariableAccess.EventSupport; }
        }

        public delegate ILanranexVariablePropertyVisitor<IComparable> GetPropertyGetterInterfaceHandler(Property property);

        public VariableSelectionControl.GetPlatformNameHandler GetPlatformNameHandler { get; set; }

        private readonly ILanranexVariableVisitor<string, int> keyGenerator;
        public ILanranexVariableVisitor<string, int> KeyGenerator
        {
            get { return this.keyGenerator; }
        }

        public VariableSelectionControlOptions Options { get; set; }

        private readonly ILanranexVariableVisitor<IVDVariable, int> parentGenerator;
        public ILanranexVariableVisitor<IVDVariable, int> ParentGenerator
        {
            get { return this.parentGenerator; }
        }

        public bool DisplayCheckBoxes { get; set; }

        #endregion

        #region IVariableAccessManager implementation

        /// <summary>
        /// Stores access to all variables to display
        /// </summary>
        private readonly IVariableAccess variableAccess;
        public IVariableAccess VariableAccess
        {
            get { return this.variableAccess; }
        }

        /// <summary>
        /// Cached Enumeration for displaymode
        /// </summary>
        public VDDisplayModeConstants? VariableDisplayModeConstants { get; set; }

        public IVDVariable VariablesRootNode
        {
            get { return this.variablesRootNode; }
        }

        #endregion

        #region Public methods
        public bool DoesVariableDescriptionOfVariableExist(IVDVariable variable)
        {
            IVDVariableDescription description = variable.VariableDescription;
            // Needs BlockGroupAccessManager to be set. Descriptions are compared by reference,
            // first at the top level and then one level into description groups. A description
            // nested deeper than that is not found.
            foreach (IVDVariableDescription accessGroup in this.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions)
            {
                if (accessGroup == description)
                {
                    return true;
                }

                if (accessGroup is IVDVariableDescriptionGroup group)
                {
                    foreach (IVDVariableDescription variableDescription in group.VariableDescriptions)
                    {
                        if (variableDescription == description)
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns all visible children of the BlockGroup 
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        IEnumerable<IVDVariable> GetVariables(IVDBlockGroup group, bool includeSubGroups)
        {
            // Subgroups are walked depth first before the group's own variables. For a tree A
            // containing B, with includeSubGroups this yields B's visible variables and then A's.
            // The iterator is lazy, so nothing is read until the result is enumerated.
            if (includeSubGroups)
            {
                foreach (IVDBlockGroup subGroup in group.SubGroups)
                {
                    foreach (IVDVariable v in this.GetVariables(subGroup, true))
                    {
                        yield return v;
                    }
                }
            }

            foreach (IVDVariable v in group.Variables)
            {
                // Visibility filters only variables; subgroups are entered whatever their own
                // state.
                if (v.IsVariableVisible())
                {
                    yield return v;
                }
            }
        }

        public VDDisplayModeConstants GetDisplayModeConstants(IVDVariable variable)
        {
            // Once a value is set, it is returned for any variable, so the first variable asked
            // about decides the constants until the property is set back to null. Only that first,
            // uncached call reads Options and BlockGroupAccessManager.
            if (this.VariableDisplayModeConstants != null)
            {
                return this.VariableDisplayModeConstants.Value;
            }

            // Use display contants configured in editor
            this.VariableDisplayModeConstants = variable.GetDisplayModeConstants(this.Options.UseDisplayIdentifier, this.BlockGroupAccessManager, this.Options);
            return this.VariableDisplayModeConstants.Value;
        }

        public IVDVariable GetNode(IVDVariable o)
        {
            return null;
        }

        public ILanranexVariablePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property)
        {
            // The dictionary indexer throws KeyNotFoundException for a Property not registered in
            // the constructor instead of returning null.
            return this.propertyGetters[property];
        }

        public void GetVariablesByVariableDescription(IVDVariableDescription variableDescription, List<IVDVariable> variables, bool collectAll)
        {
            // A disabled description adds nothing. Results are appended to the caller's list
            // without clearing it or removing duplicates, so several calls can build up one list.
            if (variableDescription.IsVariableDescriptionEnabled())
            {
                // collectAll selects the description's Variables collection; otherwise
                // RootNode.Variables is used. In both cases invisible variables are dropped.
                if (collectAll)
                {
                    //Return all Variables, including subgropus
                    foreach (IVDVariable v in variableDescription.Variables)
                    {
                        if (v.IsVariableVisible())
                        {
                            variables.Add(v);
                        }
                    }
                }
                else
                {
                    //Return onlyVariables of first level block group. 
                    foreach (IVDVariable v in variableDescription.RootNode.Variables)
                    {
                        if (v.IsVariableVisible())
                        {
                            variables.Add(v);
                        }
                    }
                }
            }
        }

        private void GetAllVariables(IVDVariableDescription description, List<IVDVariable> variables, bool collectAll)
        {
            // A null description is skipped here instead of throwing. The public overload produces
            // one when a group object is neither a block group access nor a variable description.
            if (description != null && description.IsVariableDescriptionEnabled())
            {
                // Description groups are expanded recursively after the enabled check, so a
                // disabled group hides every description beneath it, even enabled ones.
                if (description is IVDVariableDescriptionGroup group)
                {
                    foreach (IVDVariableDescription d in group.VariableDescriptions)
                    {
                        this.GetAllVariables(d, variables, collectAll);
                    }
                }
                else
                {
                    if (collectAll)
                    {
                        //Return all Variables, including subgropus
                        foreach (IVDVariable v in description.Variables)
                        {
                            if (v.IsVariableVisible())
                            {
                                variables.Add(v);
                            }
                        }
                    }
                    else
                    {
                        //Return only Variables of first level block group. 
                        foreach (IVDVariable v in description.RootNode.Variables)
                        {
                            if (v.IsVariableVisible())
                            {
                                variables.Add(v);
                            }
                        }
                    }
                }
            }
        }

        public void GetAllVariables(List<IVDVariable> variables, bool collectAll)
        {
            // Variables are appended in the order of the stored groups. A description reached
            // through two groups contributes its variables twice.
            foreach (var g in this.variableAccess.Groups)
            {
                // A block group access object contributes every one of its descriptions, and each
                // one goes through the enabled check and group expansion.
                if (g.Object is IBlockGroupAccess bg)
                {
                    foreach (IVDVariableDescription d in bg.VariableDescriptions)
                    {
                        GetAllVariables(d, variables, collectAll);
                    }
                }
                else
                {
                    // The as cast yields null for any other object type, and the private overload
                    // ignores null.
                    var d = g.Object as IVDVariableDescription;
                    GetAllVariables(d, variables, collectAll);
                }
            }
        }
        #endregion
    }
}
