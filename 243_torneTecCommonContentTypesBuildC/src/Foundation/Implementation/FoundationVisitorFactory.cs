using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Default class to create standard generic visitors.
    /// This class can be used to create visitors without inheritance; derive from it to adapt the default behavior.
    /// </summary>
    public class FoundationVisitorFactory
    {
        /// <summary>
        /// Creates a generic visitor, the generic method.
        /// </summary>
        /// <typeparam name="TResult">The return value type.</typeparam>
        /// <returns>The generic visitor object</returns>
        public virtual IGenericVisitor<TResult> CreateGenericVisitor<TResult>()
        {
            return new GenericVisitor<TResult>();
        }

        /// <summary>
        /// Creates a visitor used to count the number of elements (of the type TElement) in an ECF configuration object tree
        /// </summary>
        /// <typeparam name="TElement">The element type which has to be counted</typeparam>
        /// <returns>The configured visitor used to count elements</returns>
        /// <example>
        /// <code>
        /// int numberOfBuildConfigurationElem = configRoot.Accept(FoundationVisitors.CreateCountElementsVisitor&lt;IBuildConfiguration&gt;());
        /// Console.WriteLine("Number Of Build Configurations: " + numberOfBuildConfigurationElem);
        /// </code>
        /// </example>
        public virtual IGenericVisitor<int> CreateCountElementsVisitor<TElement>()
        {
            IGenericVisitor<int> visitor = CreateGenericVisitor<int>();
            // No Init is set, so Result starts at the default 0 and is never reset. A second Run
            // on the same visitor keeps adding to the earlier total.
            visitor.Filter = item => item is TElement;
            visitor.Action = (IGenericVisitor<int> v, IBuildConfigurationObjectBase item, string role) =>
            {
                v.Result++;
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to connect (resolve) all references of an ECF configuration object tree.<br/>
        /// Unresolved reference attributes are those which had been set (loaded) as string items (references by names) but
        /// never actually had been connected.
        /// </summary>
        /// <example>
        /// <code>
        /// int numberOfConnectedRefs = configRoot.Accept(FoundationVisitors.CreateConnectObjectRefsVisitor());
        /// Console.WriteLine("Number Of Connected references: " + numberOfConnectedRefs);
        /// </code>
        /// </example>
        public virtual IGenericVisitor<int> CreateConnectObjectRefsVisitor()
        {
            IGenericVisitor<int> visitor = CreateGenericVisitor<int>();
            visitor.Filter = item => item is IBuildConfigurationObjectRef;
            visitor.Action = (IGenericVisitor<int> v, IBuildConfigurationObjectBase item, string role) =>
            {
                IBuildConfigurationObjectRef objRef = item as IBuildConfigurationObjectRef;
                // Counts only references whose Connect returns a target. References that stay
                // unresolved are visited but not counted.
                if (objRef.Connect() != null) ++v.Result;
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to disconnect (unresolve) all references of an ECF configuration object tree.  
        /// </summary>
        /// <example>
        /// <code>
        /// int numberOfDisconnectedRefs = configRoot.Accept(FoundationVisitors.CreateDisconnectObjectRefsVisitor());
        /// Console.WriteLine("Number Of Disconnected references: " + numberOfDisconnectedRefs);
        /// </code>
        /// </example>
        public virtual IGenericVisitor<int> CreateDisconnectObjectRefsVisitor()
        {
            IGenericVisitor<int> visitor = CreateGenericVisitor<int>();
            visitor.Filter = item => item is IBuildConfigurationObjectRef;
            visitor.Action = (IGenericVisitor<int> v, IBuildConfigurationObjectBase item, string role) =>
            {
                IBuildConfigurationObjectRef objRef = item as IBuildConfigurationObjectRef;
                objRef.Disconnect();
                // Counts every reference reached, whether or not it was connected before.
                ++v.Result;
            };
            return visitor;
        }
        /// <summary>
        /// Creates a visitor used to find all referrable elements of an ECF configuration object tree by name.
        /// </summary>
        /// <param name="namePattern">Description in regular expression syntax.</param>
        /// <returns>List with configuration elements which have names matching the given pattern.</returns>
        public virtual IGenericVisitor<IList<IBuildConfigurationReferrableObject>> CreateFindElementsByNameVisitor(string namePattern)
        {
            // Built once per visitor, so a malformed pattern throws here rather than during the
            // walk. IsMatch is unanchored: "Var" also matches "MyVariable"; use ^...$ for whole
            // names.
            Regex namePatternRegex = new Regex(namePattern);
            IGenericVisitor<IList<IBuildConfigurationReferrableObject>> visitor = CreateGenericVisitor<IList<IBuildConfigurationReferrableObject>>();
            visitor.Filter = item => item is IBuildConfigurationReferrableObject;
            // Run calls Init before the walk, so each Run starts with an empty list. Action relies
            // on this list existing.
            visitor.Init = v =>
            {
                v.Result = new List<IBuildConfigurationReferrableObject>();
            };
            visitor.Action = (IGenericVisitor<IList<IBuildConfigurationReferrableObject>> v, IBuildConfigurationObjectBase item, string role) =>
            {
                // Filter guarantees the item is referrable, so the cast cannot yield null here.
                if (namePatternRegex.IsMatch((item as IBuildConfigurationReferrableObject).Name))
                {
                    v.Result.Add(item as IBuildConfigurationReferrableObject);
                }
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to find all elements of an ECF configuration tree by type (of the element type TElement).
        /// </summary>
        /// <returns>List with configuration elements which core type is the given element type.</returns>
        /// <example>
        /// <code>
        /// // search for all variable descriptions
        /// var varDescs = configRoot.Accept(FoundationVisitors.CreateFindElementsByTypeVisitor&lt;IVariableDescription&gt;());
        /// Console.WriteLine("\nFound " + varDescs.Count + " ECF variable descriptions:");
        /// </code>
        /// </example>
        public virtual IGenericVisitor<IList<IBuildConfigurationObjectBase>> CreateFindElementsByTypeVisitor<TElement>()
            where TElement : IBuildConfigurationObjectBase
        {
            IGenericVisitor<IList<IBuildConfigurationObjectBase>> visitor = CreateGenericVisitor<IList<IBuildConfigurationObjectBase>>();
            // The test is "is TElement", so derived and implementing types match as well, not only
            // the exact type.
            visitor.Filter = item => item is TElement;
            visitor.Init = v =>
            {
                v.Result = new List<IBuildConfigurationObjectBase>();
            };
            visitor.Action = (IGenericVisitor<IList<IBuildConfigurationObjectBase>> v, IBuildConfigurationObjectBase item, string role) =>
            {
                v.Result.Add(item);
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to find all reachable configuration elements from a given start element. Referrable collections are also 
        /// reachable.
        /// </summary>
        public virtual IGenericVisitor<IList<IBuildConfigurationObjectBase>> CreateFindReachableElementsVisitor()
        {
            IGenericVisitor<IList<IBuildConfigurationObjectBase>> visitor = CreateGenericVisitor<IList<IBuildConfigurationObjectBase>>();
            // Every node passes. The de-duplication in Action is what keeps cycles from recursing
            // forever.
            visitor.Filter = item => true;
            visitor.Init = v =>
            {
                v.Result = new List<IBuildConfigurationObjectBase>();
            };
            visitor.Action = (IGenericVisitor<IList<IBuildConfigurationObjectBase>> v, IBuildConfigurationObjectBase item, string role) =>
            {
                // only visit elements once (since result set is a set)
                if (v.Result.Contains(item)) return;
                v.Result.Add(item);

                // if the item is a reference, the referenced element is visited too, if available
                if (!(item is IBuildConfigurationObjectRef)) return;
                IBuildConfigurationReferrableObject target = (item as IBuildConfigurationObjectRef).TargetAsReferrable;
                if (target != null)
                {
                    // Re-enters this same visitor, so the target's subtree is also collected and
                    // the visited count grows. The role is lost (null) for nodes reached this way.
                    target.AcceptVisitor(v, null);
                }
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to find all references to a dedicated configuration element.
        /// </summary>
        public virtual IGenericVisitor<IList<IBuildConfigurationReferrableObject>> CreateFindReferencesVisitor(IBuildConfigurationReferrableObject targetElement)
        {
            IGenericVisitor<IList<IBuildConfigurationReferrableObject>> visitor = CreateGenericVisitor<IList<IBuildConfigurationReferrableObject>>();

            visitor.Filter = item => item is IBuildConfigurationObjectRef;
            visitor.Init = v =>
            {
                v.Result = new List<IBuildConfigurationReferrableObject>();
            };
            visitor.Action = (IGenericVisitor<IList<IBuildConfigurationReferrableObject>> v, IBuildConfigurationObjectBase item, string role) =>
            {
                IBuildConfigurationObjectRef objRef = item as IBuildConfigurationObjectRef;
                // Compares object identity, not names. A reference whose target is unresolved
                // (null) never matches a non-null targetElement.
                if (objRef.TargetAsReferrable == targetElement)
                {
                    // search for a (single) parent
                    for (IBuildConfigurationObjectBase objBase = objRef.ParentElement; objBase != null; objBase = objBase.ParentElement)
                    {
                        if (objBase is IBuildConfigurationReferrableObject)
                        {
                            IBuildConfigurationReferrableObject objReferrable = objBase as IBuildConfigurationReferrableObject;
                            // check whether  the parent has already been processed if so resign.
                            // We have to make sure that that a referring element won't be counted twice in the result set.
                            // Since our realization of an ECF tree may contain loops we could have ended up counting twice.
                            if (v.Result.Contains(objReferrable))
                            {
                                // Several references inside one referrable owner must yield that
                                // owner only once.
                                break;
                            }
                            // found unique parent, add it to result, if it is referrable we stop
                            v.Result.Add(objReferrable);
                            // Only the nearest referrable ancestor is reported, never the ones
                            // further up.
                            break;
                        }
                    }
                }
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to find all unresolved references in an ECF configuration tree. 
        /// References which have not been resolved because they are missing or they have been disconnected (unresolved).
        /// </summary>
        public virtual IGenericVisitor<IList<IBuildConfigurationObjectRef>> CreateFindUnresolvedReferencesVisitor()
        {
            IGenericVisitor<IList<IBuildConfigurationObjectRef>> visitor = CreateGenericVisitor<IList<IBuildConfigurationObjectRef>>();
            visitor.Filter = item => item is IBuildConfigurationObjectRef;
            visitor.Init = v =>
            {
                v.Result = new List<IBuildConfigurationObjectRef>();
            };
            visitor.Action = (IGenericVisitor<IList<IBuildConfigurationObjectRef>> v, IBuildConfigurationObjectBase item, string role) =>
            {
                IBuildConfigurationObjectRef objRef = item as IBuildConfigurationObjectRef;
                // targetpath is set but no target (=> resolves to null)
                if (!string.IsNullOrEmpty(objRef.TargetPath) && objRef.TargetAsReferrable == null)
                {
                    // visitor and v are the same instance here, so this adds to the list created
                    // by Init.
                    visitor.Result.Add(objRef);
                }
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to set the state of all ECF elements to deleted. 
        /// The elements are considered as deleted when reading and writing files/streams.
        /// </summary>
        public virtual IGenericVisitor<int> CreateSetDeletedVisitor()
        {
            IGenericVisitor<int> visitor = CreateGenericVisitor<int>();
            visitor.Filter = item => true;
            visitor.Action = (IGenericVisitor<int> v, IBuildConfigurationObjectBase item, string role) =>
            {
                // The start element itself passes the filter too, so it is marked deleted and
                // counted along with its descendants.
                item.IsDeleted = true;
                visitor.Result++;
            };
            return visitor;
        }

        /// <summary>
        /// Creates a visitor used to perform a recursive sort of all registered sortable collections.
        /// </summary>
        public virtual IGenericVisitor<int> CreateSortVisitor()
        {
            IGenericVisitor<int> visitor = CreateGenericVisitor<int>();
            // The filter matches only items that are ISortableCollection, so the cast below cannot
            // fail.
            visitor.Filter = item => item is ISortableCollection;
            visitor.Action = (IGenericVisitor<int> v, IBuildConfigurationObjectBase item, string role) =>
            {
                ((ISortableCollection)item).Sort();
                // Counts collections sorted, not elements moved. Like the other counters it is not
                // reset between runs.
                visitor.Result++;
            };
            return visitor;
        }
    }
}
