using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Identifier;

//Parses (textual) path and tokenizes input text
//Returns container and top-level-variable identifiers
//Additionally it is trying to find sub variable ('struct-field' or 'array-element')
//Uses lazy approach to avoid great performance penalty when using '/' delimiters in names (e.g. variables).
//In case of failures, the topLevelOnly option can be used to speed up recursive deep parsing
internal class VariablePathParser
{
    internal class VariablePathParserResult
    {
        internal string? ContainerPart
        {
            get;
            set;
        }
        internal string? VariableName
        {
            get;
            set;
        }
        internal List<string> GroupNames { get; } = new List<string>();
        internal List<SubVariableIdentifier> SubVariableIdentifiers { get; } = new List<SubVariableIdentifier>();
    }

    internal VariablePathParserResult? Parse(string path, IVariableDescriptionModel model, bool topLevelVariablesOnly)
    {
        // Tokenize is lazy; ToList makes the tokens indexable for repeated backtracking.
        var tokens = Tokenize(path).ToList();
        int cursor = 0;
        //search container part
        var containerPart = FindContainerPart(tokens, model, ref cursor);
        if (containerPart == null)
        {
            return null;
        }
        var result = new VariablePathParserResult()
        {
            ContainerPart = containerPart.Name,
        };

        if (FindTopLevelVariable(containerPart.RootGroup, tokens, cursor, result, topLevelVariablesOnly))
        {
            //reverse the lists
            result.GroupNames.Reverse();
            result.SubVariableIdentifiers.Reverse();
            return result;
        }
        return null;
    }

    internal VariablePathParserResult? ParseGroupPath(string path, IVariableDescriptionModel model)
    {
        var tokens = Tokenize(path).ToList();
        int cursor = 0;
        //search container part
        var containerPart = FindContainerPart(tokens, model, ref cursor);
        if (containerPart == null)
        {
            return null;
        }
        var result = new VariablePathParserResult()
        {
            ContainerPart = containerPart.Name,
        };

        if (FindGroup(containerPart.RootGroup, tokens, cursor, result))
        {
            //reverse the list
            result.GroupNames.Reverse();
            return result;
        }
        return null;
    }

    internal IVariable? ParseSubVariablePath(IVariable variable, string path)
    {
        var tokens = Tokenize(path).ToList();
        VariablePathParserResult result = new VariablePathParserResult();

        if (FindSubVariable(variable, tokens, 0, result, out IVariable? foundSubVariable))
        {
            System.Diagnostics.Debug.Assert(foundSubVariable != null);
            return foundSubVariable;
        }

        return null;
    }


    private bool FindGroup(IGroup group, IReadOnlyList<string> tokens, int cursor, VariablePathParserResult result)
    {
        // A path that ends after the container part, or after some groups, matches the group
        // reached so far.
        if (cursor >= tokens.Count)
        {
            //all tokens were used
            return true;
        }
        foreach ((var name, var consumedTokens) in EnumerateCandidateNames(tokens, cursor))
        {
            if (group.SubGroups.TryGetValue(name, out var subGroup) && FindGroup(subGroup, tokens, cursor + consumedTokens, result))
            {
                result.GroupNames.Add(name);
                return true;
            }
        }
        return false;
    }

    private IVariableDescriptionContainerPart? FindContainerPart(IReadOnlyList<string> tokens, IVariableDescriptionModel model, ref int cursor)
    {
        // With a single part, no tokens are consumed for the part name, so the path starts
        // directly with groups.
        if (model.Root.VariableDescriptions.Count == 1)
        {
            //there is only a default container part, it does not need to be specified
            return model.Root.VariableDescriptions.First();
        }
        var candidates = EnumerateCandidateNames(tokens, cursor);
        //search without .trc extension
        foreach ((var name, var consumedTokens) in candidates)
        {
            if (model.Root.VariableDescriptions.TryGetValue(name, out IVariableDescriptionContainerPart? part))
            {
                cursor += consumedTokens;
                return part;
            }
        }

        //search with .trc extension
        foreach ((var name, var consumedTokens) in candidates)
        {
            if (model.Root.VariableDescriptions.TryGetValue(name + ".trc", out IVariableDescriptionContainerPart? part))
            {
                cursor += consumedTokens;
                return part;
            }
        }
        return null;
    }

