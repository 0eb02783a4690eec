/*
 * Builds and checks a tree of signal elements onto which several originators map their access
 * variables, then turns that tree into model variables and a nested struct description. For each
 * node, AssignSdiAccess records an access and expands its struct type into child elements through
 * AddElementsForStructElements. That method merges the request into an existing child with
 * AddOriginatorRequest and SetIndex, or creates the child, and then locks the node to the first
 * requester. Per-node state keyed by (originator, access variable) holds data types, dimensions
 * and element indices. Conflicts are sent to the SdiBase receiver as error messages and make the
 * returned flag false instead of throwing. CreateModelVariable and ToMTreeString read the lock
 * owner's dimensions, index and data type, so they reflect whatever locks and indices the earlier
 * assignments left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SharedDataInterface.SdiHandler.Messages;
using torneTec.SharedDataInterface.SdiHandler.SdiVariables;
using torneTec.SharedDataInterface.SdiHandler.Serialization;
using System.Security.Cryptography;
using torneTec.SharedDataInterface.SdiHandler.Base;
using torneTec.SharedDataInterface.SdiHandler.Res;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes;
using System.Text;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// Children are keyed by signal name, so a struct element is matched to an existing child only
    /// by its name.
    /// </summary>
    public class SdiTreeElement : ISdiTreeElement
    {
        #region Private member

        private readonly string signalName;

        private readonly uint index;

        private readonly Dictionary<string, SdiTreeElement> children;

        /// <summary>
        /// Data type name per (originator, access variable). The constructor stores any non-empty
        /// type, AddOriginatorRequest stores only base types, and CheckDataType compares each new
        /// request against every entry.
        /// </summary>
        private readonly Dictionary<Tuple<string, string>, string> dataTypes;

        /// <summary>
        /// Direction lists per originator, with each entry tied to an index string. The constructor
        /// keeps only non-NA entries, and a later request from the same originator is merged into
        /// the stored list by MergeDirections.
        /// </summary>
        private readonly Dictionary<string, List<ISdiPathDirection>> directions;

        /// <summary>
        /// Dimensions declared by each (originator, access variable) for a typed element. The lock
        /// owner's entry, when present, becomes ImplementationDimensions.
        /// </summary>
        private readonly Dictionary<Tuple<string, string>, IList<uint>> accessVariableDimensions;

        /// <summary>
        /// Dimensions gathered from untyped signal path requests, grown position by position to the
        /// largest value seen. They are used only when the lock owner recorded no dimensions of its
        /// own.
        /// </summary>
        private readonly List<uint> signalPathDimensions;

        /// <summary>
        /// Position of this element in its parent struct as seen by each (originator, access
        /// variable). ImplementationIndex falls back to the constructor index when this is empty.
        /// </summary>
        private readonly Dictionary<Tuple<string, string>, uint> indices;

        /// <summary>
        /// One access per originator, so a second assignment from the same originator replaces the
        /// first. CreateModelVariable makes at most one model variable per entry.
        /// </summary>
        private readonly Dictionary<string, SdiAccess> sdiAccesses;

        private readonly SdiTreeElement parent;

        /// <summary>
        /// Empty strings mean no lock. Lock fills each half only once, so the first requester keeps
        /// ownership of the node.
        /// </summary>
        private string lockOriginator = string.Empty;
        private string lockAccessVariableName = string.Empty;
        /// <summary>
        /// Dotted path from the root in which dots inside struct element names are escaped as "\.".
        /// It is returned by PathToRoot and used in messages and for the type prefix.
        /// </summary>
        private readonly string pathToRootWithoutIndices;

        #endregion

        #region Constructor

        /// <summary>
        /// Records the first request. A non-empty data type makes this a typed element whose
        /// dimensions go into accessVariableDimensions under (curOriginator,
        /// curSdiAccessVariableName). An empty type makes it a signal path element whose dimensions
        /// seed signalPathDimensions. Directions are stored only when at least one entry is not NA.
        /// The node is not locked here; callers run SetIndex and Lock afterwards.
        /// </summary>
        internal SdiTreeElement(SdiTreeElement theParent,
                              string signalName,
                              string curOriginator,
                              string curSdiAccessVariableName,
                              string dataType,
                              List<ISdiPathDirection> directions,
                              IList<uint> dimensions,
                              uint curIndex,
                              string pathToRootWithoutIndices)
        {
            // Null for a root element; CreateModelVariable and ParentLocked both rely on this to
            // stop.
            parent = theParent;

            this.signalName = signalName;

            index = curIndex;
            children = new Dictionary<string, SdiTreeElement>();

            dataTypes = new Dictionary<Tuple<string, string>, string>();
            this.directions = new Dictionary<string, List<ISdiPathDirection>>();
            accessVariableDimensions = new Dictionary<Tuple<string, string>, IList<uint>>();
            signalPathDimensions = new List<uint>();
            ElementIssues = new List<ElementStatus>();
            this.pathToRootWithoutIndices = pathToRootWithoutIndices;

            if (!string.IsNullOrEmpty(dataType))
            {
                accessVariableDimensions.Add(new Tuple<string, string>(curOriginator, curSdiAccessVariableName), dimensions);
            }
            else
            {
                signalPathDimensions.AddRange(dimensions);
            }

            indices = new Dictionary<Tuple<string, string>, uint>();
            if (!string.IsNullOrEmpty(dataType))
            {
                dataTypes[new Tuple<string, string>(curOriginator, curSdiAccessVariableName)] = dataType;
            }

            var filtered = directions.Where(d => d.DirectionValue != SdiDirection.NA);
            if (filtered.Any())
            {
                this.directions[curOriginator] = filtered.ToList();
            }

            children = new Dictionary<string, SdiTreeElement>();
            sdiAccesses = new Dictionary<string, SdiAccess>();
        }

        #endregion

        #region Public member

        public string SignalName => signalName;

        internal Dictionary<string, SdiTreeElement> Children => children;

        public List<ISdiTreeElement> ChildrenList => children.Values.Cast<ISdiTreeElement>().ToList();

        public Dictionary<Tuple<string, string>, string> DataTypes => dataTypes;

        public Dictionary<string, List<ISdiPathDirection>> Directions => directions;

        public ISdiTreeElement Parent => parent;

        /// <summary>
        /// Children are sorted by SdiTreeChildElementComparer and joined by ", " with quotes, so
        /// children a and b give a", "b without the outer opening and closing quote. The result is
        /// used in the incompliant struct message.
        /// </summary>
        public string ChildElementSignalNames
        {
            get
            {
                var tmpChildren = Children.Values.ToList();
                tmpChildren.Sort(new SdiTreeChildElementComparer());
                return string.Join("\", \"", tmpChildren.Select(x => x.signalName));
            }
        }

        public string PathToRoot => pathToRootWithoutIndices;

        /// <summary>
        /// Returns the first entry enumerated from indices. When no index was recorded, for example
        /// because every SetIndex call came while the parent was locked by another requester, it
        /// returns the constructor's curIndex.
        /// </summary>
        internal uint ImplementationIndex
        {
            get
            {
                if (indices.Any())
                {
                    return indices.First().Value;
                }
                else
                {
                    return index;
                }
            }
        }

        /// <summary>
        /// Same list as ImplementationDimensions, so it changes once Lock sets an owner whose
        /// dimensions are recorded.
        /// </summary>
        public IList<uint> Dimension => ImplementationDimensions;

        private uint NumberOfElements
        {
            get
            {
                // The product of the implementation dimensions: the lock owner's own dimensions
                // if recorded, otherwise the merged signal path dimensions. The product of [2 3]
                // is 6. An empty list gives 1.
                return ImplementationDimensions.Aggregate(1u, (prod, element) => prod * element);
            }
        }

        /// <summary>
        /// Before any Lock, the lookup key is two empty strings.
        /// </summary>
        internal IList<uint> ImplementationDimensions
        {
            get
            {
                IList<uint> dims;
                if (accessVariableDimensions.TryGetValue(new Tuple<string, string>(lockOriginator, lockAccessVariableName), out dims))
                {
                    return dims;
                }
                return signalPathDimensions;
            }
        }

        /// <summary>
        /// Set only through ImplementationDataTypeIdx. While it is empty, GetImplementationDataType
        /// falls back to the first recorded data type.
        /// </summary>
        public string ImplementationDataType { get; private set; }

        private string implementationDataTypePrefix;
        /// <summary>
        /// Computed once and cached. CalculatePrefix always returns a non-empty value, so the root
        /// computes the prefix itself and every descendant inherits the root's prefix through its
        /// parent.
        /// </summary>
        public string ImplementationDataTypePrefix
        {
            get
            {
                if (implementationDataTypePrefix == null)
                {
                    if (!string.IsNullOrEmpty(parent?.ImplementationDataTypePrefix))
                        implementationDataTypePrefix = parent.ImplementationDataTypePrefix;
                    else
                        implementationDataTypePrefix = CalculatePrefix();
                }

                return implementationDataTypePrefix;
            }
        }

        /// <summary>
        /// Write-only. It sets ImplementationDataType to the prefix followed by the decimal number,
        /// so a value of 3 appends "3" to the T_ prefix.
        /// </summary>
        public int ImplementationDataTypeIdx
        {
            set => ImplementationDataType = ImplementationDataTypePrefix + value.ToString();
        }

        public List<ElementStatus> ElementIssues { get; set; }

        #endregion

        #region Private methods

        /// <summary>
        /// True only when a lock exists and the caller differs from its owner in originator or in
        /// variable name. With the lock held by (O1, v1), a request from (O1, v2) counts as locked
        /// and one from (O1, v1) does not. Before any lock, nothing is locked.
        /// </summary>
        private bool IsLocked(string curOriginator, string curAccessVariableName) =>
            !string.IsNullOrEmpty(lockOriginator) && !string.IsNullOrEmpty(lockAccessVariableName) &&
            (lockOriginator != curOriginator || curAccessVariableName != lockAccessVariableName);

        /// <summary>
        /// Besides equal lists, treats a scalar written as [] and as [1] as the same, and a vector
        /// [n] as the same as [1 n] in either order. So [3] against [1 3] passes, while [3] against
        /// [3 1] fails.
        /// </summary>
        private bool DimensionsMatch(IList<uint> dims1, IList<uint> dims2)
        {
            if (!dims1.SequenceEqual(dims2))
            {
                if (!((!dims1.Any() && dims2.Count() == 1 && dims2.ElementAt(0) == 1) || (!dims2.Any() && dims1.Count() == 1 && dims1.ElementAt(0) == 1)))
                {
                    if (!(dims1.Count == 1 && dims2.Count == 2 && dims2[0] == 1 && dims1[0] == dims2[1]))
                    {
                        return dims2.Count == 1 && dims1.Count == 2 && dims1[0] == 1 && dims2[0] == dims1[1];
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Grows the list to the longer length, then keeps the larger value at each position. A
        /// current [2] and a new [1 4] give [2 4], and the list never shrinks.
        /// </summary>
        private void UpdateSignalPathDimensions(IList<uint> dimensions)
        {
            for (int i = signalPathDimensions.Count; i < dimensions.Count; i++)
            {
                signalPathDimensions.Add(dimensions[i]);
            }

            for (int i = 0; i < dimensions.Count; i++)
            {
                if (dimensions[i] > signalPathDimensions[i])
                {
                    signalPathDimensions[i] = dimensions[i];
                }
            }
        }

        /// <summary>
        /// False at the root. Only the direct parent's lock is checked, not those of further
        /// ancestors.
        /// </summary>
        private bool ParentLocked(string curOriginator, string curAccessVariableName) =>
            parent != null && parent.IsLocked(curOriginator, curAccessVariableName);

        /// <summary>
        /// Fails only when another requester owns the lock and its recorded index differs from
        /// curIndex. The index is stored under the caller's key only when the parent is not locked
        /// by someone else. A request through a parent locked by another requester therefore leaves
        /// indices unchanged but still returns true.
        /// </summary>
        private bool SetIndex(uint curIndex, string curOriginator, string curAccessVariableName)
        {
            if (IsLocked(curOriginator, curAccessVariableName))
            {
                if (indices.TryGetValue(new Tuple<string, string>(lockOriginator, lockAccessVariableName), out uint theIndex) && theIndex != curIndex)
                {
                    return false;
                }
            }

            if (!ParentLocked(curOriginator, curAccessVariableName))
            {
                indices[new Tuple<string, string>(curOriginator, curAccessVariableName)] = curIndex;
            }
            return true;
        }

        /// <summary>
        /// Each half is taken only if it is still empty, so a later call never moves the lock to
        /// another owner.
        /// </summary>
        private void Lock(string curOriginator, string curAccessVariableName)
        {
            if (string.IsNullOrEmpty(lockOriginator))
            {
                lockOriginator = curOriginator;
            }

            if (string.IsNullOrEmpty(lockAccessVariableName))
            {
                lockAccessVariableName = curAccessVariableName;
            }
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Both checks run before anything is stored, so every conflict is reported, and the
        /// request is stored even when a check failed. An untyped request only widens
        /// signalPathDimensions. A typed request stores its dimensions and, for base types only,
        /// its data type. Directions are merged with this originator's earlier list only when at
        /// least one new entry is not NA, and the full incoming list, NA entries included, goes
        /// into the merge.
        /// </summary>
        internal bool AddOriginatorRequest(string curOriginator, string curAccessVariableName, string dataType,
            List<ISdiPathDirection> directions, IList<uint> dims, SdiBase messageReceiver)
        {
            bool success = CheckDimensions(curOriginator, curAccessVariableName, dataType, dims, messageReceiver);
            if (!CheckDataType(curOriginator, curAccessVariableName, dataType, messageReceiver))
            {
                success = false;
            }
            if (string.IsNullOrEmpty(dataType))
            {
                UpdateSignalPathDimensions(dims);
            }
            else
            {
                if (dataType.IsBaseType())
                {
                    dataTypes[new Tuple<string, string>(curOriginator, curAccessVariableName)] = dataType;
                }

                var filtered = directions.Where(d => d.DirectionValue != SdiDirection.NA);
                if (filtered.Any())
                {
                    if (this.directions.TryGetValue(curOriginator, out List<ISdiPathDirection> existingDirection))
                    {
                        directions = MergeDirections(directions, existingDirection);
                    }
                    this.directions[curOriginator] = directions;
                }
                accessVariableDimensions[new Tuple<string, string>(curOriginator, curAccessVariableName)] = dims;
            }
            return success;
        }

        /// <summary>
        /// Rejects a base-type variable when any access already on this node has a struct type, and
        /// names the earlier access's originator in the message. The opposite pairing is not
        /// checked here. The access is stored even on failure, and Lock runs last, taking effect
        /// only for the first requester.
        /// </summary>
        internal bool AssignSdiAccess(string curOriginator, SdiAccess sdiAccess,
            Dictionary<string, IStructType> structTypes,
            SdiBase messageReceiver,
            Dictionary<string, List<ISdiPathDirection>> sdixDirections)
        {
            bool success = true;

            bool thisIsBase = sdiAccess.Variable.DataType.IsBaseType();
            foreach (var access in sdiAccesses)
            {
                bool accessIsBase = access.Value.Variable.DataType.IsBaseType();
                if (thisIsBase && !accessIsBase)
                {
                    success = false;
                    messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE, access.Key,
                        string.Format(Res.Messages.ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE,
                            PathToRoot, access.Value.Variable.Name,
                            sdiAccess.Variable.Name, curOriginator, sdiAccess.Variable.DataType),
                        Severity.ERROR));
                }
            }

            sdiAccesses[curOriginator] = sdiAccess;

            // Each segment's indices are joined by "," and the segments by ";", so segments with
            // indices {0} and {1,2} give "0;1,2".
            SignalPath pathToRootOfParent = new SignalPath
            {
                IndexString = string.Join(";", sdiAccess.PathToRoot.Select(p => p.Indices).Select(i => string.Join(",", i))),
                PathWithoutIndices = sdiAccess.PathToRootWithoutIndices
            };

            if (structTypes.TryGetValue(sdiAccess.Variable.DataType, out IStructType structType))
            {
                if (!AddElementsForStructElements(curOriginator, sdiAccess.Variable.Name, structType, structTypes,
                    messageReceiver, sdiAccess.Variable.Direction, sdixDirections, pathToRootOfParent))
                {
                    success = false;
                }
            }

            Lock(curOriginator, sdiAccess.Variable.Name);


            return success;
        }

        /// <summary>
        /// Walks the struct elements in declaration order, with i as each element's position, and
        /// appends ";0" to the parent's index string for each child. Directions default to the
        /// access direction and are replaced by the sdix entries when the child's escaped path has
        /// any. An existing child has the request merged and its index checked against the lock
        /// owner's. A new child is created only if this node is not locked by someone else;
        /// otherwise an incompliant structs error is raised and that element's subtree is skipped.
        /// Nested struct types recurse with the child's path.
        /// </summary>
        private bool AddElementsForStructElements(string curOriginator, string curAccessVariableName,
            IStructType structType,
            Dictionary<string, IStructType> structTypes,
            SdiBase messageReceiver,
            SdiDirection accessDirection,
            Dictionary<string, List<ISdiPathDirection>> sdixDirections,
            SignalPath pathToRootOfParent)
        {
            bool success = true;

            uint i = 0;
            foreach (var element in structType.StructElements)
            {
                SignalPath pathToRootOfCurrentElement = new SignalPath
                {
                    IndexString = pathToRootOfParent.IndexString + ";0",
                    PathWithoutIndices = pathToRootOfParent.PathWithoutIndices + "." +
                    element.Name.Replace(".", @"\.")
                };

                List<ISdiPathDirection> dirs = new List<ISdiPathDirection>() { new SdiPathDirection(pathToRootOfCurrentElement.IndexString, accessDirection) };
                if (sdixDirections.Any() && sdixDirections.TryGetValue(pathToRootOfCurrentElement.PathWithoutIndices, out List<ISdiPathDirection> sdixDirs))
                {
                    dirs.Clear();
                    dirs.AddRange(
                                sdixDirs.Select(x => new SdiPathDirection(x.IndexString, x.DirectionValue)));
                }


                SdiTreeElement treeElement;
                if (children.TryGetValue(element.Name, out treeElement))
                {
                    if (!treeElement.AddOriginatorRequest(curOriginator, curAccessVariableName, element.DataType, dirs,
                        element.Dimensions, messageReceiver))
                    {
                        success = false;
                    }
                    // Fails when a foreign lock owner recorded a different position, for example
                    // position 0 when this struct declares the element at position 2.
                    if (!treeElement.SetIndex(i, curOriginator, curAccessVariableName))
                    {
                        success = false;
                        messageReceiver.AddMessage(
                            new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_ELEMENT_INDEX_MISMATCH, curOriginator,
                            string.Format(Res.Messages.ERROR_SDIACCESS_ELEMENT_INDEX_MISMATCH, treeElement.PathToRoot,
                                curAccessVariableName, i.IndexToString(), lockAccessVariableName, lockOriginator,
                                treeElement.ImplementationIndex.IndexToString()), Severity.ERROR));
                    }
                }
                else if (IsLocked(curOriginator, curAccessVariableName))
                {
                    success = false;
                    messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_INCOMPLIANT_STRUCTS, curOriginator,
                        string.Format(Res.Messages.ERROR_SDIACCESS_INCOMPLIANT_STRUCTS, PathToRoot, element.Name,
                            curAccessVariableName, lockAccessVariableName, lockOriginator, ChildElementSignalNames),
                        Severity.ERROR));
                }
                else
                {
                    // The new child starts with this requester's data, records position i, and is
                    // locked to this requester, so later requesters are checked against it.
                    treeElement = new SdiTreeElement(this, element.Name, curOriginator, curAccessVariableName, element.DataType,
                        dirs, element.Dimensions, i, pathToRootOfCurrentElement.PathWithoutIndices);
                    treeElement.SetIndex(i, curOriginator, curAccessVariableName);
                    children[treeElement.SignalName] = treeElement;
                    treeElement.Lock(curOriginator, curAccessVariableName);
                }

                IStructType childStructType;
                // treeElement is null only after the locked branch, so no recursion happens for an
                // element that could not be created.
                if ((treeElement != null) && structTypes.TryGetValue(element.DataType, out childStructType))
                {
                    if (!treeElement.AddElementsForStructElements(curOriginator, curAccessVariableName, childStructType, structTypes, messageReceiver,
                        accessDirection, sdixDirections, pathToRootOfCurrentElement))
                    {
                        success = false;
                    }
                }

                i++;
            }

            // Children this struct does not declare: children x, y and z against elements x and y
            // report z. Names present only in the struct were handled in the loop and never appear
            // here.
            var missingElements = children.Select(x => x.Value.SignalName).Except(structType.StructElements.Select(x => x.Name));
            foreach (var missingElement in missingElements)
            {
                success = false;
                messageReceiver.AddMessage(
                    new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_MISSING_STRUCTELEMENT, curOriginator,
                    string.Format(Res.Messages.ERROR_SDIACCESS_MISSING_STRUCTELEMENT, PathToRoot,
                        curAccessVariableName, missingElement, lockAccessVariableName, lockOriginator), Severity.ERROR));
            }

            return success;
        }

        /// <summary>
        /// Compares the new type with every recorded type, whoever recorded it. A base type against
        /// a struct type, in either order, is an error, and two base types must be equal strings.
        /// Two struct types are never compared, so differing struct types pass this check.
        /// </summary>
        private bool CheckDataType(string curOriginator, string curAccessVariableName, string dataType, SdiBase messageReceiver)
        {
            bool success = true;
            foreach (var curDataType in dataTypes)
            {
                bool thisIsBase = dataType.IsBaseType();
                bool otherIsBase = curDataType.Value.IsBaseType();
                if (thisIsBase && !otherIsBase)
                {
                    success = false;
                    messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE, curOriginator,
                        string.Format(Res.Messages.ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE, PathToRoot, curDataType.Key.Item2,
                            curAccessVariableName, curOriginator, dataType),
                        Severity.ERROR));
                }
                else if (!thisIsBase && otherIsBase)
                {
                    success = false;
                    messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE, curOriginator,
                        string.Format(Res.Messages.ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE, PathToRoot, curAccessVariableName,
                            curDataType.Key.Item2, curDataType.Key.Item1, curDataType.Value),
                        Severity.ERROR));
                }
                else if (thisIsBase && dataType != curDataType.Value)
                {
                    success = false;
                    messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_INCOMPATIBLE_BASE_DATATYPES, curOriginator,
                        string.Format(Res.Messages.ERROR_SDIACCESS_INCOMPATIBLE_BASE_DATATYPES, PathToRoot, curAccessVariableName, dataType,
                            curDataType.Key.Item2, curDataType.Key.Item1, curDataType.Value),
                        Severity.ERROR));
                }
            }

            return success;
        }

        /// <summary>
        /// An untyped request must fit within each typed request's dimensions according to
        /// DimensionsFitIn. A typed request must match each typed request according to
        /// DimensionsMatch. signalPathDimensions is not compared here, and empty dimension lists
        /// appear as "1" in the message.
        /// </summary>
        private bool CheckDimensions(string curOriginator, string curAccessVariableName, string dataType, IList<uint> dims, SdiBase messageReceiver)
        {
            bool success = true;
            if (string.IsNullOrEmpty(dataType))
            {
                foreach (var variableDims in accessVariableDimensions)
                {
                    if (!dims.DimensionsFitIn(variableDims.Value))
                    {
                        success = false;
                        messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_DIMENSION_MISMATCH, curOriginator,
                            string.Format(Res.Messages.ERROR_SDIACCESS_DIMENSION_MISMATCH, PathToRoot,
                                curAccessVariableName, dims.Any() ? string.Join(" ", dims.Select(x => x.ToString())) : "1", variableDims.Key.Item2,
                                variableDims.Key.Item1, variableDims.Value.Any() ? string.Join(" ", variableDims.Value.Select(x => x.ToString())) : "1"),
                            Severity.ERROR));
                    }
                }
            }
            else
            {
                foreach (var dimension in accessVariableDimensions)
                {
                    if (!DimensionsMatch(dimension.Value, dims))
                    {
                        success = false;
                        messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_DIMENSION_MISMATCH, curOriginator,
                            string.Format(Res.Messages.ERROR_SDIACCESS_DIMENSION_MISMATCH, PathToRoot,
                                curAccessVariableName, dims.Any() ? string.Join(" ", dims.Select(x => x.ToString())) : "1", dimension.Key.Item2,
                                dimension.Key.Item1, dimension.Value.Any() ? string.Join(" ", dimension.Value.Select(x => x.ToString())) : "1"),
                            Severity.ERROR));
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// A node counts as a struct when it has at least one child, whatever data types are
        /// recorded.
        /// </summary>
        internal bool IsStruct() => children.Any();

        /// <summary>
        /// Returns null when neither ImplementationDataType nor any data type is set.
        /// </summary>
        internal string GetImplementationDataType()
        {
            return !string.IsNullOrEmpty(ImplementationDataType)
                ? ImplementationDataType
                : dataTypes.FirstOrDefault().Value;
        }

        /// <summary>
        /// Takes the first originator's first direction entry. It gives NA when no directions are
        /// stored or the first list is empty.
        /// </summary>
        internal SdiDirection GetDirection()
        {
            return directions.FirstOrDefault().Value?.FirstOrDefault()?.DirectionValue ?? SdiDirection.NA;
        }

        /// <summary>
        /// Pairs entries by IndexString. An index present in both lists gets the merged direction,
        /// and an index in only one list keeps that entry. ToDictionary throws ArgumentException if
        /// either list repeats an IndexString.
        /// </summary>
        internal List<ISdiPathDirection> MergeDirections(List<ISdiPathDirection> newOriginatorDirections, List<ISdiPathDirection> exsistingDirections)
        {
            List<ISdiPathDirection> retVal = new List<ISdiPathDirection>();

            Dictionary<string, ISdiPathDirection> newDirections = newOriginatorDirections.ToDictionary(x => x.IndexString);
            Dictionary<string, ISdiPathDirection> exsistingDirs = exsistingDirections.ToDictionary(x => x.IndexString);

            var allKeys = newDirections.Keys.Union(exsistingDirs.Keys);
            foreach (var curIndex in allKeys)
            {
                bool contains1 = newDirections.ContainsKey(curIndex);
                bool contains2 = exsistingDirs.ContainsKey(curIndex);
                if (contains1 && contains2)
                {
                    SdiDirection mergedDirections = MergeDirections(newDirections[curIndex].DirectionValue, exsistingDirs[curIndex].DirectionValue);
                    retVal.Add(new SdiPathDirection(curIndex, mergedDirections));
                }
                else if (contains1)
                {
                    retVal.Add(newDirections[curIndex]);
                }
                else if (contains2)
                {
                    retVal.Add(exsistingDirs[curIndex]);
                }
            }

            return retVal;

        }

        /// <summary>
        /// NA gives way to the other value and equal values stay. Any other pair, for example Input
        /// with Output, becomes InputOutput.
        /// </summary>
        internal SdiDirection MergeDirections(SdiDirection direction1, SdiDirection direction2)
        {
            if (direction1 == SdiDirection.NA) return direction2;
            if (direction2 == SdiDirection.NA) return direction1;
            if (direction1 == direction2) return direction1;
            return SdiDirection.InputOutput;
        }

        /// <summary>
        /// Creates one model variable per stored access unless a variable with the same name
        /// already exists. An existing variable with the same Description (the path with indices)
        /// is skipped without a message; a different Description is reported as a duplicate. The
        /// new variable's Value is an address expression built by walking PathToRoot from its last
        /// segment while curElem moves from this node up through its parents.
        /// </summary>
        internal bool CreateModelVariable(Dictionary<string, Variable> modelVariables, Dictionary<string, string> sdiRootDictionary,
            SdiBase messageReceiver)
        {
            bool success = true;
            foreach (var sdiAccess in sdiAccesses)
            {
                if (modelVariables.TryGetValue(sdiAccess.Value.Variable.Name, out Variable modelVariable))
                {
                    if (modelVariable.Description != sdiAccess.Value.PathToRootWithIndices)
                    {
                        messageReceiver.AddMessage(new SdiMessage(MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_DUPLICATE_VARIABLES, sdiAccess.Key,
                            string.Format(Res.Messages.ERROR_SDIACCESS_DUPLICATE_VARIABLES, sdiAccess.Value.PathToRootWithIndices,
                                modelVariable.Name, modelVariable.Description),
                            Severity.ERROR));
                        success = false;
                    }
                }
                else
                {
                    Variable curModelVariable = new Variable
                    {
                        Name = sdiAccess.Value.Variable.Name,
                        DataType = GetImplementationDataType(),
                        Direction = GetDirection(),
                        Description = sdiAccess.Value.PathToRootWithIndices,
                        Dimensions = sdiAccess.Value.Variable.Dimensions
                    };

                    StringBuilder nameBuilder = new StringBuilder();
                    SdiTreeElement curElem = this;
                    // Each level adds "name." or "name[k].", where k is IndicesToArrayIndex of
                    // that segment's indices; the index is dropped when the level holds one
                    // element. The root uses its mapped name from sdiRootDictionary, and a missing
                    // key throws KeyNotFoundException. Lower levels use "element" plus the
                    // one-based ImplementationIndex. Example: a root mapped to r with one element,
                    // holding a child at index 1 with 3 elements and k = 2, gives
                    // "&(r.element2[2])".
                    foreach (var p in sdiAccess.Value.PathToRoot.Reverse())
                    {
                        uint numElements = curElem.NumberOfElements;
                        if (curElem.parent == null)
                        {
                            if (numElements == 1)
                            {
                                nameBuilder.Insert(0, sdiRootDictionary[curElem.SignalName] + ".");
                            }
                            else
                            {
                                nameBuilder.Insert(0, $"{sdiRootDictionary[curElem.SignalName]}[{p.Indices.IndicesToArrayIndex()}].");
                            }
                        }
                        else
                        {
                            if (numElements == 1)
                            {
                                nameBuilder.Insert(0, $"element{curElem.ImplementationIndex + 1}.");
                            }
                            else
                            {
                                nameBuilder.Insert(0, $"element{curElem.ImplementationIndex + 1}[{p.Indices.IndicesToArrayIndex()}].");
                            }
                        }
                        curElem = curElem.parent;
                        // The loop also ends early when the path has fewer segments than the tree
                        // has levels.
                        if (curElem == null) break;
                    }
                    // Removing the final character drops the trailing dot left by the innermost
                    // level.
                    nameBuilder.Insert(0, "&(");
                    nameBuilder.Remove(nameBuilder.Length - 1, 1);
                    nameBuilder.Append(")");

                    curModelVariable.Value = nameBuilder.ToString();
                    modelVariables.Add(curModelVariable.Name, curModelVariable);
                }
            }

            return success;
        }

        /// <summary>
        /// Builds a struct( ... ) expression with displayName, dataType, dimensions, direction and
        /// children fields. The children text comes ready-made from the caller and is placed
        /// between the brackets unchanged.
        /// </summary>
        internal StringBuilder ToMTreeString(StringBuilder childrenStringBuilder, List<Dictionary<string, string>> replacedStructTypesList)
        {
            StringBuilder retVal = new StringBuilder("struct(");
            retVal.Append("'displayName','").Append(SignalName).Append("',");

            string curDataType = GetImplementationDataType();
            // Non-base type names pass through every replacement map in list order, so mappings
            // chain: A to B in the first map and B to C in the second yield C.
            if (!curDataType.IsBaseType())
            {
                foreach (var replacedStructType in replacedStructTypesList)
                {
                    if (replacedStructType.TryGetValue(curDataType, out string newStructType))
                    {
                        curDataType = newStructType;
                    }
                }
            }
            retVal.Append("'dataType','").Append(curDataType).Append("',");
            // An empty Dimension is written as "[1]" and stands for one element, as everywhere else.
            retVal.Append("'dimensions',").Append(SdiParser.DimensionsToString(Dimension)).Append(",");

            // The direction is written from the opposite side: Input becomes Output and Output
            // becomes Input, while any other value stays as it is. The enum name is appended as
            // text.
            var dir = GetDirection();
            switch (dir)
            {
                case SdiDirection.Input:
                    dir = SdiDirection.Output;
                    break;
                case SdiDirection.Output:
                    dir = SdiDirection.Input;
                    break;
                default:
                    break;
            }
            retVal.Append("'direction','").Append(dir).Append("',");

            retVal.Append("'children',[").Append(childrenStringBuilder).Append("])");

            return retVal;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the path text before the first dot with MD5 and writes the 16
        /// hash bytes as 32 uppercase hex digits after "T_". A path without a dot is hashed whole,
        /// so the prefix depends only on that first segment.
        /// </summary>
        private string CalculatePrefix()
        {
            string[] split = pathToRootWithoutIndices.Split('.');
            string theString = split[0];

            var arr = System.Text.Encoding.UTF8.GetBytes(theString);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(arr);
                StringBuilder sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    sb.AppendFormat("{0:X2}", b);
                }
                return "T_" + sb.ToString();
            }
        }
        #endregion
    }
}
