/*
 * Writes a complete CMakeLists for one VEcu through the given writer. It first emits the header,
 * the include of VEcuFmuCommon.cmake and a SHARED library target named after the FMI model
 * identifier. It then sorts the source description into sources, include directories, object
 * libraries, one A2L file and preprocessor definitions. Finally it emits the target commands in
 * that fixed order, followed by target_configure_fmu. Failures surface as
 * CreateCMakeProjectException, some of them after lines were already written.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

using VEcuManagerProperties = torneTec.SystemDesk.Components.VEcuManager.Properties;

/// <summary>
/// Implementation of the <see cref="ICMakeProjectGenerator"/> for C3XX.
/// </summary>
internal class CMakeProjectGenerator : ICMakeProjectGenerator
{
    /// <summary>
    /// The &lt;InstallationDir&gt; macro is resolved by the working directory manager before the
    /// include is written.
    /// </summary>
    public static string VEcuFmuCommonCMakeFile = @"<InstallationDir>\Tools\FmuBuild\CMake\VEcuFmuCommon.cmake";

    // no relative paths
    private string GetDirectory(string path)
    {
        // Expects forward slashes as produced by the file allocator, e.g.
        // ${CMAKE_CURRENT_SOURCE_DIR}/inc/a.h gives ${CMAKE_CURRENT_SOURCE_DIR}/inc; a path
        // without any slash throws.
        int index = path.LastIndexOf('/');
        if (index == -1)
        {
            throw new CreateCMakeProjectException(string.Format(VEcuManagerProperties.CreateCMakeProjectResources.Error_CMakePathGetDirectoryFailed, path));
        }

        return path.Substring(0, index);
    }

    /// <summary>
    /// Any FmuVersion other than FMI2 or FMI3 throws.
    /// </summary>
    private string GetFmiVersion(IClassicVEcu vEcu)
    {
        // Translate torneTec terms into versions expected by C3XX
        return vEcu.FmuVersion switch
        {
            "FMI2" => "2.0.4",
            "FMI3" => "3.0.1",
            _ => throw new CreateCMakeProjectException(string.Format(VEcuManagerProperties.CreateCMakeProjectResources.Error_FmiVersionNotSupported, vEcu.FmuVersion)),
        };
    }

    public void GenerateProject(IClassicVEcu vEcu, string exportConfigurationName, IEnumerable<IVEcuSourceDescriptionElement> sourceDescription, ICMakeListsWriter cmakeListsWriter, ICMakeProjectFileAllocator fileAllocator)
    {
        string sanitizedModelIdentifier;
        try
        {
            IVEcuFmiAdAccessService adAccessService = ServiceProvider.TryGetService<IVEcuFmiAdAccessService>()!;
            sanitizedModelIdentifier = adAccessService.GetFmiModelIdentifier(vEcu);
        }
        catch (FmiAdAccessException ex)
        {
            // Rewrapped so callers only need to handle CreateCMakeProjectException.
            throw new CreateCMakeProjectException(ex.Message, ex);
        }

        // Serves as both project name and library target name; every later target command refers
        // to it.
        string projectTargetName = sanitizedModelIdentifier;
        cmakeListsWriter.CMakeMinimumRequired();
        cmakeListsWriter.EmptyLine();
        cmakeListsWriter.Project(projectTargetName);
        cmakeListsWriter.EmptyLine();
        // Forward slashes are used because CMake reads backslashes in quoted strings as escapes.
        string commonCMakeFile = ServiceProvider.TryGetService<IWorkingDirectoryManager>()!.ResolveInstallationDirMacro(CMakeProjectGenerator.VEcuFmuCommonCMakeFile).Replace(@"\", @"/");
        cmakeListsWriter.Include(commonCMakeFile);
        cmakeListsWriter.EmptyLine();
        cmakeListsWriter.AddLibrary(projectTargetName, "SHARED");
        cmakeListsWriter.EmptyLine();

        List<string> sourceFiles = new List<string>();
        List<string> libraryFiles = new List<string>();
        // A set, so headers sharing a folder add that folder once.
        HashSet<string?> includeDirectories = new HashSet<string?>();
        Dictionary<string, string?> compileDefinitions = new Dictionary<string, string?>();
        // Each A2L file overwrites the previous value, so only the last one is passed on.
        string? additionalVariableDescriptionsFilePath = null;
        foreach (IVEcuSourceDescriptionElement sourceDescriptionElement in sourceDescription)
        {
            if (sourceDescriptionElement is IVEcuFile file)
            {
                // Such files are skipped before allocation, so they are neither copied nor listed.
                if (file.TargetSimulator != null || file.BuildType != null || file.AbiVersion != null)
                {
                    // sort out unsupported elements
                    continue;
                }

                // File types not matched below are ignored.
                switch (file.File.Type)
                {
                    case ContainerExport.FMU.FmuFileType.SourceFile:
                        sourceFiles.Add(fileAllocator.AllocateFile(file));
                        break;
                    case ContainerExport.FMU.FmuFileType.HeaderFile:
                        string headerFile = fileAllocator.AllocateFile(file);
                        // Headers also go into the source list, and their directory is added to
                        // the include paths.
                        sourceFiles.Add(headerFile);
                        includeDirectories.Add(GetDirectory(headerFile));
                        break;
                    case ContainerExport.FMU.FmuFileType.ObjectCode:
                        libraryFiles.Add(fileAllocator.AllocateFile(file));
                        break;
                    case ContainerExport.FMU.FmuFileType.A2L:
                        additionalVariableDescriptionsFilePath = fileAllocator.AllocateFile(file);
                        break;
                }
            }
            else if (sourceDescriptionElement is IVEcuBuildDefinitionSet buildDefinitionSet)
            {
                // The first value seen for a name is kept, and a later differing value only raises
                // a conflict message: X=1 then X=2 keeps X=1. Equal values, including two nulls,
                // pass silently.
                foreach ((string name, string? value) in buildDefinitionSet.PreprocessorDefinitions)
                {
                    // as the CMake function appends a -D for every definition, we handle those definitions being currently set to null (e.g. /define MS=)
                    if (compileDefinitions.TryGetValue(name, out string? existingValue))
                    {
                        if (value != existingValue)
                        {
                            Messages.VEcuManagerMessages.FmuConflictingPreprocessorDefinitions((IBaseElement?)buildDefinitionSet.DefiningPackage.SystemDeskFolder ?? buildDefinitionSet.DefiningPackage.PackageContainer, buildDefinitionSet.DefiningPackage.RelativePath ?? string.Empty, name, value, existingValue, exportConfigurationName)
                                .Submit();
                        }
                    }
                    else
                    {
                        compileDefinitions[name] = value;
                    }
                }
            }
            else
            {
                // Any other element type aborts generation.
                throw new NotImplementedException("Unsupported IVEcuSourceDescriptionElement");
            }
        }

        // At least one source or header file is required; otherwise generation throws after the
        // header lines were already written.
        if (sourceFiles.Count > 0)
        {
            cmakeListsWriter.TargetSources(projectTargetName, sourceFiles.ToArray());
            cmakeListsWriter.EmptyLine();
        }
        else
        {
            throw new CreateCMakeProjectException(VEcuManagerProperties.CreateCMakeProjectResources.Error_NoSourceFiles);
        }

        var linkedLibraries = new List<string>();
        // Each object file becomes an imported STATIC target named by its index (ImportedLibrary0,
        // ImportedLibrary1 and so on), whose IMPORTED_LOCATION is the quoted path.
        foreach ((string libraryFile, int i) in libraryFiles.Select((l, i) => (l, i)))
        {
            string importedName = $"ImportedLibrary{i}";
            cmakeListsWriter.AddLibrary(importedName, "STATIC", true);
            cmakeListsWriter.SetTargetProperties(importedName, "IMPORTED_LOCATION", "\"" + libraryFile + "\"");
            linkedLibraries.Add(importedName);
            cmakeListsWriter.EmptyLine();
        }

        if (libraryFiles.Count > 0)
        {
            // With GNU, the libraries are linked inside a rescan link group so references between
            // archives can resolve; other compilers get a plain list.
            using (var ifBlock = cmakeListsWriter.If("CMAKE_C_COMPILER_ID STREQUAL GNU"))
            {
                // GNU linker Archive: https://sourceware.org/binutils/docs/ld/Options.html
                // Clang linker Archive:https://clang.llvm.org/docs/ClangCommandLineReference.html (only g++ and ld *.a)
                // MSVC linker Archives: https://learn.microsoft.com/en-us/cpp/build/reference/options-files-specifying-additional-options

                // LD_RESCAN_LINK_GROUP will possibly also be supported by other toolchains, such as the ARM LLVM compiler:
                // https://developer.arm.com/documentation/108067/2023-10/Use-Toolchain/Key-differences-when-armclang-links-for-arm-targets
                // Should this mode not be supported, multiple dependencies or certain source to lib orders might not be resolvable.
                cmakeListsWriter.TargetLinkLibrariesWithRescanLinkGroup(projectTargetName, linkedLibraries);
                // Disposing the block at the end of the using writes endif(), so no explicit EndIf
                // is needed.
                ifBlock.Else();
                cmakeListsWriter.TargetLinkLibraries(projectTargetName, linkedLibraries);
            }

            cmakeListsWriter.EmptyLine();
        }

        if (includeDirectories.Count > 0)
        {
            // GetDirectory never returns null, which the null-forgiving operator relies on.
            cmakeListsWriter.TargetIncludeDirectories(projectTargetName, includeDirectories!);
            cmakeListsWriter.EmptyLine();
        }

        if (compileDefinitions.Count > 0)
        {
            // A null value yields a bare name: DEBUG with null and LEVEL with 2 give DEBUG and
            // LEVEL=2.
            IEnumerable<string> preprocessorDefinitions = compileDefinitions.Select(pair => pair.Value != null ? pair.Key + "=" + pair.Value : pair.Key);
            cmakeListsWriter.TargetCompileDefinitions(projectTargetName, preprocessorDefinitions);
            cmakeListsWriter.EmptyLine();
        }

        // Always written after the target commands; an unsupported FMI version throws here, after
        // everything else was written.
        cmakeListsWriter.CallFunction("target_configure_fmu", ["TARGET", projectTargetName, "VERSION", this.GetFmiVersion(vEcu)]);

        if (additionalVariableDescriptionsFilePath != null)
        {
            // The path is quoted here because CallFunction passes arguments unquoted.
            cmakeListsWriter.CallFunction("target_add_variable_description", ["TARGET", projectTargetName, "INPUT_FILE", $"\"{additionalVariableDescriptionsFilePath}\""]);
        }
    }
}
