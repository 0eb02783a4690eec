namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;

    /// <summary>Writes the code model out as C++ files: each module's header and source file into its file path, below a root folder.</summary>
    public class CmFileWriter
    {
        private static readonly FileIncIncludeKindEnum[] SystemIncludes = { FileIncIncludeKindEnum.PreStandard, FileIncIncludeKindEnum.StdLib, FileIncIncludeKindEnum.IncludeLibrary };

        /// <summary>Writes every file of the model that has a name; answers the paths written.</summary>
        public List<string> Write(CmRoot model, string rootFolder)
        {
            var written = new List<string>();
            foreach (var module in model.CmModuleCol)
            {
                foreach (var file in new[] { module.HeaderFile, module.SourceFile }.Where(f => !string.IsNullOrEmpty(f.FileName)))
                {
                    var path = Path.Combine(rootFolder, (file.FilePath ?? string.Empty).Replace('\\', '/'), file.FileName);
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    File.WriteAllText(path, Render(file, file == module.HeaderFile));
                    written.Add(path);
                }
            }

            return written;
        }

        /// <summary>The text of one file: header comment, includes, in the file's namespaces typedefs, then variables, then in the file's namespaces classes and functions.</summary>
        public string Render(CmFile file, bool isHeader)
        {
            var text = new StringBuilder();
            if (!string.IsNullOrEmpty(file.FileInformation))
            {
                text.AppendLine(file.FileInformation);
            }

            string guard = null;
            if (isHeader)
            {
                guard = new string(file.FileName.Select(c => char.IsLetterOrDigit(c) ? char.ToUpperInvariant(c) : '_').ToArray());
                text.AppendLine("#ifndef " + guard).AppendLine("#define " + guard).AppendLine();
            }

            // Includes go out sorted by the name of their kind, those of kind Alphabetical by name; a library or standard header
            // (a name without extension) in angle brackets.
            foreach (var include in file.Includes.OrderBy(i => i.Kind.ToString(), System.StringComparer.Ordinal)
                         .ThenBy(i => i.Kind == FileIncIncludeKindEnum.Alphabetical ? i.FilePath + i.FileName : string.Empty, System.StringComparer.Ordinal))
            {
                var name = string.IsNullOrEmpty(include.FilePath) ? include.FileName : include.FilePath.TrimEnd('/') + "/" + include.FileName;
                bool system = SystemIncludes.Contains(include.Kind) || !include.FileName.Contains(".");
                var line = system ? $"#include <{name}>" : $"#include \"{name}\"";
                // An include for simulation only (SIL) or for the target only (NotSIL) is fenced by the macro the functions test.
                if (include.Kind == FileIncIncludeKindEnum.SIL || include.Kind == FileIncIncludeKindEnum.NotSIL)
                {
                    line = (include.Kind == FileIncIncludeKindEnum.SIL ? "#ifdef __SIL__\n" : "#ifndef __SIL__\n") + line + "\n#endif";
                }

                text.AppendLine(line);
            }

            foreach (var directive in file.UsingDirectiveList)
            {
                text.AppendLine(directive);
            }

            text.AppendLine();
            var namespaces = file.NamespaceList ?? new List<string>();
            // Typedefs go first, in the file's namespaces: the variables below may be of their types.
            if (file.Typedefs.Count > 0)
            {
                OpenNamespaces(text, namespaces);
                foreach (var type in file.Typedefs)
                {
                    text.AppendLine($"typedef {type.BaseType?.Name} {type.Name}");
                    WriteBlock(text, type.Definition ?? new CodeBlock(), 0, true);
                    text.AppendLine($"{type.Name};").AppendLine();
                }

                CloseNamespaces(text, namespaces);
                text.AppendLine();
            }

            // Variables stand in the namespace of their key (global for an empty key), outside the namespaces of the file; one
            // declared extern is defined in another file.
            foreach (var pair in file.VariablesDic)
            {
                foreach (var name in pair.Key)
                {
                    text.AppendLine($"namespace {name} {{");
                }

                foreach (var variable in pair.Value)
                {
                    text.AppendLine($"{(variable.IsExtern ? "extern " : string.Empty)}{variable.VariableType?.Namespace}{variable.VariableType?.Name} {variable.VariableName}{Initializer(variable)};");
                }

                text.Append(string.Concat(pair.Key.Select(n => "}\n"))).AppendLine();
            }

            OpenNamespaces(text, namespaces);
            foreach (var cmClass in file.Classes)
            {
                text.AppendLine($"class {cmClass.Name}{(string.IsNullOrEmpty(cmClass.InheritFromClass) ? string.Empty : " : public " + cmClass.InheritFromClass)}");
                text.AppendLine("{").AppendLine("public:");
                // A constructor (its function name only tells the kinds apart) is defined in the class and hands its parameters
                // to the constructor of the base class.
                foreach (var constructor in cmClass.Constructors)
                {
                    var call = string.IsNullOrEmpty(cmClass.InheritFromClass) ? string.Empty
                        : $" : {cmClass.InheritFromClass}({string.Join(", ", constructor.FunctionParams.Select(p => p.Name))})";
                    text.AppendLine("    " + Signature(new CmFunction(cmClass.Name) { FunctionParams = constructor.FunctionParams }, false) + call);
                    WriteBlock(text, constructor.FunctionBody ?? new CodeBody(), 1);
                }

                foreach (var function in cmClass.Functions)
                {
                    text.AppendLine("    " + Signature(function, false) + (function.Override ? " override;" : ";"));
                }

                text.AppendLine("};").AppendLine();
            }

            foreach (var function in file.FunctionDeclarations)
            {
                text.AppendLine(Signature(function, false) + ";");
            }

            foreach (var function in file.FunctionDefinitions)
            {
                text.AppendLine(Signature(function, true));
                WriteBlock(text, function.FunctionBody ?? new CodeBody(), 0);
                text.AppendLine();
            }

            CloseNamespaces(text, namespaces);

            if (guard != null)
            {
                text.AppendLine().AppendLine($"#endif /* {guard} */");
            }

            return text.ToString();
        }

        private static void OpenNamespaces(StringBuilder text, List<string> namespaces)
        {
            foreach (var name in namespaces)
            {
                text.AppendLine($"namespace {name} {{");
            }
        }

        private static void CloseNamespaces(StringBuilder text, List<string> namespaces)
        {
            foreach (var name in Enumerable.Reverse(namespaces))
            {
                text.AppendLine($"}} /* namespace {name} */");
            }
        }

        /// <summary>" = value" of a scalar, " = { values }" of another variable, empty where it has no assignment.</summary>
        private static string Initializer(CmVariable variable)
        {
            if (variable.VariablesAssignment == null)
            {
                return string.Empty;
            }

            var values = string.Join(" ", variable.VariablesAssignment.CodeElement.Select(e => e.ToString()));
            return variable.IsScalar ? " = " + values : " = { " + values + " }";
        }

        private static string Signature(CmFunction function, bool qualified)
        {
            var parameters = string.Join(", ", function.FunctionParams.Select(p =>
                $"{(p.WithConstCast ? "const " : string.Empty)}{p.Type}{(p.IsPointer ? "*" : string.Empty)}{(p.WithReference ? "&" : string.Empty)} {p.Name}"));
            var name = qualified && function.Class != null ? function.Class.Name + "::" + function.FunctionName : function.FunctionName;
            var returnType = string.IsNullOrEmpty(function.FunctionReturn) ? string.Empty : function.FunctionReturn + " ";
            return $"{returnType}{name}({parameters})";
        }

        /// <summary>A block in braces (its type or the caller says so) with its elements indented, else its elements at the same depth; macros at column 0.</summary>
        private static void WriteBlock(StringBuilder text, CodeBlock block, int depth, bool inBraces = false)
        {
            if (block == null)
            {
                return;
            }

            bool braces = inBraces || block is CodeBody || block.BlockType == CodeBlock.BlockTypeEnum.OpenBrace || block.BlockType == CodeBlock.BlockTypeEnum.Brackets
                || block.BlockType == CodeBlock.BlockTypeEnum.DefaultWithBrackets || block.BlockType == CodeBlock.BlockTypeEnum.FunctionBodyBlock;
            if (braces)
            {
                text.AppendLine(new string(' ', depth * 4) + "{");
            }

            int inner = braces ? depth + 1 : depth;
            foreach (var element in block.CodeElement)
            {
                if (element is CodeBlock child)
                {
                    WriteBlock(text, child, inner);
                }
                else if (element is CodeMacro)
                {
                    text.AppendLine(element.ToString());
                }
                else
                {
                    var line = element.ToString();
                    text.AppendLine(line.Length == 0 ? line : new string(' ', inner * 4) + line);
                }
            }

            if (braces)
            {
                text.AppendLine(new string(' ', depth * 4) + "}");
            }
        }
    }
}