    private bool FindTopLevelVariable(IGroup group, IReadOnlyList<string> tokens, int cursor, VariablePathParserResult result, bool topLevelOnly)
    {
        foreach ((var name, var consumedTokens) in EnumerateCandidateNames(tokens, cursor))
        {
            // Descends into a subgroup first; a variable or reference with the same name is only
            // tried when that branch fails.
            if (group.SubGroups.TryGetValue(name, out var subGroup) && FindTopLevelVariable(subGroup, tokens, cursor + consumedTokens, result, topLevelOnly))
            {
                result.GroupNames.Add(name);
                return true;
            }

            if (topLevelOnly)
            {
                //combine name with the future tokens to check for variable names and references
                var topLevelVariableIdentifier = name + string.Concat(tokens.Skip(cursor + consumedTokens));
                if (group.Variables.Contains(topLevelVariableIdentifier) || group.References.Contains(topLevelVariableIdentifier))
                {
                    result.VariableName = topLevelVariableIdentifier;
                    return true;
                }
                continue;
            }
            if (group.Variables.TryGetValue(name, out IVariable? variable) && FindSubVariable(variable, tokens, cursor + consumedTokens, result, out IVariable? _))
            {
                result.VariableName = name;
                return true;
            }
            if (group.References.TryGetValue(name, out IVariableReference? reference) && FindSubVariable(reference.ReferencedVariable, tokens, cursor + consumedTokens, result, out IVariable? _))
            {
                result.VariableName = name;
                return true;
            }
        }
        return false;
    }

    private bool FindSubVariable(IVariable variable, IReadOnlyList<string> tokens, int cursor, VariablePathParserResult result, out IVariable? subVariable)
    {
        if (cursor == tokens.Count)
        {
            //all tokens were used
            subVariable = variable;
            return true;
        }
        if (tokens[cursor] == "[")
        {
            if (variable is IArrayVariable array)
            {
                return FindArrayElement(array, tokens, cursor, result, out subVariable);
            }
        }
        if (tokens[cursor] == ".")
        {
            if (variable is IStructVariable _struct)
            {
                return FindStructField(_struct, tokens, cursor, result, out subVariable);
            }
        }
        subVariable = null;
        return false;
    }


    private bool FindArrayElement(IArrayVariable array, IReadOnlyList<string> tokens, int cursor, VariablePathParserResult result, out IVariable? subVariable)
    {
        subVariable = null;
        // Each dimension takes exactly three tokens, "[", index and "]", e.g. two dimensions need
        // six tokens.
        if (cursor + array.Elements.DimensionCount * 3 > tokens.Count)
        {
            return false;
        }
        var indexes = new int[array.Elements.DimensionCount];
        for (int i = 0; i < array.Elements.DimensionCount; i++)
        {
            if (tokens[cursor + 3 * i] != "[")
            {
                return false;
            }
            if (!int.TryParse(tokens[cursor + 3 * i + 1], out indexes[i]))
            {
                return false;
            }
            // Indexes outside the dimension's bounds are rejected here.
            if (indexes[i] < 0 || indexes[i] >= array.Elements.DimensionSizes[i])
            {
                return false;
            }
            if (tokens[cursor + 3 * i + 2] != "]")
            {
                return false;
            }
        }
        var element = array.Elements[indexes];
        if (FindSubVariable(element, tokens, cursor + (int)array.Elements.DimensionCount * 3, result, out subVariable))
        {
            result.SubVariableIdentifiers.Add(new SubVariableIdentifier(null, indexes));
            return true;
        }
        return false;
    }

    private bool FindStructField(IStructVariable _struct, IReadOnlyList<string> tokens, int cursor, VariablePathParserResult result, out IVariable? subVariable)
    {
        subVariable = null;
        // A '.' needs at least one following token for the field name.
        if (cursor + 1 >= tokens.Count)
        {
            return false;
        }
        foreach ((var name, int consumedTokens) in EnumerateCandidateNames(tokens, cursor + 1))
        {
            if (_struct.Fields.TryGetValue(name, out var field) && FindSubVariable(field, tokens, cursor + consumedTokens + 1, result, out subVariable))
            {
                result.SubVariableIdentifiers.Add(new SubVariableIdentifier(name, null));
                return true;
            }
        }
        return false;
    }

