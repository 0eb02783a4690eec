/*
 * Wraps any object from the variable-description tree as a browsable node whose children, key,
 * type and parent are worked out on demand by the manager's visitors. Each lookup tries the object
 * as a block group, then a variable description group, then a variable description, then the root
 * access object, and calls the matching visitor overload. An object matching none of these has no
 * children, an empty key, no parent and type NotSet. Nodes are created fresh on every call and
 * cache nothing, so two wrappers of one object are matched only through Equals and GetHashCode,
 * which use the wrapped object.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    internal class LanranexBlockGroupNode : ILanranexVersionedBlockGroupNode
    {
        private readonly IBlockGroupAccessManagerInternal manager;

        /// <summary>
        /// The wrapped object. Equals and GetHashCode call it directly, so it must not be null.
        /// </summary>
        private readonly object dataObject;

        public LanranexBlockGroupNode(object obj, IBlockGroupAccessManagerInternal manager)
        {
            this.manager = manager;
            dataObject = obj;
        }

        #region ILanranexBlockGroupNode Properties

        /// <summary>
        /// The unversioned properties all pass version 0 to the matching Get method.
        /// </summary>
        public IEnumerable<ILanranexBlockGroupNode> Children
        {
            get { return GetChildren(0); }
        }

        public string Key
        {
            get { return GetKey(0); }
        }

        public object Object
        {
            get { return dataObject; }
        }

        public ObjectType ObjectType
        {
            get { return GetObjectType(0); }
        }

        public ILanranexBlockGroupNode Parent
        {
            get { return GetParent(0); }
        }

        #endregion

        #region ILanranexBlockGroupNode Methods

        /// <summary>
        /// Equal to any ILanranexBlockGroupNode wrapping an equal object, including a different
        /// wrapper built for the same object; any other argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is ILanranexBlockGroupNode lanranexBlockGroupNodeObj)
            {
                return dataObject.Equals(lanranexBlockGroupNodeObj.Object);
            }
            return false;
        }

        /// <summary>
        /// Runs lazily as an iterator: no visitor is called until the result is enumerated, and
        /// each child object is wrapped in a new node sharing this node's manager.
        /// </summary>
        public IEnumerable<ILanranexVersionedBlockGroupNode> GetChildren(int version)
        {
            var visitor = manager.ChildrenGenerator;
            // Block groups are tested first, so an object that is a block group never reaches the
            // other casts.
            BasicVarDesc.IVDBlockGroup blockGroup = dataObject as BasicVarDesc.IVDBlockGroup;
            if (blockGroup != null)
            {
                foreach (object obj in visitor.Visit(blockGroup, version))
                {
                    yield return new LanranexBlockGroupNode(obj, manager);
                }
            }
            else
            {
                BasicVarDesc.IVDVariableDescriptionGroup group = dataObject as BasicVarDesc.IVDVariableDescriptionGroup;
                if (group != null)
                {
                    foreach (object obj in visitor.Visit(group, version))
                    {
                        yield return new LanranexBlockGroupNode(obj, manager);
                    }
                }

                // This test is not chained with else to the group test above, so an object that
                // casts to both a variable description group and a variable description yields the
                // children of both overloads, the group's first.
                BasicVarDesc.IVDVariableDescription variableDescription = dataObject as BasicVarDesc.IVDVariableDescription;
                if (variableDescription != null)
                {
                    foreach (object obj in visitor.Visit(variableDescription, version))
                    {
                        yield return new LanranexBlockGroupNode(obj, manager);
                    }
                }
                else
                {
                    IBlockGroupAccess access = dataObject as IBlockGroupAccess;
                    if (access != null)
                    {
                        foreach (object obj in visitor.Visit(access, version))
                        {
                            yield return new LanranexBlockGroupNode(obj, manager);
                        }
                    }
                }
            }
        }

        public override int GetHashCode()
        {
            // A fixed seed is multiplied by a fixed factor in unchecked arithmetic and then XORed
            // with the wrapped object's hash, so the result depends only on dataObject and agrees
            // with Equals.
            var hash = unchecked((int)2166136261);
            return unchecked(hash * 16777619) ^ dataObject.GetHashCode();
        }

        public string GetKey(int version)
        {
            var visitor = manager.KeyGenerator;
            // Uses the same cast order as GetChildren and GetParent, so every lookup classifies an
            // object the same way.
            BasicVarDesc.IVDBlockGroup blockGroup = dataObject as BasicVarDesc.IVDBlockGroup;
            if (blockGroup != null)
            {
                return visitor.Visit(blockGroup, version);
            }
            else
            {
                BasicVarDesc.IVDVariableDescriptionGroup group = dataObject as BasicVarDesc.IVDVariableDescriptionGroup;
                if (group != null)
                {
                    return visitor.Visit(group, version);
                }
                else
                {
                    BasicVarDesc.IVDVariableDescription variableDescription = dataObject as BasicVarDesc.IVDVariableDescription;
                    if (variableDescription != null)
                    {
                        return visitor.Visit(variableDescription, version);
                    }
                    else
                    {
                        IBlockGroupAccess access = dataObject as IBlockGroupAccess;
                        if (access != null)
                        {
                            return visitor.Visit(access, version);
                        }
                    }
                }
            }

            // Reached only when the object matches none of the four casts.
            return string.Empty;
        }

        /// <summary>
        /// Returns a new wrapper on each call, so compare parents with Equals, not by reference.
        /// </summary>
        public ILanranexVersionedBlockGroupNode GetParent(int version)
        {
            object result = null;
            var visitor = manager.ParentGenerator;
            BasicVarDesc.IVDBlockGroup blockGroup = dataObject as BasicVarDesc.IVDBlockGroup;
            if (blockGroup != null)
            {
                result = visitor.Visit(blockGroup, version);
            }
            else
            {
                BasicVarDesc.IVDVariableDescriptionGroup group = dataObject as BasicVarDesc.IVDVariableDescriptionGroup;
                if (group != null)
                {
                    result = visitor.Visit(group, version);
                }
                else
                {
                    BasicVarDesc.IVDVariableDescription variableDescription = dataObject as BasicVarDesc.IVDVariableDescription;
                    if (variableDescription != null)
                    {
                        result = visitor.Visit(variableDescription, version);
                    }
                    else
                    {
                        IBlockGroupAccess access = dataObject as IBlockGroupAccess;
                        if (access != null)
                        {
                            result = visitor.Visit(access, version);
                        }
                    }
                }
            }

            // Only a non-null result is wrapped, so the upward walk ends with null at the root
            // access object.
            if (result != null)
            {
                return new LanranexBlockGroupNode(result, manager);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This method is private, so callers read it only through the ObjectType property, with
        /// version 0.
        /// </summary>
        private ObjectType GetObjectType(int version)
        {
            var visitor = manager.EnumGenerator;
            BasicVarDesc.IVDBlockGroup blockGroup = dataObject as BasicVarDesc.IVDBlockGroup;
            if (blockGroup != null)
            {
                return visitor.Visit(blockGroup, version);
            }
            else
            {
                BasicVarDesc.IVDVariableDescriptionGroup group = dataObject as BasicVarDesc.IVDVariableDescriptionGroup;
                if (group != null)
                {
                    return visitor.Visit(group, version);
                }
                else
                {
                    BasicVarDesc.IVDVariableDescription variableDescription = dataObject as BasicVarDesc.IVDVariableDescription;
                    if (variableDescription != null)
                    {
                        return visitor.Visit(variableDescription, version);
                    }
                    else
                    {
                        IBlockGroupAccess access = dataObject as IBlockGroupAccess;
                        if (access != null)
                        {
                            return visitor.Visit(access, version);
                        }
                    }
                }
            }

            return ObjectType.NotSet;
        }

        #endregion
    }
}
