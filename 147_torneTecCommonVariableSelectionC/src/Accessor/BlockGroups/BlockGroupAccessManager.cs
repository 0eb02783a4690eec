/*
 * Owns one BlockGroupAccess and a fixed set of visitors for keys, parents, children and object
 * types, plus a table of property getters keyed by Property. Every visitor and getter is built
 * with this manager, so it can reach the others through it. Nodes from GetNode and
 * BlockGroupsRootNode pair an object with this manager, and a new node is built on every call.
 * Events come from the access object's EventSupport.
 */
using torneTec.Common.VariableSelectionControl.Extensions;
using Vdvl = torneTec.Common.BasicVarDesc;
using System;
using System.Collections.Generic;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.Properties;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    /// <summary>
    /// The main class for blockgroup access.
    /// Implements the external interface as well as a few internal methods.
    /// </summary>
    public class BlockGroupAccessManager : IBlockGroupAccessManager, IBlockGroupAccessManagerInternal
    {
        /// <summary>
        /// The only access object; EventSupport forwards to its event support, so listeners on the
        /// manager receive the events it raises.
        /// </summary>
        private readonly IBlockGroupAccess blockGroupAccess;

        private readonly ILanranexBlockGroupVisitor<IEnumerable<object>, int> childrenGenerator;
        private readonly ILanranexBlockGroupVisitor<ObjectType, int> enumGenerator;
        private readonly ILanranexBlockGroupVisitor<string, int> keyGenerator;
        private readonly ILanranexBlockGroupVisitor<object, int> parentGenerator;

        /// <summary>
        /// Filled only in the constructor. GetPropertyGetterInterface uses the dictionary indexer,
        /// so asking for a Property not registered there throws KeyNotFoundException.
        /// </summary>
        private readonly IDictionary<Property, ILanranexBlockGroupPropertyVisitor<IComparable>> propertyGetters =
            new Dictionary<Property, ILanranexBlockGroupPropertyVisitor<IComparable>>();

        public BlockGroupAccessManager()
        {


            this.blockGroupAccess = new BlockGroupAccess();

            // Key chain: BlockGroupKeyGenerator is wrapped in a BlockGroupChecker built with a
            // non-null predicate, and the result is handed to a BlockGroupConverter together with
            // HelperFunctions.EscapeKey.
            this.keyGenerator = new BlockGroupConverter<string, int>(
                HelperFunctions.EscapeKey,
                        new BlockGroupChecker<string, int>(
                            x => x != null,
                            new BlockGroupKeyGenerator(this)));

            this.parentGenerator = new BlockGroupParentGenerator(this);

            this.childrenGenerator = new BlockGroupChildrenGenerator(this);

            this.enumGenerator = new BlockGroupObjectTypeGenerator(this);

            //Register all properties possible here!
            propertyGetters.Add(Property.IconName, new BlockGroupIconNamePropertyGetter(this));
            // Dictionary.Add throws on a duplicate key, so each Property can be registered only
            // once.
            propertyGetters.Add(Property.ShortName, new BlockGroupNamePropertyGetter(this));
            propertyGetters.Add(Property.Description, new BlockGroupDescriptionPropertyGetter(this));
            propertyGetters.Add(Property.SubGroups, new BlockGroupChildCountPropertyGetter(this));
        }

        /// <summary>
        /// Lists exactly the keys registered in the constructor: IconName, ShortName, Description
        /// and SubGroups.
        /// </summary>
        public IEnumerable<Property> AvailableProperties => this.propertyGetters.Keys;

        public IBlockGroupAccess BlockGroupAccess => this.blockGroupAccess;

        //ILanranexBlockGroupAccessManager
        public ILanranexBlockGroupNode BlockGroupsRootNode =>
                    new LanranexBlockGroupNode(((IBlockGroupAccessManagerInternal)this).BlockGroupAccess, this);

        public ILanranexBlockGroupVisitor<IEnumerable<object>, int> ChildrenGenerator => this.childrenGenerator;

        public ILanranexBlockGroupVisitor<ObjectType, int> EnumGenerator => this.enumGenerator;

        public IObjectModelEventSupport EventSupport => this.BlockGroupAccess.EventSupport;

        public ILanranexBlockGroupVisitor<string, int> KeyGenerator => this.keyGenerator;

        //ILanranexBlockGroupAccessManager
        public ILanranexBlockGroupVisitor<object, int> ParentGenerator => this.parentGenerator;

        /// <summary>
        /// Constructs a node for any given object
        /// </summary>
        public ILanranexBlockGroupNode GetNode(object o) => new LanranexBlockGroupNode(o, this);

        //ILanranexBlockGroupAccessManager
        public ILanranexBlockGroupPropertyVisitor<IComparable> GetPropertyGetterInterface(Property property) => this.propertyGetters[property];
    }
}
