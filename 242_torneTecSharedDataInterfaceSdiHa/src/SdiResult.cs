/*
 * Gathers SDI requests into trees of SdiTreeElement objects keyed by top-level signal name, then
 * turns those trees into struct types, model variables, SDI variables, C-style definition text, a
 * JSON serialization file and an mtrees string. AddSdiRequest builds or merges the trees.
 * GenerateData derives struct types with generic element names, model variables and SDI variables,
 * optionally condenses identical struct types, and sorts them so used types come first; the
 * Get*Definitions methods and GetSdiInitialization then print from those lists. WriteToFile and
 * GetMTrees build struct types named after child signals and condense with element names taken
 * into account. All methods share the five collections below, and Clear resets them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using torneTec.SharedDataInterface.SdiHandler.Base;
using torneTec.SharedDataInterface.SdiHandler.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandler.Serialization;
using torneTec.SharedDataInterface.SdiHandler.SdiVariables;
using torneTec.SharedDataInterface.SdiHandler.Messages;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiVariables;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// Represents the result of the communication creation process.
    /// </summary>
    internal class SdiResult : ISdiResult
    {
        /// <summary>
        /// Filled by the tree elements through CreateModelVariable during GenerateData; condensing
        /// rewrites the data types of its values in place.
        /// </summary>
        private readonly Dictionary<string, Variable> modelVariables = new();
        /// <summary>
        /// One entry per top-level tree, appended by GenerateData or WriteToFile; neither method
        /// empties it first, so only Clear resets it.
        /// </summary>
        private readonly List<Variable> sdiVariables = new();
        private readonly List<StructType> structTypes = new();
        private readonly List<EnumType> enumTypes = new();
        /// <summary>
        /// Roots of the SDI trees, keyed by the signal name of the first path element of each
        /// access added in AddSdiRequest.
        /// </summary>
        private readonly Dictionary<string, SdiTreeElement> sdiTrees = new();

        /// <summary>
        /// Orders model variables by their Description using ordinal (culture-independent)
        /// comparison, so the emitted definitions come out in a stable order.
        /// </summary>
        internal class ModelVariableComparer : IComparer<IVariable>
        {
            /// <summary>
            /// Compare two <see cref="IVariable"/> objects.
            /// </summary>
            /// <param name="variable1">The first object to compare.</param>
            /// <param name="variable2">The second object to compare.</param>
            /// <returns>A value indicating whether the first object should be sorted before, after, or is interchangeable with the second object in a collection.</returns>
            public int Compare(IVariable variable1, IVariable variable2)
            {
                // A null on either side is treated as equal to the other value instead of
                // throwing.
                if ((variable1 == null) || (variable2 == null))
                {
                    return 0;
                }

                return String.CompareOrdinal(variable1.Description, variable2.Description);
            }
        }

        /// <summary>
        /// Tracks which non-base data types a struct type still waits on during SortStructTypes;
        /// the type can be emitted once this set is empty.
        /// </summary>
        internal class StructTypeDependency
        {
            private readonly HashSet<string> dependencies;
            private readonly StructType structType;

            internal StructTypeDependency(StructType structType)
            {
                this.structType = structType;

                dependencies = new HashSet<string>();

                // Every element whose data type is not a base type counts as a dependency; because
                // a set is used, two elements of the same struct type count once.
                foreach (var structElement in structType.StructElements)
                {
                    if (!SdiParser.IsBaseType(structElement.DataType))
                    {
                        dependencies.Add(structElement.DataType);
                    }
                }
            }

            /// <summary>
            /// True while at least one referenced type has not yet been emitted by SortStructTypes.
            /// </summary>
            internal bool HasDependencies => dependencies.Any();

            internal StructType StructType => structType;

            internal void RemoveDependency(string structName)
            {
                if (dependencies.Contains(structName))
                {
                    _ = dependencies.Remove(structName);
                }
            }

        }

        /// <summary>
        /// Gets the dictionary containing the SDI trees.
        /// </summary>
        public Dictionary<string, ISdiTreeElement> SdiTrees
        {
            // Builds a new dictionary on each read, so adding or removing keys in the result
            // leaves the internal trees untouched; the tree elements themselves are shared.
            get => sdiTrees.ToDictionary(kvp => kvp.Key, kvp => kvp.Value as ISdiTreeElement);
        }

        internal List<StructType> StructTypes => structTypes;

        internal List<EnumType> EnumTypes => enumTypes;

        internal List<Variable> SdiVariables => sdiVariables;

        internal Dictionary<string, Variable> ModelVariables => modelVariables;

        /// <summary>
        /// Positional comparison that ignores element names: counts must be equal and, at each
        /// index, data type and every dimension must match. For example {a: int[2]} matches {b:
        /// int[2]}, but not {b: int[3]} or {b: int[2][2]}.
        /// </summary>
        private bool StructTypesMatch(StructType structType1, StructType structType2)
        {
            if (structType1.StructElements.Count == structType2.StructElements.Count)
            {
                for (int i = 0; i < structType1.StructElements.Count; i++)
                {
                    if (structType1.StructElements[i].DataType != structType2.StructElements[i].DataType)
                    {
                        return false;
                    }

                    if (structType1.StructElements[i].Dimensions.Count != structType2.StructElements[i].Dimensions.Count)
                    {
                        return false;
                    }

                    for (int j = 0; j < structType1.StructElements[i].Dimensions.Count; j++)
                    {
                        if (structType1.StructElements[i].Dimensions[j] != structType2.StructElements[i].Dimensions[j])
                        {
                            return false;
                        }
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same positional check as StructTypesMatch, but the element names at each index must also
        /// be equal.
        /// </summary>
        private bool StructTypesMatchConsiderElementNames(StructType structType1, StructType structType2)
        {
            if (structType1.StructElements.Count == structType2.StructElements.Count)
            {
                for (int i = 0; i < structType1.StructElements.Count; i++)
                {
                    if (structType1.StructElements[i].DataType != structType2.StructElements[i].DataType)
                    {
                        return false;
                    }

                    if (structType1.StructElements[i].Name != structType2.StructElements[i].Name)
                    {
                        return false;
                    }

                    if (structType1.StructElements[i].Dimensions.Count != structType2.StructElements[i].Dimensions.Count)
                    {
                        return false;
                    }

                    for (int j = 0; j < structType1.StructElements[i].Dimensions.Count; j++)
                    {
                        if (structType1.StructElements[i].Dimensions[j] != structType2.StructElements[i].Dimensions[j])
                        {
                            return false;
                        }
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs one merge pass over structTypes and returns the old-to-new name mapping of that
        /// pass, empty when nothing matched.
        /// </summary>
        private Dictionary<string, string> CondenseStructTypes()
        {
            Dictionary<string, string> mapping = new();

            // Indexes every element that uses a struct type by that type's name, so renaming a
            // merged type only touches those elements.
            Dictionary<string, List<IStructElement>> structElementsByDataType = new();
            foreach (StructType structType in structTypes)
            {
                foreach (IStructElement structElement in structType.StructElements)
                {
                    if (!SdiParser.IsBaseType(structElement.DataType))
                    {
                        if (!structElementsByDataType.ContainsKey(structElement.DataType))
                        {
                            structElementsByDataType[structElement.DataType] = new();
                        }

                        structElementsByDataType[structElement.DataType].Add(structElement);
                    }
                }
            }


            // The type at i survives and each later matching type is merged into it. Matching
            // compares data type names, so parents whose children merge only become equal in a
            // later pass. Example: C{A}, D{B}, A{int}, B{int}: this pass merges B into A and
            // renames D's element to A; a second pass then merges D into C.
            for (int i = 0; i < structTypes.Count; i++)
            {
                // Indices are pushed in ascending order and popped in descending order, so each
                // RemoveAt only shifts entries after indices still to be handled.
                Stack<int> matchingIndices = new();
                for (int j = i + 1; j < structTypes.Count; j++)
                {
                    if (StructTypesMatch(structTypes[i], structTypes[j]))
                    {
                        matchingIndices.Push(j);
                    }
                }

                while (matchingIndices.Any())
                {
                    var index = matchingIndices.Pop();
                    var nameOld = structTypes[index].Name;
                    var nameNew = structTypes[i].Name;

                    // Records the rename so callers can update variables that still reference the
                    // removed type name.
                    mapping[nameOld] = nameNew;

                    // The match guarantees equal element counts, so the signal paths of each
                    // removed element can be added to the survivor's element at the same position.
                    for (int j = 0; j < structTypes[i].StructElements.Count; j++)
                    {
                        structTypes[i].StructElements[j].AddSignalPath(structTypes[index].StructElements[j].SignalPaths);
                    }

                    // rename all element that use this struct (update dependencies)
                    if (structElementsByDataType.ContainsKey(nameOld))
                    {
                        foreach (var structElement in structElementsByDataType[nameOld])
                        {
                            structElement.DataType = nameNew;
                            if (!structElementsByDataType.ContainsKey(nameNew))
                            {
                                structElementsByDataType[nameNew] = new();
                            }
                            structElementsByDataType[nameNew].Add(structElement);
                        }
                        // Those users now sit under the new name's list, so a later merge of the
                        // survivor in this pass renames them again.
                        _ = structElementsByDataType.Remove(nameOld);
                    }
                    structTypes.RemoveAt(index);
                }
            }
            return mapping;
        }

        /// <summary>
        /// Identical to CondenseStructTypes except that struct types only merge when their element
        /// names also match.
        /// </summary>
        private Dictionary<string, string> CondenseStructTypesConsiderElementNames()
        {
            Dictionary<string, string> mapping = new();

            Dictionary<string, List<IStructElement>> structElementsByDataType = new();
            foreach (StructType structType in structTypes)
            {
                foreach (IStructElement structElement in structType.StructElements)
                {
                    if (!SdiParser.IsBaseType(structElement.DataType))
                    {
                        if (!structElementsByDataType.ContainsKey(structElement.DataType))
                        {
                            structElementsByDataType[structElement.DataType] = new();
                        }

                        structElementsByDataType[structElement.DataType].Add(structElement);
                    }
                }
            }


            for (int i = 0; i < structTypes.Count; i++)
            {
                Stack<int> matchingIndices = new();
                for (int j = i + 1; j < structTypes.Count; j++)
                {
                    if (StructTypesMatchConsiderElementNames(structTypes[i], structTypes[j]))
                    {
                        matchingIndices.Push(j);
                    }
                }

                while (matchingIndices.Any())
                {
                    var index = matchingIndices.Pop();
                    var nameOld = structTypes[index].Name;
                    var nameNew = structTypes[i].Name;

                    mapping[nameOld] = nameNew;

                    for (int j = 0; j < structTypes[i].StructElements.Count; j++)
                    {
                        structTypes[i].StructElements[j].AddSignalPath(structTypes[index].StructElements[j].SignalPaths);
                    }

                    // rename all element that use this struct (update dependencies)
                    if (structElementsByDataType.ContainsKey(nameOld))
                    {
                        foreach (var structElement in structElementsByDataType[nameOld])
                        {
                            structElement.DataType = nameNew;
                            if (!structElementsByDataType.ContainsKey(nameNew))
                            {
                                structElementsByDataType[nameNew] = new();
                            }
                            structElementsByDataType[nameNew].Add(structElement);
                        }
                        _ = structElementsByDataType.Remove(nameOld);
                    }
                    structTypes.RemoveAt(index);
                }
            }

            return mapping;
        }

        /// <summary>
        /// Reorders structTypes topologically: each round appends every type with no unresolved
        /// dependencies and then removes those names from the remaining types. Example: C uses A
        /// and A uses only base types; round one emits A and clears C's dependency, and round two
        /// emits C.
        /// </summary>
        private void SortStructTypes()
        {
            Dictionary<string, StructTypeDependency> dependencies = new();
            foreach (var structType in structTypes)
            {
                // Dictionary.Add throws on a repeated key, so struct type names must be unique
                // when this runs.
                dependencies.Add(structType.Name, new(structType));
            }

            // The list is refilled below in dependency order from the dictionary.
            structTypes.Clear();

            while (dependencies.Any())
            {
                // Fast track
                List<string> removeKeys = new();
                // Types freed in the same round are appended in dictionary enumeration order.
                foreach (var structTypeDependency in dependencies)
                {
                    if (!structTypeDependency.Value.HasDependencies)
                    {
                        structTypes.Add(structTypeDependency.Value.StructType);
                        removeKeys.Add(structTypeDependency.Key);
                    }
                }

                foreach (var key in removeKeys)
                {
                    _ = dependencies.Remove(key);
                }

                // Removing the emitted names is what frees their users for the next round.
                foreach (var structTypeDependency in dependencies)
                {
                    foreach (var key in removeKeys)
                    {
                        structTypeDependency.Value.RemoveDependency(key);
                    }
                }
            }
        }

        /// <summary>
        /// Adds an SDI request to the object tree.
        /// </summary>
        /// <param name="sdiRequest">The SDI request to add.</param>
        /// <param name="messageReceiver">The object logging the messages.</param>
        /// <returns>True, if the SDI request was added successfully, otherwise false.</returns>
        internal bool AddSdiRequest(SdiRequest sdiRequest, SdiBase messageReceiver)
        {
            // Stays true unless merging or assigning an access reports a conflict; processing
            // continues after a failure so every access is still added.
            bool success = true;
            foreach (var sdiAccess in sdiRequest.SdiAccesses)
            {
                // Each access walks down from the roots, replacing this reference with the
                // children of the element just visited.
                var treeElements = sdiTrees;

                uint sdiElementIndex = 0;
                SdiTreeElement? childTreeElement = null;

                foreach (var pathElement in sdiAccess.Value.PathToRoot)
                {
                    // Only the last path element, the variable itself, carries the variable's data
                    // type and direction; intermediate elements get an empty type and Unknown.
                    string implementationDataType = (sdiElementIndex == (sdiAccess.Value.PathToRoot.Count - 1)) ? sdiAccess.Value.Variable.DataType : string.Empty;
                    SdiDirection direction = (sdiElementIndex == (sdiAccess.Value.PathToRoot.Count - 1)) ? sdiAccess.Value.Variable.Direction : SdiDirection.Unknown;
                    var prefix = sdiAccess.Value.PathToRoot.Take((int)sdiElementIndex + 1);
                    // Joins the signal names seen so far with dots, escaping dots inside a name.
                    // Example: names "a.b" and "c" give "a\.b.c".
                    var indexPrefix = string.Join(".", prefix.Select(p => p.SignalName.Replace(".", @"\.")));

                    // Indices of each level are comma-joined and levels are semicolon-joined.
                    // Example: level indices [1, 2] and [3] give "1,2;3".
                    var sdixIndexStrings = string.Join(";", prefix.Select(p => string.Join(",", p.Indices)));

                    List<ISdiPathDirection> sdixIndex = new() { new SdiPathDirection(sdixIndexStrings, direction) };
                    // An explicit entry for this prefix in the request replaces the default index
                    // and direction entirely.
                    if (sdiRequest.SdixDirections.Any() && sdiRequest.SdixDirections.TryGetValue(indexPrefix, out var prefixSdixIndex))
                    {
                        sdixIndex.Clear();

                        sdixIndex.AddRange(prefixSdixIndex.Select(x => new SdiPathDirection(x.IndexString, x.DirectionValue)));
                    }

                    if (!treeElements.TryGetValue(pathElement.SignalName, out var treeElement))
                    {
                        // A new element gets its position from the number of siblings already
                        // present, so its index follows insertion order.
                        treeElement = new SdiTreeElement(childTreeElement, pathElement.SignalName, sdiRequest.Originator, sdiAccess.Value.Variable.Name, implementationDataType, sdixIndex, pathElement.Dimensions, (uint)treeElements.Count(), indexPrefix);
                        treeElements[pathElement.SignalName] = treeElement;

                    }
                    else
                    {
                        // An element added earlier, by another access or another request, has to
                        // accept this originator's type, index and dimensions; a rejection marks
                        // the whole call as failed.
                        if (!treeElement.AddOriginatorRequest(sdiRequest.Originator, sdiAccess.Value.Variable.Name, implementationDataType, sdixIndex, pathElement.Dimensions, messageReceiver))
                        {
                            success = false;
                        }
                    }

                    // The current element becomes the parent of the next path element and its
                    // children become the next lookup level.
                    treeElements = treeElement.Children;
                    childTreeElement = treeElement;

                    // Only at the leaf is the access attached; sdiElementIndex then stops growing,
                    // so it always equals the position of the path element being handled.
                    if (sdiElementIndex == (sdiAccess.Value.PathToRoot.Count - 1))
                    {
                        // add SDI access
                        if (!treeElement.AssignSdiAccess(sdiRequest.Originator, sdiAccess.Value, sdiRequest.StructTypes, messageReceiver, sdiRequest.SdixDirections))
                        {
                            success = false;
                        }
                    }
                    else
                    {
                        sdiElementIndex++;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Generates the struct types, the model variables and the SDI variables.
        /// </summary>
        internal bool GenerateData(SdiBase messageReceiver, int condenseLevel)
        {
            // Returns false if any tree element failed to create its model variable; struct
            // generation, condensing and sorting still run in that case.
            bool success = true;

            // Numbers every struct element across all trees before any type names or model
            // variables are read below.
            AssignStructTypeIdentifiers();

            Stack<SdiTreeElement> stack = new();

            uint index = 1;
            Dictionary<string, string> renamedVariables = new();
            foreach (var treeElement in sdiTrees)
            {
                // Top-level trees are renamed SDI1, SDI2, ... in dictionary order, e.g. trees
                // "speed" and "ctrl" become SDI1 and SDI2; the original name is kept as the
                // Description.
                renamedVariables[treeElement.Value.SignalName] = $"SDI{index}";
                index++;
                stack.Push(treeElement.Value);
            }

            // Depth-first walk over every tree element; children are pushed only after their
            // parent is handled, so each parent's struct type is added before those of its
            // descendants.
            while (stack.Count > 0)
            {
                var element = stack.Pop();

                if (element.IsStruct())
                {
                    var children = element.Children.Values.ToList();
                    // Children are sorted first so that element numbering and order are the same
                    // every time.
                    children.Sort(new SdiTreeChildElementComparer());

                    var structType = new StructType
                    {
                        Name = element.ImplementationDataType,
                    };

                    uint structElementIndex = 1;
                    foreach (var child in children)
                    {
                        // Elements get generic positional names (element1, element2, ...), so
                        // name-aware matching would add nothing here; condensing below uses
                        // type-only matching.
                        StructElement structElement = new()
                        {
                            Name = $"element{structElementIndex}"
                        };
                        structElementIndex++;
                        // Recording the child's path lets a later merge carry all paths of the
                        // removed type over to the survivor.
                        structElement.SignalPaths.Add(child.PathToRoot);
                        structElement.DataType = child.GetImplementationDataType();
                        structElement.Dimensions = child.ImplementationDimensions;
                        structType.AddStructElement(structElement);
                    }

                    structTypes.Add(structType);
                }

                // A failure is remembered but the walk goes on, so all other variables are still
                // created.
                if (!element.CreateModelVariable(modelVariables, renamedVariables, messageReceiver))
                {
                    success = false;
                }

                foreach (var child in element.Children)
                {
                    stack.Push(child.Value);
                }
            }

            // create SDI variables
            foreach (var treeElement in sdiTrees)
            {
                // Name comes from the SDIn mapping above, and the data type from the root element,
                // which may later be rewritten by condensing.
                this.SdiVariables.Add(new Variable
                {
                    Name = renamedVariables[treeElement.Value.SignalName],
                    DataType = treeElement.Value.GetImplementationDataType(),
                    Description = treeElement.Value.SignalName ?? "",
                    Dimensions = treeElement.Value.ImplementationDimensions as List<uint>,
                });
                index++;
            }

            // Zero skips condensing; otherwise each loop runs one pass, and the loop ends early
            // once a pass merges nothing.
            while (condenseLevel != 0)
            {
                condenseLevel--;

                var mapping = CondenseStructTypes();

                if (!mapping.Any())
                {
                    break;
                }

                // A pass only renames struct elements itself, so SDI and model variables that
                // still point at a removed type are redirected here.
                foreach (var sdiVariable in this.SdiVariables)
                {
                    if (mapping.TryGetValue(sdiVariable.DataType, out var dataTypeNew))
                    {
                        sdiVariable.DataType = dataTypeNew;
                    }
                }

                foreach (var modelVariable in modelVariables)
                {
                    if (mapping.TryGetValue(modelVariable.Value.DataType, out var dataTypeNew))
                    {
                        modelVariable.Value.DataType = dataTypeNew;
                    }
                }
            }

            // Sorting comes last so condensed names are final and each struct type is listed after
            // every struct type it uses.
            SortStructTypes();

            return success;
        }

        /// <summary>
        /// Writes the serialization file.
        /// </summary>
        /// <param name="fileName">The name of the file to write.</param>
        /// <param name="messageReceiver">The object logging the messages.</param>
        /// <param name="condenseLevel">Condense level.</param>
        /// <param name="creator">The creator of the serialization file.</param>
        /// <returns>True, if the serialization file was written successfully, otherwise false.</returns>
        internal bool WriteToFile(string fileName, SdiBase messageReceiver, int condenseLevel, string creator)
        {
            // Unlike GenerateData, this path keeps the real signal names for variables and struct
            // elements and writes them to a JSON file; false means the file could not be written.
            bool success = true;

            AssignStructTypeIdentifiers();
            // Struct types are appended to structTypes as they are; this method does not empty the
            // list first.
            CreateStructTypeDefinitions();

            // Each root becomes a variable named after its signal; the same name is used as its
            // signal path in the output.
            foreach (var treeElement in sdiTrees)
            {
                this.SdiVariables.Add(new Variable
                {
                    Name = treeElement.Value.SignalName,
                    DataType = treeElement.Value.GetImplementationDataType(),
                    Dimensions = treeElement.Value.ImplementationDimensions as List<uint>,
                });
            }

            // Uses name-aware matching because these struct elements carry real signal names; only
            // SDI variables are remapped, as no model variables are built here.
            while (condenseLevel != 0)
            {
                condenseLevel--;

                var mapping = CondenseStructTypesConsiderElementNames();

                if (!mapping.Any())
                {
                    break;
                }

                foreach (var sdiVariable in this.SdiVariables)
                {
                    if (mapping.TryGetValue(sdiVariable.DataType, out var dataTypeNew))
                    {
                        sdiVariable.DataType = dataTypeNew;
                    }
                }
            }

            SdiSerializationData data = new()
            {
                ArrayLayout = ((ArrayLayout)(-1)).ToString(),
                MetaData = new SerializationMetaData
                {
                    SchemaVersion = MetaData.CurrentVersion.ToString(),
                    Creator = creator
                }
            };

            // Dimensions are turned into their string form through SdiParser before being written.
            foreach (var sdiVariable in this.SdiVariables)
            {
                SerializationAccess access = new()
                {
                    Name = sdiVariable.Name,
                    DataType = sdiVariable.DataType,
                    Dimensions = SdiParser.DimensionsToString(sdiVariable.Dimensions),
                    SignalPath = sdiVariable.Name
                };

                data.Variables.Add(access);
            }

            // Struct types are written in current list order, after condensing.
            foreach (var structType in structTypes)
            {
                SerializationStructType serializationStructType = new()
                {
                    Name = structType.Name
                };

                foreach (var structElement in structType.StructElements)
                {
                    serializationStructType.StructElements.Add(new SerializationStructElement
                    {
                        Name = structElement.Name,
                        DataType = structElement.DataType,
                        Dimensions = SdiParser.DimensionsToString(structElement.Dimensions)
                    });
                }

                data.StructTypes.Add(serializationStructType);
            }

            // Enum types come from the shared enumTypes list; nothing in this method fills it.
            foreach (var enumType in EnumTypes)
            {
                SerializationEnumType serializationEnumType = new()
                {
                    Name = enumType.Name
                };

                foreach (var enumValue in enumType.EnumValues)
                {
                    serializationEnumType.EnumValues.Add(new SerializationEnumValue
                    {
                        Identifier = enumValue.Identifier,
                        Value = enumValue.Value
                    });
                }

                data.EnumTypes.Add(serializationEnumType);
            }

            // Groups the path of every tree element by its direction, so each direction lists all
            // paths carrying it.
            data.Directions = new Dictionary<SdiDirection, List<string>>();

            foreach (var sdiTree in sdiTrees)
            {
                Stack<SdiTreeElement> stack = new();
                stack.Push(sdiTree.Value);
                while (stack.Count > 0)
                {
                    var element = stack.Pop();
                    // Children are pushed before the element's own direction is read, giving a
                    // depth-first walk over the whole tree.
                    if (element.ChildrenList.Any())
                    {
                        element.ChildrenList.ForEach(child =>
                        {
                            stack.Push((SdiTreeElement)child);
                        });
                    }

                    var direction = element.GetDirection();

                    // Elements with an Unknown direction, such as intermediate levels without an
                    // explicit entry, are left out.
                    if (direction != SdiDirection.Unknown)
                    {
                        if (!data.Directions.TryGetValue(direction, out var directionList))
                        {
                            data.Directions.Add(direction, new List<string> { element.PathToRoot });
                        }
                        else
                        {
                            directionList.Add(element.PathToRoot);
                        }
                    }
                }
                
            }

            // Null properties are omitted from the JSON, and the output is indented with four
            // spaces as set on the writer below.
            JsonSerializer serializer = new()
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Newtonsoft.Json.Formatting.Indented
            };

            // Errors from opening the file or serializing are caught here; the writers are
            // disposed when the block ends.
            try
            {
                using var sw = new StreamWriter(fileName);
                using var writer = new JsonTextWriter(sw);
                writer.Indentation = 4;
                writer.IndentChar = ' ';
                serializer.Serialize(writer, data);
            }
            catch (Exception exception)
            {
                // The exception text is logged as an error and the method returns false instead of
                // throwing.
                messageReceiver.AddMessage(new SdiMessage(
                    MessageIds.SerializationFileException,
                    string.Empty,
                    exception.Message,
                    Severity.Error));
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Generates the mtrees.json string.
        /// </summary>
        /// <returns>The string.</returns>
        internal string GetMTrees(int condenseLevel)
        {
            // Clear the struct types to prevent duplicates when generating serialization files
            // subsequently to each other.
            StructTypes.Clear();
            CreateStructTypeDefinitions();

            // Each pass's mapping is kept in pass order, because ToMTreeString receives the whole
            // chain of renames rather than updated variables.
            List<Dictionary<string, string>> condenseMappings = new();

            while (condenseLevel != 0)
            {
                condenseLevel--;

                var mapping = CondenseStructTypesConsiderElementNames();
                if (!mapping.Any())
                {
                    break;
                }

                condenseMappings.Add(mapping);
            }

            // Marks elements whose children have been pushed; it is shared by all trees.
            HashSet<SdiTreeElement> treeElementsComplete = new();
            Dictionary<SdiTreeElement, StringBuilder> treeElementStringBuilder = new();
            StringBuilder stringBuilderMtrees = new("[");
            Stack<SdiTreeElement> elements = new();
            foreach (var tree in sdiTrees.Values)
            {
                elements.Push(tree);

                while (elements.Any())
                {
                    // Post-order walk without recursion: an element stays on the stack until its
                    // children have been turned into strings.
                    var element = elements.Peek();

                    // First visit: push the children and leave the element on the stack.
                    if (treeElementsComplete.Add(element))
                    {
                        foreach (var child in element.Children.Values)
                        {
                            elements.Push(child);
                        }
                    }
                    else
                    {
                        // Second visit: every child already has its string, so they can be joined.
                        _ = elements.Pop();

                        StringBuilder childrenStringBuilder = new();
                        foreach (var child in element.Children.Values)
                        {
                            _ = childrenStringBuilder.Append(treeElementStringBuilder[child]);
                            _ = childrenStringBuilder.Append(",");
                        }
                        if (childrenStringBuilder.Length > 0)
                        {
                            // Drops the trailing comma; an element with no children passes an
                            // empty builder.
                            _ = childrenStringBuilder.Remove(childrenStringBuilder.Length - 1, 1);
                        }

                        // Example: a root with children x and y gets its string from the builder
                        // "sx,sy", where sx and sy are the finished strings of x and y.
                        treeElementStringBuilder[element] = element.ToMTreeString(childrenStringBuilder, condenseMappings);

                        // Free memory
                        foreach (var child in element.Children.Values)
                        {
                            // A child's string is only needed by its parent, so it is dropped once
                            // the parent's string exists; only the root strings remain.
                            _ = treeElementStringBuilder.Remove(child);
                        }
                    }
                }

                _ = stringBuilderMtrees.Append(treeElementStringBuilder[tree]);
                _ = stringBuilderMtrees.Append(",");
            }

            // The builder starts with "[", so a length above one means at least one tree was
            // added; with no trees the result is "[]".
            if (stringBuilderMtrees.Length > 1)
            {
                _ = stringBuilderMtrees.Remove(stringBuilderMtrees.Length - 1, 1);
            }

            _ = stringBuilderMtrees.Append("]");

            return stringBuilderMtrees.ToString();
        }

        /// <summary>
        /// Assigns all struct type elements a specifc identifier
        /// </summary>
        private void AssignStructTypeIdentifiers()
        {
            // Numbers struct elements from 1: top-level structs first in dictionary order, then
            // struct descendants in stack order. Example: roots A and B, both structs, get 1 and
            // 2; B is popped first, so its struct children take 3, 4 and so on before A's.
            int structTypeIdentifier = 1;
            Stack<SdiTreeElement> structElements = new();
            foreach (var treeElement in sdiTrees)
            {
                if (treeElement.Value.IsStruct())
                {
                    structElements.Push(treeElement.Value);
                    treeElement.Value.ImplementationDataTypeIdx = structTypeIdentifier;
                    structTypeIdentifier++;
                }
            }

            // Only struct children are pushed, so anything below a non-struct element is never
            // visited.
            while (structElements.Count > 0)
            {
                var structElement = structElements.Pop();

                foreach (var child in structElement.Children)
                {
                    if (child.Value.IsStruct())
                    {
                        child.Value.ImplementationDataTypeIdx = structTypeIdentifier;
                        structTypeIdentifier++;
                        structElements.Push(child.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Creates all struct type definitions.
        /// </summary>
        private void CreateStructTypeDefinitions()
        {
            // Walks every tree element depth-first and adds one struct type per struct element,
            // named by its ImplementationDataType.
            Stack<SdiTreeElement> elements = new();
            foreach (var treeElement in sdiTrees)
            {
                elements.Push(treeElement.Value);
            }

            while (elements.Count > 0)
            {
                var element = elements.Pop();

                if (element.IsStruct())
                {
                    var children = element.Children.Values.ToList();

                    // Sorting gives a fixed element order, which positional matching during
                    // condensing relies on.
                    children.Sort(new SdiTreeChildElementComparer());

                    StructType structType = new()
                    {
                        Name = element.ImplementationDataType,
                    };

                    foreach (var child in children)
                    {
                        // Elements are named after the child signal, unlike the generic names used
                        // in GenerateData.
                        StructElement structElement = new()
                        {
                            Name = child.SignalName,
                            DataType = child.GetImplementationDataType(),
                            Dimensions = child.ImplementationDimensions,
                        };

                        structType.AddStructElement(structElement);
                    }

                    structTypes.Add(structType);
                }

                foreach (var child in element.Children)
                {
                    elements.Push(child.Value);
                }
            }
        }

        /// <summary>
        /// Clears all object lists.
        /// </summary>
        internal void Clear()
        {
            // Resets all five shared collections, so the next round of requests starts from empty
            // trees.
            modelVariables.Clear();
            SdiVariables.Clear();
            structTypes.Clear();
            enumTypes.Clear();
            sdiTrees.Clear();
        }

        /// <summary>
        /// Generates the model variable definitions.
        /// </summary>
        /// <param name="stringBuilder">The string builder the description will be stored in.</param>
        /// <param name="baseTypeConverter">The converter function for base data types.</param>
        internal void GetModelVariableDefinitions(StringBuilder stringBuilder, Func<string, string>? baseTypeConverter)
        {
            // Works on a sorted copy, so the dictionary itself is left as it is.
            var modelVariablesList = modelVariables.Values.ToList();

            modelVariablesList.Sort(new ModelVariableComparer());

            foreach (var modelVariable in modelVariablesList)
            {
                var dataType = modelVariable.DataType;
                if (baseTypeConverter != null)
                {
                    // The converter, when given, maps each data type to its target-language
                    // spelling; without it the type name is written unchanged.
                    dataType = baseTypeConverter(dataType);
                }

                _ = stringBuilder.AppendLine("/* " + modelVariable.Description + " */");
                // Each variable becomes a commented pointer definition; for example type T, name p
                // and value v produce " T* p = v;".
                _ = stringBuilder.AppendLine(" " + dataType + "* " + modelVariable.Name + " = " + modelVariable.Value + ";");
                _ = stringBuilder.AppendLine(string.Empty);
            }
        }

        /// <summary>
        /// Generates the SDI variable definitions.
        /// </summary>
        /// <param name="stringBuilder">The string builder the description will be stored in.</param>
        /// <param name="baseTypeConverter">The converter function for base data types.</param>
        internal void GetSdiVariableDefinitions(StringBuilder stringBuilder, Func<string, string>? baseTypeConverter)
        {
            _ = stringBuilder.AppendLine("/**************************************************");
            _ = stringBuilder.AppendLine(" * The variables that constitute the SDIs.");
            _ = stringBuilder.AppendLine(" **************************************************/");

            foreach (var sdiVariable in SdiVariables)
            {
                _ = stringBuilder.AppendLine("/**************************************************");
                _ = stringBuilder.AppendLine("* The \"" + sdiVariable.Description + "\" SDI variable.");
                _ = stringBuilder.AppendLine(" **************************************************/");

                var dataType = sdiVariable.DataType;
                if (baseTypeConverter != null)
                {
                    dataType = baseTypeConverter(dataType);
                }

                // Multi-dimensional variables are flattened to one array whose length is the
                // product of all dimensions, e.g. [2, 3] gives 6.
                uint dimension = 1;

                if (sdiVariable.Dimensions.Count > 0)
                {
                    dimension = sdiVariable.Dimensions.Aggregate((uint prod, uint element) => prod * element);
                }

                // No dimensions, or a product of 1 such as [1] or [1, 1], produce a plain scalar
                // declaration.
                if (dimension == 1)
                {
                    _ = stringBuilder.AppendLine("static " + dataType + " " + sdiVariable.Name + ";");
                }
                else
                {
                    _ = stringBuilder.AppendLine($"static {dataType} {sdiVariable.Name}[{dimension}];");
                }
            }
        }
        /// <summary>
        /// Generates the SDI data type definitions.
        /// </summary>
        /// <param name="stringBuilder">The string builder the description will be stored in.</param>
        /// <param name="arrayLayout">The array layout that shall be used.</param>
        /// <param name="baseTypeConverter">The converter function for base data types.</param>
        internal void GetDataTypeDefinitions(StringBuilder stringBuilder, ArrayLayout arrayLayout, Func<string, string>? baseTypeConverter)
        {
            // The enum section header is written only when at least one enum type exists.
            if (enumTypes.Any())
            {
                _ = stringBuilder.AppendLine("/**************************************************");
                _ = stringBuilder.AppendLine(" * The enum data types for the SDIs.");
                _ = stringBuilder.AppendLine(" **************************************************/");
            }

            foreach (var enumType in enumTypes)
            {
                enumType.GetDefinition(stringBuilder);
            }

            // The struct header also records the array layout; like the enum header, it is skipped
            // when the list is empty.
            if (structTypes.Any())
            {
                _ = stringBuilder.AppendLine("/**************************************************");
                _ = stringBuilder.AppendLine(" * The structured data types for the SDIs.");
                _ = stringBuilder.AppendLine($" * Array layout: {arrayLayout}");
                _ = stringBuilder.AppendLine(" **************************************************/");
            }

            // Types are written in list order; after GenerateData sorted them, every struct type
            // comes after the struct types it uses.
            foreach (var structType in structTypes)
            {
                structType.GetDefinition(stringBuilder, baseTypeConverter);
            }
        }

        /// <summary>
        /// Generates the initialization part in DSActivator.c/.cpp.
        /// </summary>
        /// <param name="stringBuilder">The string builder the description will be stored in.</param>
        internal void GetSdiInitialization(StringBuilder stringBuilder)
        {
            foreach (var sdiVariable in SdiVariables)
            {
                _ = stringBuilder.AppendLine("   /* set all elements of " + sdiVariable.Name + " to 0. */");
                // sizeof of the variable itself covers the whole flattened array as well as a
                // scalar, so every element is zeroed.
                _ = stringBuilder.AppendLine("   memset(&" + sdiVariable.Name + ", 0, sizeof(" + sdiVariable.Name + "));");
                _ = stringBuilder.AppendLine("");
            }
        }
    }
}
