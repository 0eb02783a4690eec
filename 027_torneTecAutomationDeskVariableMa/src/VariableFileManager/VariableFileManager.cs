/*
 * Process-wide registry that maps caller-chosen string keys to variable description containers,
 * which are imported from .sdf files into in-memory storage. Most queries take a container and a
 * model path and resolve the path to a variable by trying each of the container's variable
 * description models in turn. They then read one property of that variable and fall back to false,
 * 0, an empty string or null when the path does not resolve. Drag-and-drop text has the form
 * '<key>()://<path>': GetDragDropIdentifier builds it, and GetVariableFromDragDropIdentifier
 * parses it back and looks the key up in the registry. Full paths turn the escape sequence \n into
 * a real newline, and GetVariable turns real newlines back into \n before parsing.
 */
using torneTec.VariableFramework.Producer.SdfConverter;
using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.InMemory.Identifier;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.AutomationDesk.VariableMapping.VariableFileManager
{
    public class VariableFileManager
    {
        /// <summary>
        /// These type-name strings are returned by GetVariableTypeAsString; Array is lowercase
        /// because it follows the variable kind, as in "&lt;Kind&gt; array".
        /// </summary>
        const string Calculated = "Calculated";
        const string Cuboid = "Cuboid";
        const string Curve = "Curve";
        const string Map = "Map";
        const string String = "String";
        const string Struct = "Structure";
        const string Array = "array";
        const string Value_block = "Value block";
        const string Common_Axis = "Common axis";
        /// <summary>
        /// Compared against the lowercased extension in ImportVariableDescription.
        /// </summary>
        const string FileExtensionSdf = ".sdf";

        /// <summary>
        /// For example, key "Engine" and path "Grp/Var" give 'Engine()://Grp/Var'.
        /// </summary>
        const string variablePathDragDropTemplate = "'{0}()://{1}'";
        /// <summary>
        /// The key group is greedy, so if the text contains ()://  more than once, the split
        /// happens at the last occurrence that still leaves a non-empty path.
        /// </summary>
        const string variablePathDragDropPattern = @"'(?<key>.*)(\(\)://)(?<variablePath>.+)'";

        /// <summary>
        /// Used by GetFullPath(IVariable) and handed out by GetIdentifierFactory; GetVariable
        /// creates its own IdentifierFactory instead.
        /// </summary>
        IIdentifierFactory variableIdentifierFactory;

        /// <summary>
        /// Created on the first GetSingleton call and reused afterwards.
        /// </summary>
        static VariableFileManager singletonInstance = null;

        /// <summary>
        /// GetPort treats a key that differs from the container's SDF file name as a port name.
        /// </summary>
        Dictionary<string, IVariableDescriptionContainer> variableDescriptions;

        private VariableFileManager()
        {
            variableIdentifierFactory = new IdentifierFactory();
            variableDescriptions = new Dictionary<string, IVariableDescriptionContainer>();
        }

        public void Destroy()
        {
        }

        public static VariableFileManager GetSingleton()
        {
            if (singletonInstance == null)
            {
                singletonInstance = new VariableFileManager();
            }

            return singletonInstance;
        }

        /// <summary>
        /// Indexer assignment replaces an existing entry with the same key instead of throwing.
        /// </summary>
        public void AddVariableDescription(string key, IVariableDescriptionContainer variableDescription)
        {
            variableDescriptions[key] = variableDescription;
        }

        public bool ContainsVariableDescriptionWithKey(string key)
        {
            return variableDescriptions.ContainsKey(key);
        }

        public bool RemoveVariableDescription(string key)
        {
            return variableDescriptions.Remove(key);
        }

        /// <summary>
        /// TryGetValue leaves container null for an unknown key, so callers get null rather than an
        /// exception.
        /// </summary>
        public IVariableDescriptionContainer GetVariableDescription(string key)
        {
            _ = variableDescriptions.TryGetValue(key, out IVariableDescriptionContainer container);
            return container;
        }

        public string GetKey(IVariableDescriptionContainer container)
        {
            // This is a linear search over the values. With no match, FirstOrDefault yields a
            // default pair whose Key is null. A container stored under several keys returns
            // whichever key the dictionary enumerates first.
            return variableDescriptions.FirstOrDefault(v => v.Value.Equals(container)).Key;
        }

        /// <summary>
        /// Example: a container stored under "Port1" with file name "model.sdf" gives "Port1", and
        /// one stored under "model.sdf" gives an empty string. An unregistered container has a null
        /// key, which never equals the file name, so it gives null.
        /// </summary>
        public string GetPort(IVariableDescriptionContainer container)
        {
            var key = GetKey(container);
            if (!container.FormatSpecificData.SdfData.SdfFileName.Equals(key))
            {
                return key;
            }
            return string.Empty;
        }

        /// <summary>
        /// The lookup goes through the container that owns the variable's parent container part.
        /// </summary>
        public string GetPort(IVariable variable) => GetPort(variable.ParentContainerPart.Container);

        public IVariableDescriptionContainer ImportVariableDescription(string filename)
        {
            // Lowercasing the extension lets ".SDF" match the extension check.
            if (Path.GetExtension(filename).ToLower() == FileExtensionSdf)
            {
                // Importing does not register the container; callers add it with
                // AddVariableDescription under a key of their choice.
                var converter = new SdfConverter();
                var storage = new InMemoryVariableDescriptionStorage();

                var result = converter.Import(storage, filename);
                if (result.HasSucceeded)
                {
                    return storage.Container;
                }
            }
            // Reached both for extensions other than .sdf and for failed imports.
            return null;
        }

        public string GetDragDropIdentifier(IVariableDescriptionContainer container, VariableDescriptionContainerVariableIdentifier identifier)
        {
            // string.Format renders a null key as empty, so an unregistered container gives
            // '()://path', which will not resolve back to a variable.
            return string.Format(variablePathDragDropTemplate, GetKey(container), GetFullPath(identifier));
        }

        public IVariable GetVariableFromDragDropIdentifier(string dragDropText)
        {
            // Singleline lets the dot match newlines, which full paths from GetFullPath can
            // contain.
            var match = Regex.Match(dragDropText, variablePathDragDropPattern, RegexOptions.Singleline);
            if (match.Success)
            {
                var key = match.Groups["key"].Value;
                // An unknown key gives a null container and no variable.
                var container = GetVariableDescription(key);
                // The path part is resolved against the found container through GetVariable.
                return container == null ? null : GetVariable(container, match.Groups["variablePath"].Value);
            }

            return null;
        }

        /// <summary>
        /// True only when the text matches the pattern, the key is registered and the path resolves
        /// to a variable.
        /// </summary>
        public bool CheckDragDropIdentifier(string dragDropText)
        {
            return GetVariableFromDragDropIdentifier(dragDropText) != null;
        }

        public bool CheckModelPath(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            return GetVariable(variableDescription, modelPath) != null;
        }

        public IIdentifierFactory GetIdentifierFactory()
        {
            return variableIdentifierFactory;
        }

        public string GetFullPath(IVariable variable)
        {
            var identifier = variableIdentifierFactory.FromVariable(variable);
            return GetFullPath(identifier);
        }

        /// <summary>
        /// Example: group names [A, B], variable v, sub-identifiers with field x and then with
        /// indices [1, 2], and part name part.sdf give "part/A/B/v.x[1][2]".
        /// </summary>
        public string GetFullPath(VariableDescriptionContainerVariableIdentifier identifier)
        {
            // The group names are copied into a new list, so the Insert and Add below leave the
            // identifier's own list unchanged.
            var pathSegments = new List<string>(identifier.GroupIdentifier.GroupNames);
            var variableName = identifier.VariableName;

            if (identifier.SubVariableIdentifier != null)
            {
                // build full path
                foreach (var subIdent in identifier.SubVariableIdentifier)
                {
                    // Each sub-identifier appends its field before its indices, keeping the
                    // nesting order of struct members and array elements.
                    if (subIdent.StructFieldName != null)
                    {
                        variableName += $".{subIdent.StructFieldName}";
                    }
                    if (subIdent.ArrayIndices != null) 
                    { 
                        foreach (var index in subIdent.ArrayIndices) 
                        { 
                            variableName += $"[{index}]"; 
                        } 
                    }
                }
            }

            if (identifier.GroupIdentifier.ContainerPartName != null)
            {
                // The container part name goes first, with its file extension removed.
                pathSegments.Insert(0, Path.GetFileNameWithoutExtension(identifier.GroupIdentifier.ContainerPartName));
            }

            pathSegments.Add(variableName);
            // The two characters backslash and n become a real newline; GetVariable reverses this
            // before parsing.
            return string.Join("/", pathSegments).Replace("\\n", "\n");
        }

        public bool IsInitOnly(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath);
            // Variables that are not IFormatSpecificVariableData, have no SdfData or do not
            // resolve all give false.
            return ((variable as IFormatSpecificVariableData)?.SdfData?.IsInitOnly).GetValueOrDefault();
        }

        public bool IsReadable(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            return GetVariable(variableDescription, modelPath)?.IsReadable ?? false;
        }

        public bool IsWritable(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            return GetVariable(variableDescription, modelPath)?.IsWritable ?? false;
        }

        public string GetDataTypeAsString(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath);
            return GetDataTypeAsString(variable);
        }

        public string GetDataTypeAsString(IVariable variable)
        {
            // A null variable matches no type pattern, so it falls through to the empty string, as
            // do unlisted variable types.
            switch (variable)
            {
                case IArrayVariable ar:
                    // Arrays report the data type of their first element.
                    return GetDataTypeAsString(ar.Elements.First());
                case IScalarVariable sc:
                    // Example: SignedInteger with 2 bytes gives "Signed 16 bit".
                    return FormatNumberFormat(sc.TypeInfo.NumberFormat, sc.TypeInfo.SizeInBytes.Value);
                case IAxis ax:
                    return FormatNumberFormat(ax.TypeInfo.AxisPointTypeInfo.NumberFormat, ax.TypeInfo.AxisPointTypeInfo.SizeInBytes.Value);
                case ILookupVariable lk:
                    return FormatNumberFormat(lk.TypeInfo.FunctionValueTypeInfo.NumberFormat, lk.TypeInfo.FunctionValueTypeInfo.SizeInBytes.Value);
                case IStringVariable st:
                    // Strings are reported as unsigned integers of their byte size; for example, 8
                    // bytes give "Unsigned 64 bit".
                    return FormatNumberFormat(NumberFormat.UnsignedInteger, st.TypeInfo.SizeInBytes.Value);
            }

            return string.Empty;
        }

        public double GetMinValue(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath) as IScalarVariable;
            // The result is 0 both when there is no range and when the path is not a scalar, so
            // check HasMinValue first.
            return (double)(variable?.Limits.Range?.LowerBound ?? 0);
        }

        public bool HasMinValue(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath) as IScalarVariable;
            // The check is only that a range exists, so HasMinValue and HasMaxValue always agree.
            return variable?.Limits.Range != null;
        }

        public double GetMaxValue(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath) as IScalarVariable;
            return (double)(variable?.Limits.Range?.UpperBound ?? 0);
        }

        public bool HasMaxValue(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath) as IScalarVariable;
            return variable?.Limits.Range != null;
        }

        public string GetVariableTypeAsString(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath);
            return GetVariableTypeAsString(variable);
        }

        public string GetVariableTypeAsString(IVariable variable)
        {
            // A null or unlisted variable type yields null.
            switch (variable)
            {
                case IScalarVariable sc:
                    return $"{sc.Kind}";
                case IArrayVariable ar:
                    var arrayType = ar.TypeInfo.ElementTypeInfo is IStructTypeInformation ? "Structure array" : $"{ar.Kind} {Array}";
                    // Data-kind arrays are always "Value block", whatever their element type;
                    // other arrays are "Structure array" for struct elements and "<Kind> array"
                    // otherwise.
                    return ar.Kind == VariableKind.Data ? Value_block : arrayType;
                case IStructVariable _:
                    return Struct;
                case IAxis _:
                    return Common_Axis;
                case ILookupVariable lk:
                    // Any axis count other than 1 or 2, including 0, is reported as Cuboid.
                    return lk.Axes.Count switch
                    {
                        1 => Curve,
                        2 => Map,
                        _ => Cuboid
                    };
                case IStringVariable _:
                    return String;
                case ICalculatedVariable _:
                    return Calculated;
            }

            return null;
        }

        public string GetAliasName(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            var variable = GetVariable(variableDescription, modelPath);
            if (variable != null)
            {
                var parentGroup = variable.ParentGroup;

                // Example: group "Eng" and name "rpm" give "Eng_rpm". A blank group name gives
                // just "rpm". A null name with no usable group gives "".
                return parentGroup != null && !string.IsNullOrWhiteSpace(parentGroup.Name) ? parentGroup.Name + "_" + variable.Name : variable.Name ?? "";
            }
            return string.Empty;
        }

        /// <summary>
        /// Unescapes \n, \t and \\ in a model path. Other backslash sequences and a trailing
        /// backslash are kept as they are. Example: the characters a, \, n, b become "a", a
        /// newline, then "b".
        /// </summary>
        public string GetIdentifier(string modelPath)
        {
            var buffer = new StringBuilder();
            var modelPathLength = modelPath.Length;

            var i = 0;
            var j = 0;

            while (i < modelPathLength)
            {
                if (modelPath[i].Equals('\\'))
                {
                    _ = buffer.Append(modelPath[j..i]);
                    // Setting j to i keeps the backslash in the next copied run in case the
                    // following character is not a known escape.
                    j = i;
                    if (i < modelPathLength - 1)
                    {
                        var followingChar = modelPath[i + 1];
                        if (followingChar.Equals('n'))
                        {
                            // Pre-incrementing i skips the escape letter, and j moves past it, so
                            // neither character is copied again.
                            j = ++i + 1;
                            _ = buffer.Append('\n');
                        }
                        else if (followingChar.Equals('t'))
                        {
                            j = ++i + 1;
                            _ = buffer.Append('\t');
                        }
                        else if (followingChar.Equals('\\'))
                        {
                            j = ++i + 1;
                            _ = buffer.Append(@"\");
                        }
                    }
                }
                i++;
            }

            // This copies the unescaped tail after the last escape, or the whole string if there
            // was none.
            if (j < i)
            {
                _ = buffer.Append(modelPath[j..i]);
            }

            return buffer.ToString();
        }

        public string GetDescription(IVariableDescriptionContainer variableDescription, string modelPath)
        {
            return GetVariable(variableDescription, modelPath)?.Description ?? string.Empty;
        }

        /// <summary>
        /// Returns the first variable that both parses and resolves, trying variable descriptions
        /// in enumeration order; with no descriptions, or no match, it returns null.
        /// </summary>
        IVariable GetVariable(IVariableDescriptionContainer variableDescription, string path)
        {
            if (variableDescription.VariableDescriptions.Count > 0)
            {
                // This restores the \n escape that GetFullPath turned into a newline, so the path
                // parser sees the stored form.
                var identifierString = path.Replace("\n", @"\n");
                var identifierFactory = new IdentifierFactory();
                var resolver = new IdentifierResolver();
                foreach (var vdesc in variableDescription.VariableDescriptions)
                {
                    if (identifierFactory.TryParseVariablePath(identifierString, vdesc.Model, out var identifier, false /*do not software-overwrite values! */))
                    {
                        var variable = resolver.ResolveVariable(ref identifier, vdesc.Model);
                        if (variable != null)
                        {
                            return variable;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// A 4-byte Float gives "Float 32 bit", and any other Float size gives "Double 64 bit".
        /// Integer widths are bytes times 8; for example, 4 bytes give 32 bit. Any other format
        /// gives "Undefined".
        /// </summary>
        string FormatNumberFormat(NumberFormat numberFormat, ulong sizeInBytes)
        {
            switch (numberFormat)
            {
                case NumberFormat.Float:
                    return sizeInBytes == 4 ? "Float 32 bit" : "Double 64 bit";
                case NumberFormat.SignedInteger:
                    return "Signed " + sizeInBytes * 8 + " bit";
                case NumberFormat.UnsignedInteger:
                    return "Unsigned " + sizeInBytes * 8 + " bit";
                default:
                    return "Undefined";
            }
        }
    }
}