    //The lazy approach can potentially create very many variants. To prevent performance issues for regular paths without '/' characters, these are often preferred.
    //Example:
    //name: VeryLong/Variable/With/Number/ons1234.sds
    //tokens1: "VeryLong", "/", "Variable", "/", "With","/", "Number", "/", "ons1234", ".sds"
    //tokens2: "VeryLong", "/", "Variable", "/", "With","/", "Number", "/", "ons1234", ".sds", "/"
    //instead of just using the second set of tokens, the names for tokens2 are:
    //"VeryLong//Variable//With//Number//ons1234" and "VeryLong//Variable//With//Number//ons1234.sds" (consuming 11 tokens)
    //Then also the names for tokens1 are generated:
    //"VeryLong" (consuming 1 token)
    //"VeryLongVariable" (consuming 3 tokens)
    //"VeryLongVariableWith" (consuming 5 tokens)
    //"VeryLongVariableWithNumber" (consuming 7 tokens)
    //"VeryLongVariableWithNumberons1234" (consuming 9 tokens)
    //"VeryLongVariableWithNumberons1234.sds" (consuming 10 tokens)
    //
    //To prevent performance issues, for names with '/' tokens, the path is checked right before and after the name,
    //for names without '/' no additional checks which are not necessary are performed.
    private IEnumerable<(string, int)> EnumerateCandidateNames(IReadOnlyList<string> tokens, int startToken)
    {
        // Each "//" token forks an extra candidate where it stands for a literal '/' inside the
        // name; the fork is resumed after the current run.
        Stack<(string name, int consumedTokens)> doubleSlashStack = new();
        doubleSlashStack.Push((string.Empty, 0));
        while (doubleSlashStack.Count > 0)
        {
            var (name, consumedTokens) = doubleSlashStack.Pop();
            while (startToken + consumedTokens < tokens.Count)
            {
                var token = tokens[startToken + consumedTokens++];
                if (token == "//")
                {
                    //Double Slashes have to be checked with scrape off
                    //push back to stack
                    doubleSlashStack.Push((name + '/', consumedTokens));
                }
                name += token;
                //token slash has to be checked with scrape on
                if (startToken + consumedTokens < tokens.Count && tokens[startToken + consumedTokens] == "/")
                {
                    yield return (name, consumedTokens + 1);
                }
                else
                {
                    yield return (name, consumedTokens);
                }
            }
        }
        //it is also a valid result if all tokens are consumed
        yield return (string.Empty, 1);
    }

    private IEnumerable<string> Tokenize(string path)
    {
        //Example:
        //txt: aa/bb[1][2].ff
        //->aa,/,bb,[,1,],[,2],.,ff
        int startOfToken = 0;
        int tokenLength = 0;
        // Each '/', '[', ']' and '.' becomes a token of its own; "//" is one token, so it never
        // reads as two separators.
        while (startOfToken + tokenLength < path.Length)
        {
            switch (path[startOfToken + tokenLength])
            {
                case '/':
                    //yield content before '/'
                    if (tokenLength > 0)
                    {
                        yield return path.Substring(startOfToken, tokenLength);
                        startOfToken += tokenLength;
                        tokenLength = 0;
                    }
                    //yield '/'
                    if ((startOfToken + 1) < path.Length && path[startOfToken + 1] == '/')
                    {
                        //double '/'
                        yield return "//";
                        startOfToken += 2;
                    }
                    else
                    {
                        //single '/'
                        yield return "/";
                        startOfToken++;
                    }
                    break;
                case '[':
                    //yield content before '['
                    if (tokenLength > 0)
                    {
                        yield return path.Substring(startOfToken, tokenLength);
                        startOfToken += tokenLength;
                        tokenLength = 0;
                    }
                    //yield '['
                    yield return "[";
                    startOfToken++;
                    break;
                case ']':
                    //yield content before ']'
                    if (tokenLength > 0)
                    {
                        yield return path.Substring(startOfToken, tokenLength);
                        startOfToken += tokenLength;
                        tokenLength = 0;
                    }
                    //yield ']'
                    yield return "]";
                    startOfToken++;
                    break;
                case '.':
                    //yield content before '.'
                    if (tokenLength > 0)
                    {
                        yield return path.Substring(startOfToken, tokenLength);
                        startOfToken += tokenLength;
                        tokenLength = 0;
                    }
                    //yield '.'
                    yield return ".";
                    startOfToken++;
                    break;
                default:
                    tokenLength++;
                    break;
            }
        }
        if (tokenLength > 0)
        {
            // Flushes the final run of ordinary characters left after the loop.
            yield return path.Substring(startOfToken);
        }
    }
}
