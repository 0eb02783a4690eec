/*
 * Emits CMakeLists text command by command onto one TextWriter, indenting lines by a depth that
 * grows inside if() blocks. All write helpers share that depth: If raises it, and the nested block
 * object lowers it again through ElseIf, Else and EndIf, so every If must be closed, which
 * disposing the block does. List commands put each item, quoted, on its own line four spaces
 * deeper than the command.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

internal class CMakeListsWriter : ICMakeListsWriter
{
    /// <summary>
    /// Written verbatim into cmake_minimum_required; internal so other code in the assembly can
    /// read the same value.
    /// </summary>
    internal static string MinimumRequiredCMakeVersion => "3.29";

    /// <summary>
    /// Nesting depth of open if() blocks, four spaces per level; depth 2 gives eight spaces.
    /// </summary>
    private int currentIndentLevel;

    public CMakeListsWriter(TextWriter? writer)
    {
        Writer = writer!;
    }

    private TextWriter Writer { get; }

    private string CurrentIndent => new string(' ', this.currentIndentLevel * 4);

    public void CMakeMinimumRequired()
    {
        this.WriteLineWithIndent("cmake_minimum_required(VERSION " + MinimumRequiredCMakeVersion + ")");
    }

    public void Project(string projectName)
    {
        this.WriteLineWithIndent("project(" + projectName + " LANGUAGES C CXX)");
    }

    public void Include(string file)
    {
        this.WriteLineWithIndent("include(\"" + file + "\")");
    }

    /// <summary>
    /// Written in pieces so IMPORTED can go before the closing parenthesis, e.g. ImportedLibrary0,
    /// STATIC, true gives add_library(ImportedLibrary0 STATIC IMPORTED).
    /// </summary>
    public void AddLibrary(string target, string type, bool imported = false)
    {
        this.WriteWithIndent("add_library(" + target + " " + type);
        if (imported)
        {
            this.Writer.Write(" IMPORTED");
        }

        this.Writer.WriteLine(")");
    }

    public void TargetSources(string target, IEnumerable<string> items)
    {
        // Item lines are split by a literal CRLF, while the last line ends with the writer's own
        // newline; items a.c and b.c at depth 0 give target_sources(t PRIVATE, then "a.c" indented
        // four spaces, then "b.c" indented four spaces followed directly by the closing
        // parenthesis.
        this.WriteLineWithIndent($"target_sources({target} PRIVATE\r\n{this.JoinAndQuote(items)})");
    }

    public void TargetLinkLibraries(string target, IEnumerable<string> items)
    {
        this.WriteLineWithIndent($"target_link_libraries({target} PRIVATE\r\n{this.JoinAndQuote(items)})");
    }

    public void TargetLinkLibrariesWithRescanLinkGroup(string target, IEnumerable<string> items)
    {
        // All libraries become one generator expression passed as a single item, so it is quoted
        // once as a whole: L0 and L1 give "$<LINK_GROUP:RESCAN,L0,L1>".
        string combinedLibraries = "$<LINK_GROUP:RESCAN," + string.Join(",", items) + ">";
        this.TargetLinkLibraries(target, new[] { combinedLibraries });
    }

    public void TargetIncludeDirectories(string target, IEnumerable<string> items)
    {
        this.WriteLineWithIndent($"target_include_directories({target} PRIVATE\r\n{this.JoinAndQuote(items)})");
    }

    public void TargetCompileDefinitions(string target, IEnumerable<string> items)
    {
        this.WriteLineWithIndent($"target_compile_definitions({target} PRIVATE\r\n{this.JoinAndQuote(items)})");
    }

    public void SetTargetProperties(string target, string property, string value)
    {
        // The value is written unquoted, so callers quote paths themselves.
        this.WriteLineWithIndent($"set_target_properties({target} PROPERTIES\r\n{this.CurrentIndent}    {property} {value})");
    }

    public ICMakeListsWriter.ICMakeListsIfBlock If(string condition)
    {
        this.WriteLineWithIndent("if(" + condition + ")");
        this.currentIndentLevel++;
        return new CMakeListsIfBlock(this);
    }

    public void CallFunction(string functionName, IEnumerable<string> arguments)
    {
        // Arguments are space-joined without quoting, and the line gets no indent.
        this.Writer.WriteLine(functionName + "(" + JoinCompact(arguments) + ")");
    }

    public void EmptyLine()
    {
        this.Writer.WriteLine();
    }

    private void WriteWithIndent(string line)
    {
        this.Writer.Write(this.CurrentIndent + line);
    }

    private void WriteLineWithIndent(string line)
    {
        this.Writer.WriteLine(this.CurrentIndent + line);
    }

    private void WriteElseIf(string condition)
    {
        // Steps back one level so the elseif lines up with its if, then restores the body depth.
        this.currentIndentLevel--;
        this.WriteLineWithIndent("elseif(" + condition + ")");
        this.currentIndentLevel++;
    }

    private void WriteElse()
    {
        this.currentIndentLevel--;
        this.WriteLineWithIndent("else()");
        this.currentIndentLevel++;
    }

    private void WriteEndIf()
    {
        // Lowers the depth for good, undoing the raise made by If.
        this.currentIndentLevel--;
        this.WriteLineWithIndent("endif()");
    }

    private string JoinAndQuote(IEnumerable<string> items)
    {
        return string.Join("\r\n", items.Select(item => $"{this.CurrentIndent}    \"{item}\""));
    }

    private static string JoinCompact(IEnumerable<string> items)
    {
        return string.Join(" ", items);
    }

    /// <summary>
    /// Remembers whether endif() was written, so Dispose closes a still-open block exactly once,
    /// while a second explicit EndIf throws instead of unbalancing the depth.
    /// </summary>
    private class CMakeListsIfBlock(CMakeListsWriter writer)
        : ICMakeListsWriter.ICMakeListsIfBlock
    {
        private readonly CMakeListsWriter writer = writer;

        private bool ifClosed;

        public void ElseIf(string condition) => this.writer.WriteElseIf(condition);

        public void Else() => this.writer.WriteElse();

        public void EndIf()
        {
            if (this.ifClosed)
            {
                throw new InvalidOperationException("If block is already closed");
            }

            this.writer.WriteEndIf();
            this.ifClosed = true;
        }

        public void Dispose()
        {
            if (!this.ifClosed)
            {
                this.EndIf();
            }
        }
    }
}
