/*
 * Validates and completes the build options for an SSP/SSD-to-OSA build before the build runs.
 * Parse stores the options object and runs ParseParameters. That method checks the input file,
 * checks and defaults the output path, and verifies that the output directory can be written. It
 * then picks a build directory and possibly an author, filters extra code files, and may print a
 * summary. A failed check logs an error to the console and returns a ReturnCode byte at once,
 * which skips all later checks. The options object is changed in place, so callers read the
 * completed values through Options after Parse returns Success.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.FileFormat.Container;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ApplicationCoreServices.Environment;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace torneTec.Veos.Applications.VeosBuildSspConsole
{
    /// <summary>
    /// All logic concerning handling of options, which may be specified by the user (options file or command line).
    /// I.e. parsing the input parameters, handling their values and error management are handled here.
    /// </summary>
    internal class OptionsHandler
    {
        /// <summary>
        /// Several of these switch names label the lines of the option summary written by
        /// PrintBuildOptions.
        /// </summary>
        private const string OsaAuthorParam = "--osa-author";
        private const string OutputFileParam = "--output-file";
        private const string LogFilePathParam = "--log-file-path";
        private const string BuildDirectoryParam = "--build-directory";
        private const string ShowAllWarningsParam = "--show-all-warnings";
        private const string GenerateMaintenanceInfoParam = "--generate-maintenance-info";
        private const string CleanAfterSuccessfulBuildParam = "--clean-after-successful-build";
        private const string TargetParam = "--target";
        private const string ConfigurationParam = "--configuration";
        private const string CompilerOptionsParam = "--compiler-options";
        private const string CppCompilerOptionsParam = "--cpp-compiler-options";
        private const string PreprocessorDefinesParam = "--preprocessor-defines";
        private const string AdditionalCodeFilesParam = "--additional-code-files";
        private const string OsaFileExtension = ".osa";

        /// <summary>
        /// May be null; CreateTempBuildDir then yields null and the build directory falls back to a
        /// name under the system temp folder.
        /// </summary>
        private readonly IApplicationCoreServices appCoreServices;

        /// <summary>
        /// The container-related options as provided by the user via command line.
        /// </summary>
        public BuildSspOptions Options { get; private set; }

        /// <summary>
        /// The simulator-related options like compiler options to use, code files to add to the build, etc.
        /// </summary>
        public BuildConfigurationOptions BuildConfigurationOptions { get; private set; }

        public OptionsHandler(IApplicationCoreServices appCoreServices)
        {
            this.appCoreServices = appCoreServices;
        }

        /// <summary>
        /// Returns ReturnCode.Success (0) or the code of the first failed check; the passed object
        /// is kept in Options and completed in place.
        /// </summary>
        public byte Parse(BuildSspOptions buildOptions)
        {
            Options = buildOptions;

            byte result;
            result = ParseParameters();
            return result;
        }

        private byte ParseParameters()
        {
            byte resultCode;

            // Validate the given inputFile parameter.
            if (string.IsNullOrWhiteSpace(Options.InputFile) || !File.Exists(Options.InputFile))
            {
                VeosBuildSspApplication.Logger.Log(
                    string.Format(Resources.ParsingError_InputFileNotExisting, Options.InputFile),
                    Internal.Logging.Logger.Severity.Error,
                    writeToConsole: true);
                return ReturnCode.InputFileParsingError;
            }

            var fileFormat = ContainerConfiguration.GetContainerExtension(Options.InputFile);
            // Any container format other than SSP or SSD is rejected before any output checks run.
            if (fileFormat != InputFileFormat.SSP && fileFormat != InputFileFormat.SSD)
            {
                VeosBuildSspApplication.Logger.Log(
                    Resources.ParsingError_InvalidInputFileFormat,
                    Internal.Logging.Logger.Severity.Error,
                    writeToConsole: true);

                return ReturnCode.InvalidInputFileFormat;
            }

            // Check if given path leading to osaFile is a valid file system identifier, and if it is rooted.
            if (!string.IsNullOrWhiteSpace(Options.OutputFile))
            {
                // Only the file-name part is validated here; the directory part is checked later
                // by walking up to an existing folder.
                if (!FileSystemHelper.IsValidFileSystemIdentifier(Path.GetFileName(Options.OutputFile), true))
                {
                    VeosBuildSspApplication.Logger.Log(
                        string.Format(Resources.ParsingError_InvalidOsaFileName, Options.OutputFile),
                        Internal.Logging.Logger.Severity.Error,
                        writeToConsole: true);

                    return ReturnCode.GeneralParsingError;
                }

                if (!Path.IsPathRooted(Options.OutputFile))
                {
                    VeosBuildSspApplication.Logger.Log(
                        Resources.ParsingError_OutputFilePathNotRooted,
                        Internal.Logging.Logger.Severity.Error,
                        writeToConsole: true);
                    return ReturnCode.OutputFileNotRooted;
                }

                // With DrawConnections set, a given output file must already exist; the error
                // reuses the invalid-name message but returns OutputFileDoesNotExist.
                if (Options.DrawConnections && !File.Exists(Options.OutputFile))
                {
                    VeosBuildSspApplication.Logger.Log(
                        string.Format(Resources.ParsingError_InvalidOsaFileName, Options.OutputFile),
                        Internal.Logging.Logger.Severity.Error,
                        writeToConsole: true);

                    return ReturnCode.OutputFileDoesNotExist;
                }
            }

            // Make sure that the target directory we're going to save the OSA to is writable.
            Options.OutputFile = Options.OutputFile ?? Path.Combine(Path.GetDirectoryName(Options.InputFile), Path.GetFileNameWithoutExtension(Options.InputFile));
            // Example: with no output given and input C:\models\sys.ssp, OutputFile becomes
            // C:\models\sys, so the directory checked is C:\models. The ?? above replaces only
            // null, not an empty or blank string.
            var outputFileDir = new DirectoryInfo(Path.GetDirectoryName(Options.OutputFile));

            resultCode = CheckOutputFileDirectory(outputFileDir);
            if (resultCode != ReturnCode.Success)
            {
                return resultCode;
            }

            // The extension is forced to .osa and replaces any given one: C:\out\result.bin
            // becomes C:\out\result.osa and C:\models\sys becomes C:\models\sys.osa. The second
            // branch applies only to an empty string, since null was already replaced.
            Options.OutputFile = !string.IsNullOrEmpty(Options.OutputFile)
                ? Path.ChangeExtension(Options.OutputFile, OsaFileExtension)
                : Path.Combine(Path.GetDirectoryName(Options.InputFile), Path.GetFileNameWithoutExtension(Options.InputFile) + OsaFileExtension);

            VeosBuildSspApplication.Logger.Log(
                string.Format(Resources.LogInfo_VeosBuildStartupMessage, Options.InputFile, Options.OutputFile),
                Internal.Logging.Logger.Severity.Info,
                writeToConsole: true);

            // Use a temporary build directory if the user passed no specific build directory.
            Options.BuildDirectory = string.IsNullOrWhiteSpace(Options.BuildDirectory)
                ? CreateTempBuildDir() ?? Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(Path.GetRandomFileName()))
                : Options.BuildDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

            // Trailing separators were trimmed above so that GetFileName returns the last folder
            // name: for C:\build\ it would otherwise return an empty string instead of build. The
            // temp-path fallback is only a path and is not created here.
            if (!FileSystemHelper.IsValidFileSystemIdentifier(Path.GetFileName(Options.BuildDirectory), true))
            {
                VeosBuildSspApplication.Logger.Log(
                    string.Format(Resources.ParsingError_InvalidBuildDirectory, Options.BuildDirectory),
                    Internal.Logging.Logger.Severity.Error,
                    writeToConsole: true);

                return ReturnCode.GeneralParsingError;
            }

            // Only set author if OSA has been just created.
            if (string.IsNullOrWhiteSpace(Options.OsaAuthor) && !File.Exists(Options.OutputFile))
            {
                // Uses the account name of the user running the process.
                Options.OsaAuthor = Environment.UserName;
            }

            // Rebuilt list of additional code files: existing files are kept, missing ones are
            // logged and dropped without stopping the parse, and a blank entry aborts with
            // GeneralParsingError.
            var codeFiles = new List<string>();
            if (BuildConfigurationOptions != null)
            {
                foreach (var file in BuildConfigurationOptions.AdditionalCodeFiles)
                {
                    if (!string.IsNullOrWhiteSpace(file))
                    {
                        if (File.Exists(file))
                        {
                            codeFiles.Add(file);
                        }
                        else
                        {
                            VeosBuildSspApplication.Logger.Log(
                                string.Format(Resources.ParsingError_CodeFileNotFound, file),
                                Internal.Logging.Logger.Severity.Error,
                                writeToConsole: true);
                        }
                    }
                    else
                    {
                        VeosBuildSspApplication.Logger.Log(
                            string.Format(Resources.ParsingError_InvalidCodeFile, file),
                            Internal.Logging.Logger.Severity.Error,
                            writeToConsole: true);
                        return ReturnCode.GeneralParsingError;
                    }
                }

                // Replaces the user's list, so later steps only see files that existed at parse
                // time.
                BuildConfigurationOptions.AdditionalCodeFiles = codeFiles;
            }

            // Printing comes last so the summary shows completed values such as the chosen build
            // directory and author.
            if (Options.PrintOptions)
            {
                PrintBuildOptions();
            }

            return ReturnCode.Success;
        }

        /// <summary>
        /// Asks the application environment for a new temporary directory with a random name.
        /// Returns null when no core services were passed, and the caller then falls back to a path
        /// under Path.GetTempPath.
        /// </summary>
        private string CreateTempBuildDir()
        {
            var tmpDir = appCoreServices?.ApplicationEnvironment.TemporaryDirectory.CreateTemporaryDirectory(Path.GetFileNameWithoutExtension(Path.GetRandomFileName()));
            return tmpDir?.FullPath;
        }

        /// <summary>
        /// Collects one tab-indented line per option into a single Info log entry.
        /// Build-configuration lines appear only when BuildConfigurationOptions is set, and empty
        /// values are replaced by a resource text.
        /// </summary>
        private void PrintBuildOptions()
        {
            var outputText = new StringBuilder();
            outputText.AppendLine($"Building model \"{Options.InputFile}\" with the following options:");

            if (BuildConfigurationOptions != null)
            {
                outputText.AppendLine(!string.IsNullOrWhiteSpace(BuildConfigurationOptions.Target)
                    ? $"\t--target: {BuildConfigurationOptions.Target}"
                    : $"\t--target: {Resources.ParamError_NoTargetSpecified}");
                outputText.AppendLine($"\t{ConfigurationParam}: {BuildConfigurationOptions.Configuration}");
                outputText.AppendLine(!string.IsNullOrWhiteSpace(BuildConfigurationOptions.CompilerOptions)
                    ? $"\t--compiler-options: {BuildConfigurationOptions.CompilerOptions}"
                    : $"\t--compiler-options: {Resources.ParamError_NoCompilerOptionsSpecified}");
                outputText.AppendLine(!string.IsNullOrWhiteSpace(BuildConfigurationOptions.CppCompilerOptions)
                    ? $"\t--cpp-compiler-options: {BuildConfigurationOptions.CppCompilerOptions}"
                    : $"\t--cpp-compiler-options: {Resources.ParamError_NoCppCompilerOptionsSpecified}");
                outputText.AppendLine(!string.IsNullOrWhiteSpace(BuildConfigurationOptions.PreprocessorDefines)
                    ? $"\t--preprocessor-defines: {BuildConfigurationOptions.PreprocessorDefines}"
                    : $"\t--preprocessor-defines: {Resources.ParamError_NoPreProcDefinesSpecified}");
                // Files are quoted and separated by spaces, e.g. "a.c" "b.cpp", with a trailing
                // space.
                if (BuildConfigurationOptions.AdditionalCodeFiles.Any())
                {
                    var additionalCodeFilesText = new StringBuilder();
                    additionalCodeFilesText.Append("\t--additional-code-files: ");
                    foreach (var file in BuildConfigurationOptions.AdditionalCodeFiles)
                    {
                        additionalCodeFilesText.Append($"\"{file}\" ");
                    }

                    outputText.AppendLine(additionalCodeFilesText.ToString());
                }
            }

            outputText.AppendLine($"\t{BuildDirectoryParam}: {Options.BuildDirectory}");
            outputText.AppendLine($"\t{OsaAuthorParam}: {Options.OsaAuthor}");
            outputText.AppendLine($"\t{ShowAllWarningsParam}: {Options.ShowAllWarnings}");
            outputText.AppendLine($"\t{CleanAfterSuccessfulBuildParam}: {Options.CleanAfterSuccessfulBuild}");
            // The maintenance-info line is printed only when that option is on.
            if (Options.GenerateMaintenanceInfo)
            {
                outputText.AppendLine($"\t{GenerateMaintenanceInfoParam}: {Options.GenerateMaintenanceInfo}");
            }
            outputText.AppendLine(!string.IsNullOrWhiteSpace(Options.LogFilePath)
                    ? $"\t--log-file-path: {Options.LogFilePath}"
                    : $"\t--log-file-path: {Resources.ParamError_NoLogFilePathSpecified}");
            outputText.AppendLine();

            VeosBuildSspApplication.Logger.Log(outputText.ToString(), Internal.Logging.Logger.Severity.Info, writeToConsole: true);
        }

        /// <summary>
        /// Walks up from the output directory to the nearest existing folder and tests write access
        /// only there. Example: for C:\a\b\c where only C:\a exists, C:\a\b\c and C:\a\b are
        /// skipped and C:\a is tested.
        /// </summary>
        private byte CheckOutputFileDirectory(DirectoryInfo dirInfo)
        {
            DirectoryInfo parentDir;
            do
            {
                if (dirInfo.Exists)
                {
                    if (CheckDirectoryWriteAccessPermission(dirInfo))
                    {
                        break;
                    }

                    VeosBuildSspApplication.Logger.Log(
                        string.Format(Resources.LogError_OsaDirectoryNotWritable, Path.GetDirectoryName(Options.OutputFile)),
                        Internal.Logging.Logger.Severity.Error,
                        writeToConsole: true);
                    return ReturnCode.OutputFileDirectoryNotAccessible;
                }

                dirInfo = dirInfo.Parent;
                // The loop stops once dirInfo reaches a root. For C:\x\y with neither folder
                // existing, dirInfo moves to C:\x and then to C:\, parentDir becomes null, and
                // Success is returned without testing C:\.
                parentDir = dirInfo?.Parent;
            }
            while (parentDir != null);

            // The specified user folder path to the osa file is valid.
            return ReturnCode.Success;
        }

        /// <summary>
        /// Probes write access by creating a randomly named file with a one-byte buffer and
        /// DeleteOnClose, so disposing the stream removes it. Only UnauthorizedAccessException maps
        /// to false; other I/O exceptions propagate to the caller.
        /// </summary>
        private bool CheckDirectoryWriteAccessPermission(DirectoryInfo dirInfo)
        {
            try
            {
                using var fileStream = File.Create(
                    Path.Combine(dirInfo.FullName, Path.GetRandomFileName()),
                    1,
                    FileOptions.DeleteOnClose);
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }

            return true;
        }
    }
}
