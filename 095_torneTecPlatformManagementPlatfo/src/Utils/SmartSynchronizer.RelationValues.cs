/*
 * Reads property and relation values of platform objects for the synchronizer's hardware nodes,
 * and pushes name changes along device connections. Most readers look up a named relation accessor
 * in relationAccessors, follow its Children to a related object, and read a data accessor there,
 * optionally formatted through the accessor's value type. GetConnectionObjects builds uplink and
 * downlink label/text pairs, and CheckNameInConnectionInformation walks those same pairs to reach
 * the object at the other end of each link. It hands that object to
 * UpdateNameInConnectionInformation, which refreshes and dirties the matching product node.
 * Relation traversals mostly run inside read transactions opened on corePMAccess.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.Helpers;
    using TransactionHelper = TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper;
    using torneTec.Common.CorePlatformManagement.DataAccess;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.FundamentalTypes;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.Foundation;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class SmartSynchronizer : DisposableClass
    {
        /// <summary>
        /// Returns null when either argument is null. For a scalar T accepted by IsPropTypeOf and a
        /// non-null relationAccessor, it reads the object's own value and may replace it with the
        /// value of the first child of that relation. For T = IList&lt;string&gt; it instead joins
        /// the list into one comma-separated string. The two branches exclude each other because
        /// IsPropTypeOf rejects IList&lt;string&gt;.
        /// </summary>
        private object GetValueForDataAccessor<T>(IObjectBase objectBase, string relationAccessor, IDataAccessor<T> accDataAcc, bool getValueFromParent)
        {
            object value = null;
            IRelationAccessor relationAcc;

            if ((objectBase != null) && (accDataAcc != null))
            {
                if ((objectBase != null) && (accDataAcc != null))
                {
                    if (this.IsPropTypeOf<T>() && relationAccessor != null)
                    {
                        value = accDataAcc.GetValue(objectBase);
                        // getValueFromParent forces the related lookup even when the own value
                        // exists, but the own value survives if the related object is missing or
                        // its value is null.
                        if (value == null || getValueFromParent)
                        {
                            if (this.relationAccessors.TryGetValue(relationAccessor, out relationAcc))
                            {
                                // Only the first child of the relation is consulted; further
                                // children are ignored.
                                var rootObject = relationAcc.Children(objectBase).FirstOrDefault();
                                if (rootObject != null)
                                {
                                    var rootValue = accDataAcc.GetValue(rootObject);
                                    if (rootValue != null)
                                    {
                                        value = rootValue;
                                    }
                                }
                            }
                        }
                    }

                    // This branch ignores relationAccessor and always reads the object's own list.
                    if (typeof(T) == typeof(IList<string>))
                    {
                        value = accDataAcc.GetValue(objectBase);
                        if (value != null)
                        {
                            var stringList = value as IList<string>;
                            // Example: ["A", "B"] builds "A, B, " and the cut at the last comma
                            // leaves "A, B"; an empty list leaves the empty string.
                            string stringConnections = string.Empty;
                            if(stringList != null)
                            {
                                if(stringList.Count >= 1)
                                {
                                    foreach (var conn in stringList)
                                    {
                                        stringConnections += conn + ", ";
                                    }
                                }
                                // The last comma is always the one appended after the final entry,
                                // so cutting there drops both it and the trailing space, even if
                                // an entry itself contains commas.
                                var x = stringConnections.LastIndexOf(",");
                                if (x >= 0)
                                {
                                    stringConnections = stringConnections.Substring(0, x);
                                }
                            }
                            // The caller receives a string here, not the list, whenever the list
                            // value was non-null.
                            value = stringConnections;
                        }
                    }
                }
            }


            return value;
        }

        /// <summary>
        /// Follows RelationToUnit to its first child and returns that child's name through accName.
        /// It returns null when the object is null, the relation is not registered, there is no
        /// child, or the name is null.
        /// </summary>
        private object GetRelationInsertedCardInverse2(IObjectBase objectBase)
        {
            object value = null;
            IRelationAccessor relationAcc;

            if (objectBase != null)
            {
                if (this.relationAccessors.TryGetValue(RelationToUnit, out relationAcc))
                {
                    IObjectBase rootObject = relationAcc.Children(objectBase).FirstOrDefault();
                    if (rootObject != null)
                    {
                        var test = this.accName.GetValue(rootObject);
                        if (test != null)
                        {
                            value = test;
                        }
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Renders every child of RelationInsertedCardInverse as one value through the relation's
        /// value type for this object. The result is null only when the object is null or the
        /// relation is not registered.
        /// </summary>
        private object GetRelationInsertedCardInverse(IObjectBase objectBase)
        {
            object value = null;
            IRelationAccessor relationAcc;

            if (objectBase != null)
            {
                if (this.relationAccessors.TryGetValue(RelationInsertedCardInverse, out relationAcc))
                {
                    IType type = relationAcc.GetValueType(objectBase);
                    value = type.ValueToString(relationAcc.Children(objectBase));
                }
            }

            return value;
        }

        /// <summary>
        /// Get formatted value
        /// Different to string format
        /// </summary>
        /// <typeparam name="T">Type of property</typeparam>
        /// <param name="objectBase">Object</param>
        /// <param name="accDataAcc">Data accr</param>
        private string GetValueFormated<T>(IObjectBase objectBase, IDataAccessor<T> accDataAcc)
        {
            // The empty string, not null, is returned for a null object or accessor, an
            // unsupported T, or a null value. Callers cannot tell these cases apart from a
            // genuinely empty value.
            string tempValue = string.Empty;
            if (objectBase != null && accDataAcc != null)
            {
                if (this.IsPropTypeOf<T>())
                {
                    var value = accDataAcc.GetValue(objectBase);
                    if (value != null)
                    {
                        // If the accessor supplies a value type function and it yields an IType
                        // for this object, that type renders the value. Otherwise plain ToString
                        // is used, so, for example, a DateTime is then rendered with the current
                        // culture's default format.
                        var valueTypeFunction = accDataAcc.ValueTypeFunction;
                        IType iType;
                        if (valueTypeFunction == null || (iType = valueTypeFunction.Apply(objectBase)) == null)
                        {
                            tempValue = value.ToString();
                        }
                        else
                        {
                            tempValue = iType.ValueToString(value);
                        }
                    }
                }
            }
            return tempValue;
        }

        /// <summary>
        /// Whitelist of scalar types for which the readers in this file return values; every other
        /// T, including IList&lt;string&gt;, gives false.
        /// </summary>
        private bool IsPropTypeOf<T>()
        {
            bool valueIsTypeOf = false;
            if (typeof(T) == typeof(String) || typeof(T) == typeof(DateTime) || typeof(T) == typeof(int)
                || typeof(T) == typeof(double) || typeof(T) == typeof(UInt64) || typeof(T) == typeof(UInt32))
            {
                valueIsTypeOf = true;
            }
            return valueIsTypeOf;
        }

        /// <summary>
        /// Shorthand for the positional overload that picks the first related object (modulNumber
        /// 1).
        /// </summary>
        private object GetValueForRelation<T>(IObjectBase objectBase, IDataAccessor<T> accDataAcc, string relationAccessor, bool formatedValue)
        {
            return this.GetValueForRelation<T>(objectBase, 1, accDataAcc, relationAccessor, formatedValue);

        }

        /// <summary>
        /// modulNumber is a 1-based position among the children of the named relation, and the
        /// value is read from that child either raw or formatted. Null is returned when the
        /// relation is missing, the position is out of range, or T is unsupported. A formatted read
        /// returns a string that may be empty.
        /// </summary>
        private object GetValueForRelation<T>(IObjectBase objectBase, int modulNumber, IDataAccessor<T> accDataAcc, string relationAccessor, bool formatedValue)
        {
            object value = null;
            if (objectBase != null && accDataAcc != null)
            {
                // The read transaction covers both the relation traversal and the value read, and
                // it is disposed when the using block ends.
                using (TransactionHelper.CreateReadTransaction(this.corePMAccess))
                {

                    IRelationAccessor relationAcc;
                    if (this.relationAccessors.TryGetValue(relationAccessor, out relationAcc))
                    {
                        List<IObjectBase> parentObjects = new List<IObjectBase>();
                        foreach (var parentObject in relationAcc.Children(objectBase))
                        {
                            parentObjects.Add(parentObject);
                        }
                        // Example: children [a, b, c, d] with modulNumber 3 selects c. A
                        // modulNumber of 0, a negative number or 5 never matches, so parentObj
                        // stays null.
                        int i = 1;
                        IObjectBase parentObj = null;
                        foreach (var parentObject in parentObjects)
                        {
                            if (i == modulNumber)
                            {
                                parentObj = parentObject;
                                break;
                            }
                            i++;
                        }
                        if (parentObj != null && this.IsPropTypeOf<T>() )
                        {
                            if (formatedValue)
                            {
                                value = this.GetValueFormated<T>(parentObj, accDataAcc);

                            }
                            else
                            {
                                value = accDataAcc.GetValue(parentObj);
                            }  
                        }                                     
                    }
                }
            }

            return value;

        }

        /// <summary>
        /// Builds (label, text) pairs describing a device's links. The uplink uses the upLink
        /// label, and each port uses downLink, a space and the port's number, with the text
        /// rendered from what is inserted in that port. An empty result is returned as null rather
        /// than an empty list.
        /// </summary>
        private IEnumerable<Pair<string,string>> GetConnectionObjects(IObjectBase objectBase)
        {
            var connectionList = new List<Pair<string, string>>();

            if (objectBase != null)
            {
                bool isOfRoleIOUnit = false;

                // Role checks run before the read transaction is opened.
                isOfRoleIOUnit = IsOfRole(objectBase, RoleIOUnit);
                bool isOFRoleDownlinkUser = false;
                isOFRoleDownlinkUser = IsOfRole(objectBase, RoleDownlinkUser);

                using (TransactionHelper.CreateReadTransaction(this.corePMAccess))
                {
                    IRelationAccessor relationAcc;

                    // For IO units and downlink users the uplink is read from the first downlink
                    // provider. Only when no provider exists does a downlink user read its own
                    // uplink directly; an IO unit without a provider gets no uplink entry.
                    if ((isOfRoleIOUnit || isOFRoleDownlinkUser) &&
                        this.relationAccessors.TryGetValue(RelationToDownlinkProvider, out relationAcc))
                    {
                        var zw = relationAcc.Children(objectBase).FirstOrDefault();
                        if (zw != null)
                        {
                            if (this.relationAccessors.TryGetValue(RelationToUplink, out relationAcc))
                            {
                                var type = relationAcc.GetValueType(zw);
                                var value = type.ValueToString(relationAcc.Children(zw));

                                var pair = new Pair<string, string>(upLink, value);
                                connectionList.Add(pair);
                            }
                        }
                        else
                        {
                            if (isOFRoleDownlinkUser)
                            {
                                if (this.relationAccessors.TryGetValue(RelationToUplink, out relationAcc))
                                {
                                    var type = relationAcc.GetValueType(objectBase);
                                    var value = type.ValueToString(relationAcc.Children(objectBase));
                                    var pair = new Pair<string, string>(upLink, value);
                                    connectionList.Add(pair);
                                }
                            }
                        }
                    }
                    // Every non-null port yields an entry, even when nothing is inserted in it,
                    // because ValueToString still renders the empty child set. Downlink provider
                    // ports are appended before provided hardware ports, and
                    // CheckNameInConnectionInformation relies on this order.
                    if (this.relationAccessors.TryGetValue(RelationToDownlinkProviderPorts, out relationAcc))
                    {
                        var count = relationAcc.Children(objectBase).Count<IObjectBase>();
                        foreach (var port in relationAcc.Children(objectBase))
                        {
                            if (port != null)
                            {
                                var portNumber = accNumber.GetValue(port);

                                // relationAcc is reassigned to the inserted-device relation here.
                                // The foreach already obtained its sequence from the port
                                // relation, so the loop keeps enumerating ports.
                                if (this.relationAccessors.TryGetValue(RelationToInsertedDevice, out relationAcc))
                                {
                                    var type = relationAcc.GetValueType(port);
                                    var value = type.ValueToString(relationAcc.Children(port));
                                    // Example: a port whose number is 2 gets the label made of the
                                    // downLink text followed by " 2".
                                    var pair = new Pair<string, string>(downLink + " " + portNumber.ToString(), value);
                                    connectionList.Add(pair);
                                }
                            }
                        }
                    }
                    // The same per-port handling as the previous block, applied to the second port
                    // relation so its entries follow the first relation's entries.
                    if (this.relationAccessors.TryGetValue(RelationToProvidedHardwarePorts, out relationAcc))
                    {
                        var count = relationAcc.Children(objectBase).Count<IObjectBase>();
                        foreach (var port in relationAcc.Children(objectBase))
                        {
                            if (port != null)
                            {
                                var portNumber = accNumber.GetValue(port);

                                if (this.relationAccessors.TryGetValue(RelationToInsertedDevice, out relationAcc))
                                {
                                    var type = relationAcc.GetValueType(port);
                                    var value = type.ValueToString(relationAcc.Children(port));
                                    var pair = new Pair<string, string>(downLink + " " + portNumber.ToString(), value);
                                    connectionList.Add(pair);
                                }
                            }
                        }
                    }
                }
            }


            // Callers test the result for null, so an empty list is converted to null here.
            if (connectionList.Count() == 0)
            {
                connectionList = null;
            }
            return connectionList;


        }

        /// <summary>
        /// Refreshes the hardware nodes of every device linked to objectBase. A unit first recurses
        /// into attached processor board variants and refreshes each attached board. Then each
        /// uplink or downlink entry from GetConnectionObjects is resolved to the device on the
        /// other end. With no entries, it falls back to the uplink of the downlink provider.
        /// </summary>
        private void CheckNameInConnectionInformation(IObjectBase objectBase)
        {
            if (objectBase != null)
            {
                if (IsOfRole(objectBase, RoleUnit))
                {
                    IRelationAccessor relationAcc = null;
                    if (this.relationAccessors.TryGetValue(RelationToAttachedBoards, out relationAcc))
                    {
                        if (relationAcc != null)
                        {
                            var childObjects = relationAcc.Children(objectBase);
                            foreach (IObjectBase childObject in childObjects)
                            {
                                // Only processor board variants are walked recursively; every
                                // attached board is refreshed whether or not it is one.
                                if (IsOfRole(childObject, RoleProcessorBoardVariant))
                                {
                                    this.CheckNameInConnectionInformation(childObject);
                                }
                                this.UpdateNameInConnectionInformation(childObject);
                            }
                        }
                    }
                }
                var connectionList = GetConnectionObjects(objectBase);
                if (connectionList != null)
                {
                    // portNumber counts the downlink entries in list order and advances even when
                    // an entry's text is empty. The nth downlink entry is therefore matched to the
                    // nth port in the order GetConnectionObjects listed them.
                    int portNumber = 1;
                    foreach (var connection in connectionList)
                    {
                        // Contains is used because downlink labels carry a port-number suffix,
                        // while the uplink label is the bare upLink text.
                        if (connection.First.Contains(upLink))
                        {
                            if (!string.IsNullOrEmpty(connection.Second))
                            {
                                IObjectBase workObject = objectBase;
                                IRelationAccessor relationAcc;
                                // Mirrors GetConnectionObjects: an IO unit's uplink belongs to its
                                // downlink provider, so the search starts from that provider.
                                if (IsOfRole(objectBase, RoleIOUnit) &&
                                    this.relationAccessors.TryGetValue(RelationToDownlinkProvider, out relationAcc) &&
                                    relationAcc != null)
                                {
                                    workObject = relationAcc.Children(objectBase).FirstOrDefault();
                                }
                                if (this.relationAccessors.TryGetValue(RelationToUplink, out relationAcc))
                                {
                                    var childObjects = relationAcc.Children(workObject);
                                    foreach (IObjectBase childObject in childObjects)
                                    {
                                        // Each uplink target is mapped back through the inverse of
                                        // the downlink provider ports relation to the device
                                        // owning that port. That owning device is what gets
                                        // refreshed.
                                        if (this.relationAccessors.TryGetValue(RelationToDownlinkProviderPortsInverse, out relationAcc) && relationAcc != null)
                                        {
                                            var switchPort = relationAcc.Children(childObject).FirstOrDefault();
                                            if (switchPort != null)
                                            {
                                                UpdateNameInConnectionInformation(switchPort);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (connection.First.Contains(downLink))
                        {
                            if (!string.IsNullOrEmpty(connection.Second))
                            {
                                IRelationAccessor relationAcc;
                                // The ports are collected in the same relation order as in
                                // GetConnectionObjects, so list positions line up with the
                                // downlink entries.
                                var ports = new List<IObjectBase>();
                                if (this.relationAccessors.TryGetValue(RelationToDownlinkProviderPorts, out relationAcc))
                                {
                                    ports.AddRange(relationAcc.Children(objectBase));
                                }
                                if (this.relationAccessors.TryGetValue(RelationToProvidedHardwarePorts, out relationAcc))
                                {
                                    ports.AddRange(relationAcc.Children(objectBase));
                                }
                                if (ports.Count > 0)
                                {
                                    // Null ports are skipped here just as GetConnectionObjects
                                    // skipped them. Example: the third downlink entry has
                                    // portNumber 3 and selects index 2 of the non-null ports.
                                    var childObject = ports.Where(x => x != null).ElementAtOrDefault(portNumber - 1);

                                    if (childObject != null)
                                    {
                                        if (this.relationAccessors.TryGetValue(RelationToInsertedDevice, out relationAcc))
                                        {
                                            var switchPort = relationAcc != null ? relationAcc.Children(childObject).FirstOrDefault() : null;
                                            if (switchPort != null)
                                            {
                                                bool isOfRoleOrdownlinProvider = false;
                                                // When the inserted device is itself a downlink
                                                // provider, the inverse relation steps back to its
                                                // owning object, and that owner is refreshed
                                                // instead.
                                                isOfRoleOrdownlinProvider = IsOfRole(switchPort, RoleDownlinkProvider);
                                                if (isOfRoleOrdownlinProvider && this.relationAccessors.TryGetValue(RelationToDownlinkProviderInverse, out relationAcc))
                                                {
                                                    switchPort = relationAcc.Children(switchPort).FirstOrDefault();
                                                }
                                                UpdateNameInConnectionInformation(switchPort);
                                            }

                                        }
                                    }
                                }
                            }
                            // Incremented only for downlink entries, and outside the empty-text
                            // check, so empty ports still advance the count.
                            portNumber++;
                        }
                    }
                }
                else
                {
                    // Reached only when GetConnectionObjects returned null. objectBase is
                    // reassigned to its first downlink provider; this changes only the local
                    // parameter.
                    IRelationAccessor relationAcc = null;

                    if (this.relationAccessors.TryGetValue(RelationToDownlinkProvider, out relationAcc))
                    {
                        objectBase = relationAcc.Children(objectBase).FirstOrDefault();
                        if (objectBase != null)
                        {
                            if (this.relationAccessors.TryGetValue(RelationToUplink, out relationAcc))
                            {
                                var childObjects = relationAcc.Children(objectBase);
                                foreach (IObjectBase childObject in childObjects)
                                {
                                    if (this.relationAccessors.TryGetValue(RelationToDownlinkProviderPortsInverse, out relationAcc) && relationAcc != null)
                                    {
                                        var switchPort = relationAcc.Children(childObject).FirstOrDefault();
                                        if (switchPort != null)
                                        {
                                            UpdateNameInConnectionInformation(switchPort);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Gets all hardware nodes of the given platform that match the filter.
        /// </summary>
        /// <param name="platformName">Name of the platform</param>
        /// <param name="filter">Filters the results</param>
        /// <returns>All matching SmartHardwareNodes of the platform</returns>
        public IEnumerable<SmartHardwareNode> GetHardwareNodesForPlatform(string platformName, Predicate<SmartHardwareNode> filter)
        {
            // The filter runs only for nodes whose HardwareTree is an IPlatformObjectBase with a
            // PoName equal to platformName, compared case-sensitively. The query is deferred, so
            // it re-reads hardwareNodes each time it is enumerated.
            return this.hardwareNodes
                .Where(x => (x.HardwareTree as IPlatformObjectBase) != null && string.Equals((x.HardwareTree as IPlatformObjectBase).PoName, platformName) && filter(x));
        }

        /// <summary>
        /// Gets all hardware nodes of the given platform.
        /// </summary>
        /// <param name="platformName">Name of the platform</param>
        /// <returns>All SmartHardwareNodes of the platform</returns>
        public IEnumerable<SmartHardwareNode> GetHardwareNodesForPlatform(string platformName)
        {
            // Uses a predicate that accepts every node, leaving only the platform-name test.
            return this.GetHardwareNodesForPlatform(platformName, x => true);
        }

        /// <summary>
        /// The same access object the methods in this file open their read transactions on.
        /// </summary>
        public Access Access
        {
            get
            {
                return this.corePMAccess;
            }
        }

        /// <summary>
        /// Exposes accessPlatformSyncronizer only as IDisposable.
        /// </summary>
        public IDisposable Synchronizer
        {
            get
            {
                return this.accessPlatformSyncronizer;
            }
        }
        /// <summary>
        /// Returns null instead of throwing when the name is not registered.
        /// </summary>
        public IRelationAccessor GetRelationAccessor(string name)
        {
            IRelationAccessor relationAccessor = null;
            this.relationAccessors.TryGetValue(name, out relationAccessor);

            return relationAccessor;
        }

        /// <summary>
        /// Returns all related objects depending on the filter predicate, 
        /// the given root object and a list of string-interpreted relationship
        /// </summary>
        /// <param name="rootObject">Filters all related objects depending on this root object</param>
        /// <param name="relationAccessors">Uses the relations filter to get all related objects</param>
        /// <param name="recursive">Iterates through all core relations or only top down</param>
        /// <param name="filter">Filters the results</param>
        public IEnumerable<IObjectBase> GetRelatedObjects(IObjectBase rootObject, IEnumerable<string> relationAccessors, bool recursive, Predicate<IObjectBase> filter)
        {
            // The set removes duplicates reached through several relations or through recursion.
            HashSet<IObjectBase> returnObjects = new HashSet<IObjectBase>();

            using (TransactionHelper.CreateReadTransactionSafe(this.corePMAccess))
            {
                foreach (string name in relationAccessors)
                {
                    IRelationAccessor relaAccess = GetRelationAccessor(name);
                    if (relaAccess != null)
                    {
                        var children = relaAccess.Children(rootObject);
                        if (children != null)
                        {
                            foreach (IObjectBase obj in children)
                            {
                                // The filter is applied only to direct children of rootObject.
                                // Recursion runs whether or not a child passed, and recursively
                                // found descendants are added unfiltered.
                                if (filter != null)
                                {
                                    if (filter(obj))
                                    {
                                        returnObjects.Add(obj);
                                    }
                                }
                                else
                                {
                                    returnObjects.Add(obj);
                                }
                                if (recursive)
                                {
                                    // Recursion follows only the relation currently being
                                    // processed, not the whole list of names.
                                    GetRelatedObjects(obj, relaAccess, ref returnObjects);
                                }
                            }
                        }
                    }
                }

                // Nice list
                var niceCardObjectsList = new List<IObjectBase>();
                // Every Ethernet switch in the result also contributes its switch-port
                // functionalities whose string value equals "I/O Port". These are added after the
                // filter step, so they bypass it.
                niceCardObjectsList.AddRange(returnObjects.Where(x => IsOfRole(x, RoleEthernetSwitch)));
                foreach (IObjectBase niceCardObject in niceCardObjectsList)
                {
                    var niceCardIoPortObjects = this.relationAccessors[RelationToHardwareFunctionalitiesSwitchPort].Children(niceCardObject).Where(x => DataAccessor.Type<string>(this.corePMAccess).GetValue(x) == "I/O Port");
                    foreach (IObjectBase niceCardIoPortObject in niceCardIoPortObjects)
                    {
                        returnObjects.Add(niceCardIoPortObject);
                    }
                }
            }

            // The materialized set is returned, so later enumeration needs no transaction.
            return returnObjects;
        }

        /// <summary>
        /// Returns all related objects depending on the given root object and a list of string-interpreted relationship
        /// </summary>
        /// <param name="rootObject">Filters all related objects depending on this root object</param>
        /// <param name="relationAccessors">Uses the relations filter to get all related objects</param>
        /// <param name="recursive">Iterates through all core relations or only top down</param>
        public IEnumerable<IObjectBase> GetRelatedObjects(IObjectBase rootObject, IEnumerable<string> relationAccessors, bool recursive)
        {
            return this.GetRelatedObjects(rootObject, relationAccessors, recursive, null);
        }

        /// <summary>
        /// Recursivley iterate over children with given relation accessor. Method is filling inner object array.
        /// </summary>
        /// <param name="rootObject">Root object</param>
        /// <param name="relationAccessor">relation accessos</param>
        /// <param name="relatedObjects">Result parameter</param>
        private void GetRelatedObjects(IObjectBase rootObject, IRelationAccessor relationAccessor, ref HashSet<IObjectBase> relatedObjects)
        {
            // Adds every descendant reachable over this single relation, depth first, and skips
            // any Children result that is null.
            var children = relationAccessor.Children(rootObject);
            if (children != null)
            {
                foreach (IObjectBase obj in children)
                {
                    relatedObjects.Add(obj);
                    GetRelatedObjects(obj, relationAccessor, ref relatedObjects);
                }
            }
        }

        /// <summary>
        /// Reacts to a compliant-firmware change by re-evaluating CompliantFirmware on the affected
        /// hardware nodes and marking them dirty. Affected nodes are those of the distinct objects
        /// related backward to the changed object. Only a null result from GetRelatedBackward
        /// widens this to every HardwareProduct or Platform node; an empty result updates nothing.
        /// </summary>
        private void accCompliantFirmware_Changed(object t1, PropertyChangedEventArgs<IObjectBase, bool> t2)
        {
            if (t2 != null && t2.Changed != null)
            {
                List<SmartHardwareNode> hardwareNodes = new List<SmartHardwareNode>();

                IEnumerable<IObjectBase> children = t2.Changed.GetRelatedBackward(true);
                if (children != null)
                {
                    foreach (IObjectBase item in children.Distinct())
                    {
                        SmartHardwareNode hNode = GetHardwareNode(item);
                        if (hNode != null)
                        {
                            hardwareNodes.Add(hNode);
                        }
                    }
                }
                else
                {
                    // The role test here goes through s_Instance rather than this.
                    hardwareNodes = new List<SmartHardwareNode>(this.hardwareNodes.Where(x => s_Instance.IsOfRole(x.Source, "HardwareProduct") || s_Instance.IsOfRole(x.Source, "Platform")));
                }

                foreach (var node in hardwareNodes)
                {
                    node.UpdateProperties("CompliantFirmware");
                    node.SetDirty();
                }
            }
        }

        /// <summary>
        /// Identifies objBase by serial number, falling back to its name when the serial is empty.
        /// It then refreshes the connection and membership properties of the first product node
        /// whose SerialNumber or Name property equals that identifier.
        /// </summary>
        private void UpdateNameInConnectionInformation(IObjectBase objBase)
        {
            if (objBase != null)
            {
                if (this.hardwareNodes.Count() > 0)
                {
                    string serialNumber = this.accSerialNumber.GetValue(objBase);
                    if (string.IsNullOrEmpty(serialNumber))
                    {
                        serialNumber = this.accName.GetValue(objBase);
                    }
                    if (!string.IsNullOrEmpty(serialNumber))
                    {
                        IEnumerable<SmartHardwareNode> relatedObject = this.hardwareNodes.Where(x => x.IsProduct);
                        foreach (var node in relatedObject)
                        {
                            // A missing property yields null, and that side of the comparison is
                            // skipped.
                            string serialNumberTemp = node.GetProperty("SerialNumber")?.Value.ToString();
                            string nameTemp = node.GetProperty("Name")?.Value.ToString();
                            // The identifier is compared with both properties. Example: an object
                            // with no serial and the name "X" matches a node whose Name is "X",
                            // and equally one whose SerialNumber is "X".
                            if ((serialNumberTemp != null && serialNumberTemp.Equals(serialNumber)) ||
                                (nameTemp != null && nameTemp.Equals(serialNumber)))
                            {
                                node.UpdateProperties("ConnectionsUplinkAndDownlink", "MemberOfUnit", "MemberOfRack");
                                node.SetDirty();
                                // Only the first matching product node is updated; later nodes
                                // with the same identifier are left untouched.
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
