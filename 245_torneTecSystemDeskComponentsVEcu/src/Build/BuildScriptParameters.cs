/*
 * Collects the named values passed to the build script template for one vEcu. Each typed property
 * is a parameter object built in the constructor with a name and a lambda default, so most values
 * are derived from the vEcu, the working directory manager and other parameters when read, not
 * when constructed. Free-form entries go into a dictionary through the indexer or Add. GetAll
 * merges both sets, letting a dictionary entry override the property parameter of the same name.
 */
using torneTec.SystemDesk.Components.VEcuManager.Build.Params;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.VirtualEcuImplementationAccess;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    internal class BuildScriptParameters : IBuildScriptParameters
    {
        /// <summary>
        /// Holds entries set through the indexer or Add; keys use the default case-sensitive string
        /// comparison, and setting an existing key replaces its value.
        /// </summary>
        private readonly Dictionary<string, object?> otherParams;

        //vEcu specific parameters
        public IVEcu VEcu { get; }

        //Path parameters
        public IParameter<string> TargetFile { get; }
        public IParameter<string> TemplateFile { get; }
        public IParameter<string> ContainerFile { get; }
        public IParameter<string> BuildDirectory { get; }
        public IParameter<string> LogFilePath { get; }
        public IParameter<string> OutputFile { get; }

        //Other string parameters
        public IParameter<string> Date { get; }
        public IParameter<string> Time { get; }
        public IParameter<string> VEcuName { get; }
        public IParameter<string> ProjectFile { get; }

        //Script Parameters
        public IParameter<bool> IsFmu { get; }
        public IParameter<string?[]?> FmuExportConfigurations { get; }

        public BuildScriptParameters(IVEcu vEcu)
        {
            VEcu = vEcu;
            otherParams = new Dictionary<string, object?>();
            var wdm = Core.ServiceProvider.TryGetService<IWorkingDirectoryManager>();

            // Falls back to the vEcu's default build script file when BuildScript is null or
            // empty.
            TargetFile = new ResolvablePathParameter(vEcu, "targetFile", () => string.IsNullOrEmpty(vEcu.BuildScript.Value) ? vEcu.DefaultBuildScriptFile : vEcu.BuildScript.Value);
            // TemplateFile and ContainerFile read IsFmu, which is assigned further down in this
            // constructor, so these defaults must not be evaluated before it is set.
            TemplateFile = new ResolvablePathParameter(vEcu, "templateFile", () => IsFmu.Value ? wdm.VEcuFmuBuildScriptTemplate : wdm.VEcuBuildScriptTemplate);
            // Relative path parameters get GetBasePath, which returns the resolved target file
            // path.
            ContainerFile = new RelativePathParameter(GetBasePath, vEcu, "containerFile", () => IsFmu.Value ? wdm.VEcuFmuContainerFile : wdm.VEcuContainerFile);
            BuildDirectory = new RelativePathParameter(GetBasePath, vEcu, "buildDirectory", () => wdm.VEcuBuildDirectory);
            LogFilePath = new RelativePathParameter(GetBasePath, vEcu, "logFilePath", () => null);
            OutputFile = new RelativePathParameter(GetBasePath, vEcu, "outputFile", GetDefaultOutputFile);

            // Captured once so that date and time come from the same instant, however late they
            // are read.
            var generationDate = DateTime.Now;
            Date = new ScriptParameter<string>("date", () => generationDate.ToShortDateString());
            Time = new ScriptParameter<string>("time", () => generationDate.ToShortTimeString());
            VEcuName = new ScriptParameter<string>("vEcuName", () => vEcu.Name.Value);
            ProjectFile = new RelativePathParameter(GetBasePath, vEcu, "projectFile", () => vEcu.GetProject().File.Value);

            // True only for a classic vEcu whose IsFmu is set; every other vEcu yields false.
            IsFmu = new ValueTypeScriptParameter<bool>("isFmu", () => vEcu is IClassicVEcu { IsFmu: true });
            // Yields a one-element array with the default configuration for FmuVersion "FMI2" or
            // "FMI3"; any other version, or a vEcu that is not an FMU, yields null.
            FmuExportConfigurations = new ScriptParameter<string?[]?>("fmuExportConfigurations", () =>
                {
                    if (vEcu is IClassicVEcu { IsFmu: true } fmu)
                    {

                        switch (fmu.FmuVersion)
                        {
                            case "FMI2":
                                return [FmuExportResources.DefaultFmi2ExportConfiguration];
                            case "FMI3":
                                return [FmuExportResources.DefaultFmi3ExportConfiguration];
                        }
                    }

                    return null;
                });
        }

        private string GetBasePath()
        {
            return (string)TargetFile.Value;
        }

        /// <summary>
        /// Builds the build directory joined with the vEcu name plus ".osa". A relative build
        /// directory is first joined to the target file's directory, e.g. target "C:\proj\script"
        /// and directory "out" give "C:\proj\out\Name.osa". Exceptions from that join are ignored
        /// and the unjoined value is kept. If the final path fails validation, an error is
        /// submitted without being displayed and null is returned.
        /// </summary>
        private string? GetDefaultOutputFile()
        {
            var buildDirectory = (string)BuildDirectory.Value;
            try
            {
                if (!Path.IsPathRooted(buildDirectory))
                {
                    buildDirectory = Path.Combine(Path.GetDirectoryName((string)TargetFile.Value)!, buildDirectory);
                }
            }
            catch (ArgumentException)
            {
                //Do nothing. we check later if path is valid.
            }
            catch (IOException)
            {
                //Do nothing. we check later if path is valid.
            }

            try
            {
                var defaultpath = Path.Combine(buildDirectory, VEcuName.Value + ".osa");
                FileHelper.ValidatePath(defaultpath);
                return defaultpath;
            }
            catch (Exception exc)
            {
                VEcuManagerMessages.InvalidBuildDirectoryPathErrorMessage(exc.Message, buildDirectory).Submit();
                return null;
            }
        }

        /// <summary>
        /// Reading a key that was never set throws KeyNotFoundException; only dictionary entries
        /// are reachable here, not the property parameters.
        /// </summary>
        public object? this[string key]
        {
            get => otherParams[key];
            set => otherParams[key] = value;
        }

        public void Add(IDictionary<string, object?> parameters)
        {
            foreach (var parameter in parameters)
            {
                this[parameter.Key] = parameter.Value;
            }
        }

        /// <summary>
        /// Dictionary entries come first, then property parameters whose key no dictionary entry
        /// uses, so each name appears once. Being an iterator, it reads current values each time it
        /// is enumerated.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object?>> GetAll()
        {
            foreach (var param in otherParams)
            {
                yield return param;
            }

            foreach (var param in GetPropertyParams())
            {
                if (!otherParams.ContainsKey(param.Key))
                {
                    yield return param;
                }
            }
        }

        /// <summary>
        /// Twelve entries in fixed order; each ToEntry runs only when enumeration reaches it.
        /// </summary>
        private IEnumerable<KeyValuePair<string, object?>> GetPropertyParams()
        {
            yield return TargetFile.ToEntry();
            yield return TemplateFile.ToEntry();
            yield return ContainerFile.ToEntry();
            yield return BuildDirectory.ToEntry();
            yield return LogFilePath.ToEntry();
            yield return OutputFile.ToEntry();
            yield return Date.ToEntry();
            yield return Time.ToEntry();
            yield return VEcuName.ToEntry();
            yield return ProjectFile.ToEntry();
            yield return IsFmu.ToEntry();
            yield return FmuExportConfigurations.ToEntry();
        }
    }
}
