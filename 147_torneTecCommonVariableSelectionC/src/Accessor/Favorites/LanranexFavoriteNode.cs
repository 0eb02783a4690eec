/*
 * Wraps any data object together with a favorites manager to form a tree node. Each query tests
 * the object's runtime type and calls the matching Visit overload of one of the manager's visitors
 * (children, key, parent or object type), passing a version number. The parameterless properties
 * all use version 0. Child and parent nodes are built new on every call. Equality and hashing
 * depend only on the wrapped object, so separately built nodes for the same object compare equal.
 * LanranexLabelInfo is an editable label whose string Value drives its equality.
 */
using System.Collections.Generic;
using Vdvl = torneTec.Common.BasicVarDesc;
using System;


namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
    using Vdvl = torneTec.Common.BasicVarDesc;



    class LanranexFavoriteNode : ILanranexVersionedFavoriteNode
    {
        /// <summary>
        /// Must not be null: Equals and GetHashCode call members on it.
        /// </summary>
        private readonly object dataObject;

        private readonly IFavoriteAccessManagerInternal manager;

        public LanranexFavoriteNode(object obj, IFavoriteAccessManagerInternal manager)
        {
            this.manager = manager;

            this.dataObject = obj;
        }


        /// <summary>
        /// Each enumeration runs the children visitor again and yields new node objects.
        /// </summary>
        public IEnumerable<ILanranexFavoriteNode> Children => this.GetChildren(0);

        public string Key => this.GetKey(0);

        public object Object => this.dataObject;

        public ObjectType ObjectType => this.GetObjectType(0);

        public ILanranexFavoriteNode Parent => this.GetParent(0);



        /// <summary>
        /// The manager is ignored; any favorite node whose Object is Equal to this one's counts as
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ILanranexFavoriteNode node && dataObject.Equals(node.Object);
        }

        /// <summary>
        /// The first matching type test wins for an object that fits more than one. Here
        /// IFavoriteAccess is tested first, while the other lookups test it last. An object of none
        /// of these types yields an empty sequence.
        /// </summary>
        public IEnumerable<ILanranexVersionedFavoriteNode> GetChildren(int version)
        {
            var visitor = this.manager.ChildrenGenerator;
            


            if (this.dataObject is IFavoriteAccess)
            {
                foreach (var childObj in visitor.Visit(this.dataObject as IFavoriteAccess, version))
                {
                    yield return new LanranexFavoriteNode(childObj, this.manager);
                }
            }
            else if (this.dataObject is Vdvl.IVDVariable)
            {
                foreach (var childObj in visitor.Visit(this.dataObject as Vdvl.IVDVariable, version))
                {
                    yield return new LanranexFavoriteNode(childObj, this.manager);
                }
            }
            else if (this.dataObject is LanranexLabelInfo)
            {
                foreach (var childObj in visitor.Visit(this.dataObject as LanranexLabelInfo, version))
                {
                    yield return new LanranexFavoriteNode(childObj, this.manager);
                }
            }
            else if (this.dataObject is LanranexFavoriteInfo)
            {
                foreach (var childObj in visitor.Visit(this.dataObject as LanranexFavoriteInfo, version))
                {
                    yield return new LanranexFavoriteNode(childObj, this.manager);
                }
            }
            else if (this.dataObject is Vdvl.IVDBlockGroup)
            {
                foreach (var childObj in visitor.Visit(this.dataObject as Vdvl.IVDBlockGroup, version))
                {
                    yield return new LanranexFavoriteNode(childObj, this.manager);
                }
            }

        }

        public override int GetHashCode()
        {
            // A fixed constant is combined with the wrapped object's hash, so equal nodes hash
            // alike. unchecked lets the constant product wrap instead of being rejected as an
            // overflow.
            return unchecked((-2128831035 * 16777619) ^ this.dataObject.GetHashCode());
        }

        /// <summary>
        /// Any unknown object gets an empty key.
        /// </summary>
        public string GetKey(int version)
        {
            var visitor = this.manager.KeyGenerator;
            if (this.dataObject is Vdvl.IVDVariable)
            {
                return visitor.Visit(this.dataObject as Vdvl.IVDVariable, version);
            }

            if (this.dataObject is LanranexLabelInfo)
            {
                return visitor.Visit(this.dataObject as LanranexLabelInfo, version);
            }

            if (this.dataObject is LanranexFavoriteInfo)
            {
                return visitor.Visit(this.dataObject as LanranexFavoriteInfo, version);
            }

            if (this.dataObject is Vdvl.IVDBlockGroup)
            {
                return visitor.Visit(this.dataObject as Vdvl.IVDBlockGroup, version);
            }

            // IFavoriteAccess is tested last here, so an object that is also one of the types
            // above gets that type's key.
            if (this.dataObject is IFavoriteAccess)
            {
                return visitor.Visit(this.dataObject as IFavoriteAccess, version);
            }

            return string.Empty;
        }

        public ILanranexVersionedFavoriteNode GetParent(int version)
        {
            var visitor = this.manager.ParentGenerator;
            object parentObj = null;
            if (this.dataObject is Vdvl.IVDVariable)
            {
                parentObj = visitor.Visit(this.dataObject as Vdvl.IVDVariable, version);
            }
            else if (this.dataObject is LanranexLabelInfo)
            {
                parentObj = visitor.Visit(this.dataObject as LanranexLabelInfo, version);
            }
            else if (this.dataObject is LanranexFavoriteInfo)
            {
                parentObj = visitor.Visit(this.dataObject as LanranexFavoriteInfo, version);
            }
            else if (this.dataObject is Vdvl.IVDBlockGroup)
            {
                parentObj = visitor.Visit(this.dataObject as Vdvl.IVDBlockGroup, version);
            }
            else if (this.dataObject is IFavoriteAccess)
            {
                parentObj = visitor.Visit(this.dataObject as IFavoriteAccess, version);
            }

            // Null results in a null Parent, both when no type matched and when the visitor
            // returned null.
            if (parentObj != null)
            {
                return new LanranexFavoriteNode(parentObj, this.manager);
            }

            return null;
        }

        /// <summary>
        /// Like GetKey, objects of no listed type fall through to ObjectType.NotSet.
        /// </summary>
        private ObjectType GetObjectType(int version)
        {
            var variable = this.dataObject as Vdvl.IVDVariable;
            var visitor = this.manager.EnumGenerator;
            if (variable != null)
            {
                return visitor.Visit(variable, version);
            }

            if (this.dataObject is LanranexLabelInfo)
            {
                return visitor.Visit(this.dataObject as LanranexLabelInfo, version);
            }

            if (this.dataObject is LanranexFavoriteInfo)
            {
                return visitor.Visit(this.dataObject as LanranexFavoriteInfo, version);
            }

            if (this.dataObject is Vdvl.IVDBlockGroup)
            {
                return visitor.Visit(this.dataObject as Vdvl.IVDBlockGroup, version);
            }

            if (this.dataObject is IFavoriteAccess)
            {
                return visitor.Visit(this.dataObject as IFavoriteAccess, version);
            }

            return ObjectType.NotSet;
        }
        
    }

    /// <summary>
    /// Value is settable and drives both Equals and GetHashCode, so changing it changes the label's
    /// hash.
    /// </summary>
    public class LanranexLabelInfo : ContextMenu.IEditable
    {
        public LanranexLabelInfo(string name)
        {
            this.Value = name;
        }

        public string Value { get; set; }


        /// <summary>
        /// Compares ordinally, like the protected overload below.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is LanranexLabelInfo info && string.Equals(Value, info.Value, StringComparison.Ordinal);
        }

        protected bool Equals(LanranexLabelInfo other)
        {
            return string.Equals(Value, other.Value);
        }

        public override int GetHashCode()
        {
            // A null Value hashes to 0 and, through the ordinal comparison, equals another label
            // whose Value is also null.
            if (Value == null)
            {
                return 0;
            }

            // The string's own hash agrees with the ordinal comparison in Equals.
            return Value.GetHashCode();
        }
        
        
    }
}
