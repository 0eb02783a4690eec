/*
 * Finds and describes conflicts between hosts and their partners, where a conflict is a value
 * whose functional rates it below 1 for the expected type. Subclasses supply DependencyInstances
 * (hosts as top nodes, partners as children) and CalculatePossibleValues(host, partner);
 * everything else is derived from these two members. The constructor chains a host/partner forest
 * into a cache, a conflict-flag property, an inherit property that drops unconflicted nodes, and
 * finally the conflictHierarchy forest that the query and description methods read. The Changed
 * event links these stages: subscribers of each stage hook Changed only while they are listening,
 * and the top-node set is rebuilt after any change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.DependencyFact;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using torneTec.DataAccessOperations;
namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    /// <summary>
    /// The abstract base type for the ConflictType hierarchy.
    /// This defines all the default behaviours for DependencyFacts.
    /// Concrete ConflictTypes should inherit from this type and probably only need to redefine 'CalculatePossibleValues'
    /// and 'Name', and possibly 'GetProblemDescription'.
    /// 
    /// To take control over translating IObjectBases to Strings use the DataAccessObjectNameHelper.ObjectNameProvider.
    /// 
    /// If a ConflictType has no dependencyInstances, further methods 'HasConflict' may be overriden (improving performance).
    /// </summary>
    public abstract class ConflictTypeBase : DisposableBase, IConflictType, IConflictType2, ILocalizable
    {
        /// <summary>
        /// The forest which determines the structure of this conflict type.
        /// </summary>
        private readonly IForest<object> conflictHierarchy;

        /// <summary>
        /// Acceleration for GetAssociatedElements / GetAssociatedFunctionalPositionInfo.
        /// (Alternatively we could reimplement the property HasConflictProperty so that HasConflict is fast).
        /// </summary>
        private CacheForest<object> cachedForest;
        /// <summary>
        /// A property which determines whether an object should be shown within the conflict view (read-only).
        /// </summary>
        private SimpleProperty<object, bool> hasConflictProperty;

        /// <summary>
        /// Represents a hierarchy of conflicted elements
        /// </summary>
        private InheritProperty<object, bool, object> onlyConflictedElements;
        /// <summary>
        /// A set which contains all corresponding DependencyInstances Top-Nodes; maintained by 'IsDependencyInstancesTopNode'.
        /// </summary>
        private Set<IObjectBase> dependencyInstancesTopNodesSet;

        /// <summary>
        /// Holds a cached equality comparer for use within the conflict view.
        /// </summary>
        private IEqualityComparer<object> conflictHierarchyEqualityComparer;

        /// <summary>
        /// Holds the subscribers of the Changed event.
        /// </summary>
        public EventWrapper<object, ConflictTypeChangedEventArgs> ChangedWrapper;

        /// <summary>
        /// The hosts (top nodes) and their partners (children) between which conflicts may exist.
        /// </summary>
        public abstract IForest<IObjectBase> DependencyInstances { get; }

        /// <summary>
        /// Calculates the possible values which are allowed for the given host and partner.
        /// </summary>
        public abstract IEnumerable<Triple<IType, IFunctional, IObjectBase>> CalculatePossibleValues(IObjectBase host, IObjectBase partner);

        /// <summary>
        /// Guards dependencyInstancesTopNodesSet and its Changed subscription, which are built
        /// lazily and may be dropped by the event handler or by Dispose.
        /// </summary>
        private readonly object lockObject = new object();

        /// <summary>
        /// Builds the forest chain once; nodes are hosts (IObjectBase) at the top and Pair(host,
        /// partner) as children. Every functor reads DependencyInstances on each call, so the
        /// abstract member is only evaluated lazily, never during construction.
        /// </summary>
        protected ConflictTypeBase(long hasConflictCalls = 0L)
        {
            // Preparing Forest
            var hostPartnerForest = new FunctorBasedForest<object>(() => DependencyInstances.TopNodes) {
                ChildNodesFunctor = hostOrPartner => {
                    // Only hosts have children; Pair nodes are leaves, so the hierarchy is at most
                    // two levels deep.
                    IObjectBase host = hostOrPartner as IObjectBase;
                    if (host == null) return Enumerable.Empty<Pair<IObjectBase, IObjectBase>>();
                    return DependencyInstances
                        .Children(host)
                        .Select(partner => FTuple.Get(host, partner));
                }
            };
            // Changed only tells the forest that something changed; the argument is passed as null
            // because the forest rebuilds from DependencyInstances anyway.
            VoidFunctor<object, ConflictTypeChangedEventArgs> raiseForestChangedEvent = (a, b) => {
                hostPartnerForest.RaiseEvent(null);
            };
            // Subscribes to Changed only while the forest itself has subscribers and unsubscribes
            // when the last one leaves, so an unobserved forest keeps no handler on this object.
            hostPartnerForest.ChangedWrapper.SetConnectFunctors(a => { 
                Changed += raiseForestChangedEvent;
            }, a => {
                Changed -= raiseForestChangedEvent;
            });

            // Wraps the host/partner forest so repeated TopNodes/Children queries from the
            // properties below do not recompute DependencyInstances each time.
            cachedForest = new CacheForest<object>(hostPartnerForest);
            // There is no efficient way to fill the forest 'if IsPartnerConflictOwner'.
            // That is why we use a 'CacheForest' (to accelerate querying. We might implement a family of properties with a list of default values
            // which stores the default value for all hosts with their corresponding partners for faster setting)
            hasConflictProperty = new SimpleProperty<object, bool> {
                GetterFunction = new SimpleFunction<object, bool>(obj => {
                    // A host is flagged when any of its partners conflicts with it; a Pair is
                    // flagged when IsConflict holds for its two members. Any other object,
                    // including null, yields false.
                    IObjectBase host = obj as IObjectBase;
                    if (host != null) return DependencyInstances.Children(host).Any(partner => IsConflict(host, partner));
                    var o = obj as Pair<IObjectBase, IObjectBase>;
                    return (o != null) && IsConflict(o.First, o.Second);
                })
            };
            // Combines the conflict flag with the cached forest; the getter maps a node to itself
            // when flagged and to null otherwise, and the null results are filtered out when
            // conflictHierarchy is built.
            onlyConflictedElements = new InheritProperty<object, bool, object>(hasConflictProperty,
                (x, hasConflict) => hasConflict,
                cachedForest,
                (x, hasConflict) => x,
                (x, y) => null,
                null);
            // Forwards any Changed event as a change of the flag property, so cached flag values
            // are re-evaluated.
            VoidFunctor<object, ConflictTypeChangedEventArgs> eH = (sender, eA) => {
                hasConflictProperty.RaiseEvent(null);
            };
            // Like the forest hook above, the handler is attached only while the property has its
            // own subscribers.
            hasConflictProperty.ChangedWrapper.SetConnectFunctors(a => Changed += eH, a => Changed -= eH);
            // The visible conflict hierarchy: top nodes are conflicting hosts and children are
            // conflicting Pair(host, partner) nodes. For example, host H with partners P1
            // (conflict) and P2 (none) gives top node H with the single child (H, P1).
            conflictHierarchy = new FunctorBasedForest<object>(() => onlyConflictedElements.Forest.TopNodes.Select(onlyConflictedElements.GetterFunction.Apply).Where(x => x != null)) {
                ChildNodesFunctor = obj => onlyConflictedElements.Forest.Children(obj).Select(onlyConflictedElements.GetterFunction.Apply).Where(x => x != null),
            };
        }

        /// <summary>
        /// Also serves as the localization key in TryLocalize and in the problem-description
        /// headings, so concrete types override it to get their own texts.
        /// </summary>
        public virtual string Name { get { return "UnspecifiedConflictType"; } }

        public virtual IConflictType2 CreateForAccess(Access access)
        {
            // The base type offers no access-specific variant; callers must expect this exception
            // unless a subclass overrides it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// If the Changed event is raised, evaluate DependencyInstances once again (done by setting the dependencyInstancesTopNodesSet to null).
        /// </summary>
        private void IsDependencyInstancesTopNodesEventHandler(object sender, ConflictTypeChangedEventArgs eA)
        {
            // Runs once after the set was built: it unsubscribes itself and drops the set, so the
            // next IsDependencyInstancesTopNode call rebuilds it from current data and subscribes
            // again.
            lock (lockObject)
            {
                Changed -= IsDependencyInstancesTopNodesEventHandler;
                dependencyInstancesTopNodesSet = null;
            }
        }

        /// <summary>
        /// Determines whether the given object is a top node in DependencyInstances.
        /// </summary>
        protected virtual bool IsDependencyInstancesTopNode(IObjectBase oB)
        {
            lock (lockObject)
            {
                // The set and the subscription are created together under the lock, so at most one
                // handler is attached per built set.
                if (dependencyInstancesTopNodesSet == null)
                {
                    Changed += IsDependencyInstancesTopNodesEventHandler;
                    dependencyInstancesTopNodesSet = new Set<IObjectBase>();
                    dependencyInstancesTopNodesSet.Add(DependencyInstances.TopNodes);
                }
                // Membership is checked against the snapshot of top nodes taken when the set was
                // built; it stays valid until the next Changed event clears it.
                return dependencyInstancesTopNodesSet.IsIn(oB);
            }
        }

        /// <summary>
        /// Calculates the possible values which are allowed for all DependencyInstances of the given host.
        /// </summary>
        public virtual IEnumerable<Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>> CalculatePossibleValues(IObjectBase host)
        {
            // One entry per partner of the host, each paired with that partner's possible values;
            // a host without children gives an empty list.
            IEnumerable<IObjectBase> partners = DependencyInstances.Children(host);
            List<Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>> result
                    = new List<Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>>();
            foreach(IObjectBase partner in partners) {
                // The result is filled eagerly, but the inner enumerables returned by
                // CalculatePossibleValues(host, partner) are stored as returned.
                result.Add(FTuple.Get(partner, CalculatePossibleValues(host, partner)));
            }
            return result;
        }

        /// <summary>
        /// Calculates the possible values which are allowed for all DependencyInstances of the given host where the rating is below 1 (not possible).
        /// </summary>
        public virtual IEnumerable<Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>> CalculateConflicts(IObjectBase host)
        {
            // Deferred iterator: nothing is evaluated until the caller enumerates. Example:
            // partner P1 has triples rated 1 and 0.5, P2 only ratings of 1 or more; the result is
            // (P1, [the 0.5 triple]) and P2 is omitted.
            IEnumerable<Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>> possibleValues = CalculatePossibleValues(host);
            foreach(Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>> typesForDependencyInstances in possibleValues)
            {
                List<Triple<IType, IFunctional, IObjectBase>> tmp = new List<Triple<IType, IFunctional, IObjectBase>>();
                foreach(Triple<IType, IFunctional, IObjectBase> type_fun_oB in typesForDependencyInstances.Second)
                {
                    IType type = type_fun_oB.First;
                    // A triple whose type is null ends the scan of that partner's list, so triples
                    // after it are not rated.
                    if (type == null) break;
                    if (type_fun_oB.Second.RateIsValueInIType(type_fun_oB.Third, type) < 1) tmp.Add(type_fun_oB);
                }
                if (tmp.Count > 0) yield return new Pair<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>(typesForDependencyInstances.First, tmp);
            }
        }

        /// <summary>
        /// This might be set, if it's already known, but usually it's unkown and gets evaluated
        /// by calling 'GetConflictHierarchy()'.
        /// </summary>
        public virtual Bool3 IsPartnerConflictOwner
        {
            // Unknown by default, so HasConflict(oB) and the description methods take the host
            // path unless a subclass returns True.
            get { return Bool3.Unknown; }
            // Only subclasses that override the property can accept a value.
            set { throw new NotSupportedException(); }
        }

        public virtual bool HasConflict()
        {
            // True as soon as one conflicting host exists; relies on conflictHierarchy having
            // already dropped hosts without conflicting partners.
            return conflictHierarchy.TopNodes.Any();
        }

        public virtual bool HasConflict(IObjectBase oB)
        {
            // When partners own the conflict, oB is looked up among the Pair children of the
            // hierarchy; otherwise it must be a top node of DependencyInstances with a conflicting
            // partner.
            if (IsPartnerConflictOwner.IsTrue) return IsConflictingPartner(oB);
            return IsConflictingHost(oB);
        }

        public virtual IForest<object> GetConflictHierarchy()
        {
            return conflictHierarchy;
        }

        public virtual IForest<object> GetConflictHierarchy(IReadSet<IObjectBase> subset)
        {
            // A null subset returns the unfiltered hierarchy itself.
            IForest<object> result = GetConflictHierarchy();
            if (subset == null) return result;
            var filter = new SimpleProperty<object, bool>();
            // Keeps a host if it is in the subset, a Pair if either member is, and a Triple if its
            // object is; every other node type is hidden.
            filter.SetGetterFunction(hE => {
                IObjectBase oB = hE as IObjectBase;
                if (oB != null) return subset.IsIn(oB);
                Pair<IObjectBase, IObjectBase> pr = hE as Pair<IObjectBase, IObjectBase>;
                if (pr != null) return subset.IsIn(pr.First) || subset.IsIn(pr.Second);
                Triple<IType, IFunctional, IObjectBase> tr = hE as Triple<IType, IFunctional, IObjectBase>;
                if (tr != null) return subset.IsIn(tr.Third);
                return false;
            });
            // Re-evaluates the filter whenever the subset changes, so the returned forest follows
            // later edits to the subset.
            VoidFunctor<IReadSet<IObjectBase>, ReadSetChangedEventArgs<IObjectBase>> eH =
                (sender, eA) => filter.RaiseEvent(null);
            // The subset subscription exists only while the filter has subscribers, so a discarded
            // filtered forest does not stay attached to the subset.
            filter.ChangedWrapper.SetConnectFunctors(a => subset.Changed += eH, a => subset.Changed -= eH);
            return new FilteredForest<object>(result, filter);
        }

        public virtual IEqualityComparer<object> GetConflictHierarchyEqualityComparer()
        {
            // No necessity for locking. (Worst case: two comparers are created => no problem)
            if(conflictHierarchyEqualityComparer == null) {
                // Reference-equal objects match first; two tuples keyed by the same Item1 are
                // treated as the same node even when their nested contents differ.
                conflictHierarchyEqualityComparer = new FunctorBasedEqualityComparer<object>((oB1, oB2) => {
                    if(oB1 == oB2) return true;
                    var e1 = oB1 as Tuple<IObjectBase, IEnumerable<Tuple<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>>>;
                    var e2 = oB2 as Tuple<IObjectBase, IEnumerable<Tuple<IObjectBase, IEnumerable<Triple<IType, IFunctional, IObjectBase>>>>>;
                    if(e1 != null && e2 != null) return EqualityComparer<object>.Default.Equals(e1.Item1, e2.Item1);
                    return EqualityComparer<object>.Default.Equals(oB1, oB2);
                }, oB => 0);
            }
            return conflictHierarchyEqualityComparer;
        }

        public virtual IProperty<object, object> GetConflictHierarchyNameProperty()
        {
            return new SimpleProperty<object, object>() {
                GetterFunction = new SimpleFunction<object, object>(oB => {
                    // Maps each hierarchy node to the object whose name should be shown: the host
                    // itself, the partner of a Pair, or the object of a Triple.
                    if (oB is IObjectBase) return oB;
                    {
                        var tmp = oB as Pair<IObjectBase, IObjectBase>;
                        if (tmp != null) return tmp.Second;
                    }
                    {
                        var tmp = oB as Triple<IType, IFunctional, IObjectBase>;
                        if (tmp != null) return tmp.Third;
                    }
                    // Unknown node types are returned unchanged, so the caller names them as they
                    // are.
                    return oB;
                })
            };
        }

        public virtual IEnumerable<IObjectBase> GetAssociatedElements(object hE)
        {
            // Uses the same node-to-object mapping as the name property; for a Pair only the
            // partner is returned, never the host.
            IObjectBase oB = hE as IObjectBase;
            if (oB != null) return Enumerable.Repeat(oB, 1);
            {
                var e = hE as Pair<IObjectBase, IObjectBase>;
                if (e != null) return Enumerable.Repeat(e.Second, 1);
            }
            {
                var e = hE as Triple<IType, IFunctional, IObjectBase>;
                if (e != null) return Enumerable.Repeat(e.Third, 1);
            }
            // Null and unrecognised nodes give an empty sequence, not an exception.
            return Enumerable.Empty<IObjectBase>();
        }

        public virtual IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE)
        {
            if (hE == null) return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
            {
                var e = hE as Pair<IObjectBase, IObjectBase>;
                if (e != null) {
                    // For a Pair only the triples rated below 1 are returned, that is, exactly the
                    // values that make the pair conflict.
                    return CalculatePossibleValues(e.First, e.Second).Where(t => t.Second.RateIsValueInIType(t.Third, t.First) < 1);
                }
            }
            var hostOrPartner = hE as IObjectBase;
            if (hostOrPartner == null) return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
            if (IsPartnerConflictOwner.IsTrue) {
                // With partner ownership the host is found by a linear scan over all top nodes and
                // their children; the first host listing this partner wins.
                IObjectBase host = DependencyInstances.TopNodes.FirstOrDefault(host_ => DependencyInstances.Children(host_).Contains(hostOrPartner));
                if (host == null) return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
                return CalculatePossibleValues(host, hostOrPartner);
            } else {
                // Otherwise the object is treated as a host, and the failing triples of all its
                // partners are concatenated in partner order.
                return DependencyInstances
                    .Children(hostOrPartner)
                    .SelectMany(partner => CalculatePossibleValues(hostOrPartner, partner))
                    .Where(t => t.Second.RateIsValueInIType(t.Third, t.First) < 1);
            }
        }

        public virtual string GetProblemDescription(Func<IObjectBase, string> elementNameFunctor, IObjectBase oB)
        {
            System.Text.StringBuilder resB = new System.Text.StringBuilder();
            // Returns an empty string when oB has no conflict, so callers can test the result with
            // IsNullOrEmpty.
            if(this.HasConflict(oB)) {
                string description = GetProblemDescriptionHostOrPartner(elementNameFunctor, oB);
                resB.Append(description);
            }
            return resB.ToString();
        }

        private string GetProblemDescriptionHostOrPartner(Func<IObjectBase, string> elementNameFunctor, IObjectBase hostOrPartner)
        {
            IList<string> l = new List<string>();
            try {
                // Read once so that the getter of a subclass is not evaluated twice; anything
                // other than True is described from the host side.
                Bool3 isConflictOwner = IsPartnerConflictOwner;
                if (isConflictOwner.IsTrue) {
                    GetProblemDescriptionForPartner(hostOrPartner, l);
                }
                else if (isConflictOwner.IsFalse) {
                    l = GetProblemDescriptionForHost(elementNameFunctor, hostOrPartner, l);
                }
                else {
                    l = GetProblemDescriptionForHost(elementNameFunctor, hostOrPartner, l);
                }
            }
            catch {
                // Internal Error, ignore error (e.g. exceptions during 'CalculatePossibleValues')
            }
            // Lines collected before an exception are kept, because the catch only stops further
            // collection and l is still joined here.
            return CompareEnumerables.ToString(l, "\r\n");
        }

        private IList<string> GetProblemDescriptionForHost(Func<IObjectBase, string> elementNameFunctor, IObjectBase hostOrPartner, IList<string> l)
        {
            // Each partner contributes at most one entry; partners without failing values return
            // an empty string and are skipped.
            foreach (IObjectBase oB in DependencyInstances.Children(hostOrPartner)) {
                string tmpDesc = GetProblemDescription(false, elementNameFunctor, hostOrPartner, oB, "   ");
                if (!string.IsNullOrEmpty(tmpDesc)) {
                    l.Add(tmpDesc);
                }
            }
            // The heading is added when at least one entry exists, including the single-space
            // marker from GetProblemDescription; the marker itself is then dropped, so a host
            // whose failures are all of other functional kinds gets only the heading.
            if (l.Count > 0) {
                // attach a heading "Conflict type:" is we have at least one child.
                List<string> tmp = new List<string>();
                tmp.Add((string)Localization.Localize(Name, "ConflictViewConflictTypeName", "GetProblemDescriptionForHost", "Caption") + ":");
                foreach (var s in l) {
                    if (s != " ") {
                        tmp.Add(s);
                    }
                }
                l = tmp;
            }
            return l;
        }

        private void GetProblemDescriptionForPartner(IObjectBase hostOrPartner, IList<string> l)
        {
            // Walks every Pair child of the conflict hierarchy and describes those whose partner
            // is the given object, including the type name and using no element names.
            foreach (var v in this.conflictHierarchy.TopNodes.Select(host => this.conflictHierarchy.Children(host)).SelectMany(a => a))
            {
                var pr = v as Pair<IObjectBase, IObjectBase>;
                if (pr != null && pr.Second == hostOrPartner) {
                    string tmpDesc = GetProblemDescription(true, ob => null, pr.First, hostOrPartner, "   ");
                    if (!string.IsNullOrEmpty(tmpDesc)) {
                        l.Add(tmpDesc);
                    }
                }
            }
        }

        /// <summary>
        /// Calculates whether there is a conflict between the given host and partner.
        /// </summary>
        public virtual bool IsConflict(IObjectBase host, IObjectBase partner)
        {
            // Returns at the first triple rated below 1; a null type ends the scan with false
            // unless an earlier triple already failed.
            foreach (Triple<IType, IFunctional, IObjectBase> type_fun_oB in CalculatePossibleValues(host, partner)) {
                IType type = type_fun_oB.First;
                if (type == null) break;
                if (type_fun_oB.Second.RateIsValueInIType(type_fun_oB.Third, type) < 1) return true;
            }
            return false;
        }

        /// <summary>
        /// Calculates if there exists a conflict at the given partner.
        /// </summary>
        public virtual bool IsConflictingPartner(IObjectBase partner)
        {
            // Uses conflictHierarchy, so the partner counts only if some host has a Pair with it
            // as a conflicting child.
            return conflictHierarchy.TopNodes.Any(
                host => conflictHierarchy.Children(host).Any(
                    obj => {
                        Pair<IObjectBase, IObjectBase> pr = obj as Pair<IObjectBase, IObjectBase>;
                        return (pr != null) && (pr.Second == partner);
                    })); ;
        }

        /// <summary>
        /// Calculates if there exists a conflict at the given host.
        /// </summary>
        public virtual bool IsConflictingHost(IObjectBase host)
        {
            // The cached top-node set rejects non-hosts before any possible values are calculated.
            if(!IsDependencyInstancesTopNode(host)) return false;
            return DependencyInstances.Children(host).Any(
                partner => IsConflict(host, partner));
        }

        /// <summary>
        /// Calculates the conflict description. There is no obligation to localize other property expressions additionally.
        /// </summary>
        /// <returns></returns>
        public virtual string GetProblemDescription(bool includeType, Func<IObjectBase, string> elementNameFunctor, IObjectBase host, IObjectBase partner, string indent)
        {
            // Builds one line per failing triple, the first without a leading line break. ct
            // counts failing triples whose functional kind is neither a data nor a relation
            // accessor.
            System.Text.StringBuilder sB = new System.Text.StringBuilder();
            var possibleValues = CalculatePossibleValues(host, partner);
            int ct = 0;
            bool appendedIndent = false;
            foreach (Triple<IType, IFunctional, IObjectBase> type_fun_oB in possibleValues) {
                IType type = type_fun_oB.First;
                if (type == null) break;
                if (type_fun_oB.Second.RateIsValueInIType(type_fun_oB.Third, type) < 1) {
                    // The line break is written before each later entry, so the text never ends
                    // with an empty line.
                    if(appendedIndent) sB.AppendLine();
                    appendedIndent = true;
                    sB.Append(indent);
                    if (includeType) {
                        sB.Append((string)Localization.Localize(Name, "ConflictViewConflictTypeName", "GetProblemDescription", "Text"));
                        sB.Append(": ");
                    }
                    IFunctional.FunctionalType funType = type_fun_oB.Second.Kind;
                    switch (funType) {
                        case IFunctional.FunctionalType.DataAccessor:
                            IDataAccessor<object> accessor = type_fun_oB.Second.DataAccessor;
                            sB.Append((string)Localization.Localize("Illegal value for ", "GetConflictTypeProblemDescription", "DataAccessor", "Text"));
                            sB.Append((string)Localization.Localize(accessor.AdditionalInformation("Caption"), "GetConflictTypeProblemDescription", "DataAccessor", "Caption"));
                            string partnerString = elementNameFunctor(partner);
                            if (!string.IsNullOrEmpty(partnerString)) {
                                sB.Append("(");
                                sB.Append(partnerString);
                                sB.Append(")");
                            }
                            sB.Append(": ");
                            {
                                var acType = accessor.ValueTypeFunction.Apply(type_fun_oB.Third);
                                // Leaving the inner block here ends the whole case, so the line
                                // keeps its caption and partner name but no value.
                                if (acType == null) break;
                                string dataAccessorValue = acType.ValueToString(accessor.GetValue(type_fun_oB.Third));
                                // A value that renders as this array type name is replaced by an
                                // empty string, so the caption is shown without it.
                                if (dataAccessorValue != null && dataAccessorValue.Contains("TorneTec.Hbc.Data.IObjectBase[]"))
                                {
                                    dataAccessorValue = "";
                                }
                                sB.Append(dataAccessorValue);
                            }
                            break;
                        case IFunctional.FunctionalType.RelationAccessor:
                            IRelationAccessor relAccessor = type_fun_oB.Second.RelationAccessor;
                            sB.Append((string)Localization.Localize("Illegal value for ", "GetConflictTypeProblemDescription", "RelationAccessor", "Text"));
                            sB.Append((string)Localization.Localize(relAccessor, "GetConflictTypeProblemDescription", "RelationAccessor", "Caption"));
                            partnerString = elementNameFunctor(partner);
                            if (!string.IsNullOrEmpty(partnerString)) {
                                sB.Append("(");
                                sB.Append(partnerString);
                                sB.Append(")");
                            }
                            sB.Append(": ");
                            {
                                var relType = relAccessor.GetValueType(type_fun_oB.Third);
                                // As with data accessors, a missing value type leaves the line
                                // without the related objects.
                                if (relType == null) break;
                                string relatedObjects = relType.ValueToString(relAccessor.Children(type_fun_oB.Third));
                                sB.Append(relatedObjects);
                            }
                            break;
                        default:
                            ct++;
                            break;
                    }

                }
            }
            string result = sB.ToString();
            // A single space marks 'failures of other kinds exist but produced no text'; it is
            // non-empty for callers, and GetProblemDescriptionForHost removes it again.
            if (ct > 0 && string.IsNullOrEmpty(result)) result = " ";
            return result;
        }

        public virtual string GetDescription(object hierarchyElement)
        {
            return GetDescriptionByLocalization(hierarchyElement, this);
        }

        internal static string GetDescriptionByLocalization(object hierarchyElement, object conflict)
        {
            // The hierarchy element is localized first; a null element falls back to the conflict
            // type itself.
            object stat = hierarchyElement;
            // if no tooltip available, try common conflict tooltip
            if (stat == null) stat = conflict;
            string description = Localization.Localize(stat, "ConflictType2Base.GetDescription", "", "ConflictDescription") as string;
            // If the element yields no string, the conflict type's own description is tried, so
            // per-element texts override the general one.
            if (string.IsNullOrEmpty(description) && hierarchyElement != null) {
                description = Localization.Localize(conflict, "ConflictType2Base.GetDescription", "", "ConflictDescription") as string;
            }
            return description;
        }

#region IEventDefining implementation

        public event VoidFunctor<object, ConflictTypeChangedEventArgs> Changed {
            // Subscribers are stored in the public ChangedWrapper, which the constructor's connect
            // functors and the top-node set rely on.
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        public virtual void RaiseEvent(ConflictTypeChangedEventArgs eA)
        {
            // Every Changed notification has this instance as sender.
            ChangedWrapper.RaiseEvent(this, eA);
        }

        /// <summary>
        /// Raises the changed event.
        /// </summary>
        [Obsolete("Call RaiseEvent(e) instead. It is not allowed to use a 'sender' other than 'this'. Also 'ConflictTypeChangedEventArgs' must be used.")]
        public virtual void RaiseEvent(object sender, EventArgs e)
        {
            // The incoming arguments are discarded; subscribers always receive null arguments from
            // this overload.
            RaiseEvent((ConflictTypeChangedEventArgs)null);
        }
#endregion

        /// <summary>
        /// Tries to localize the given localization identifyer.
        /// </summary>
        public virtual bool TryLocalize(string staticEnv, string dynEnv, string prop, System.Collections.IList addArgs, out object localization)
        {
            // Localizes under this type's Name, so subclasses with different names get separate
            // texts; a null result reports failure.
            localization = Localization.Localize1(Name, staticEnv, dynEnv, prop, addArgs);
            return localization != null;
        }

        /// <summary>
        /// Dispose the call, freeing resources.
        /// </summary>
        public sealed override void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// All the resources are freed within the dispose call.
        /// </summary>
        /// <param name="disposing">True, if called by 'Dispose' false if called by the finalizer.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Under the lock the top-node set is released together with its Changed subscription,
            // so no handler stays attached after disposal.
            if(disposing) {
                lock(lockObject) {
                    if(dependencyInstancesTopNodesSet != null) {
                        Changed -= this.IsDependencyInstancesTopNodesEventHandler;
                        dependencyInstancesTopNodesSet.Dispose();
                        dependencyInstancesTopNodesSet = null;
                    }
                }
                // The derived properties and the cache are disposed and their fields cleared; any
                // later call that reaches them, such as HasConflictProperty-based queries, cannot
                // use them afterwards.
                onlyConflictedElements.Dispose();
                cachedForest.Dispose();
                hasConflictProperty.Dispose();
                // conflictHierarchy is simply a forest and needs no disposing.
                hasConflictProperty = null;
                cachedForest = null;
                onlyConflictedElements = null;
            }
            base.Dispose();
        }
    }
}
