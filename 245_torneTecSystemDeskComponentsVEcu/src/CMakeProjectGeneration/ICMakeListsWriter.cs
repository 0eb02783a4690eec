using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// A wrapper around a <see cref="System.IO.TextWriter"/> to write CMake code.
    /// </summary>
    internal interface ICMakeListsWriter
    {
        /// <summary>
        /// Begins the <c>cmake_minimum_required</c> command block in the file.
        /// </summary>
        void CMakeMinimumRequired();

        /// <summary>
        /// Begins the <c>project</c> command block in the file.
        /// </summary>
        /// <param name="projectName">The name of the generated CMake project.</param>
        void Project(string projectName);

        /// <summary>
        /// Inserts a <c>include</c> block in the file.
        /// </summary>
        /// <param name="file">The file to include.</param>
        void Include(string file);

        /// <summary>
        /// Inserts a <c>add_library</c> command block in the file.
        /// </summary>
        /// <param name="target">The library target.</param>
        /// <param name="type">The type of the library target (currently <c>SHARED</c>, <c>STATIC</c> and <c>MODULE</c>).</param>
        /// <param name="imported">Whether the target was imported via <see cref="Include"/>.</param>
        void AddLibrary(string target, string type, bool imported = false);

        /// <summary>
        /// Inserts a <c>target_sources</c> command block in the file.
        /// </summary>
        /// <param name="target">The target to target the sources to.</param>
        /// <param name="items">The items to target to the target.</param>
        void TargetSources(string target, IEnumerable<string> items);

        /// <summary>
        /// Inserts a <c>target_link_libraries</c> command block in the file.
        /// </summary>
        /// <param name="target">The target to link.</param>
        /// <param name="items">The libraries to link to the target.</param>
        void TargetLinkLibraries(string target, IEnumerable<string> items);

        /// <summary>
        /// Inserts a <c>target_link_libraries</c> command block withing a
        /// <c>-Wl,</c> and <c>-Wl,--no-whole-archive</c> group in the file.
        /// </summary>
        /// <param name="target">The target to link.</param>
        /// <param name="items">The libraries to link to the target.</param>
        void TargetLinkLibrariesWithRescanLinkGroup(string target, IEnumerable<string> items);

        /// <summary>
        /// Inserts a <c>target_include_directories</c> command block in the file.
        /// </summary>
        /// <param name="target">The target to target the include directories to.</param>
        /// <param name="items">The items to target to the target.</param>
        void TargetIncludeDirectories(string target, IEnumerable<string> items);

        /// <summary>
        /// Inserts a <c>target_compile_definitions</c> command block in the file.
        /// </summary>
        /// <param name="target">The target to target the preprocessor directives to.</param>
        /// <param name="items">The items to target to the target.</param>
        void TargetCompileDefinitions(string target, IEnumerable<string> items);

        /// <summary>
        /// Inserts a <c>set_target_properties</c> command block in the file.
        /// </summary>
        /// <param name="target">The target which properties are altered.</param>
        /// <param name="property">The property to alter.</param>
        /// <param name="value">The value of the property.</param>
        void SetTargetProperties(string target, string property, string value);

        /// <summary>
        /// Inserts a <c>if</c> command block in the file.
        /// </summary>
        /// <param name="condition">The condition which must be true.</param>
        /// <returns>A <see cref="IDisposable"/> that can be disposed to indicate the end of the <c>endif</c> command.</returns>
        ICMakeListsIfBlock If(string condition);

        /// <summary>
        /// Inserts a function call in the file.
        /// </summary>
        /// <param name="functionName">The name of the function to call.</param>
        /// <param name="arguments">The arguments to the function.</param>
        void CallFunction(string functionName, IEnumerable<string> arguments);

        /// <summary>
        /// Adds an empty line in the file.
        /// </summary>
        void EmptyLine();

        /// <summary>
        /// Represents a <c>if</c> - <c>[elseif</c> - <c>[else]]</c> - <c>endif</c> CMake code block.
        /// </summary>
        internal interface ICMakeListsIfBlock : IDisposable
        {
            /// <summary>
            /// Begins an <c>elseif</c> part of the code block.
            /// </summary>
            /// <param name="condition">The condition which must be true.</param>
            void ElseIf(string condition);

            /// <summary>
            /// Begins an <c>else</c> part of the code block.
            /// </summary>
            void Else();

            /// <summary>
            /// Ends the code block.
            /// </summary>
            void EndIf();
        }
    }
}
