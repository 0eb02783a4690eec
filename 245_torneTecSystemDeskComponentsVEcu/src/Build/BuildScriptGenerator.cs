/*
 * Writes a vEcu build script from a template and records where it was written. Generate validates
 * the resolved target, container and build-directory paths and refuses to overwrite an existing
 * target. It then hands the template file, all parameters and the target to the injected
 * generator. Only after that succeeds is the target stored in the vEcu's BuildScript, with the
 * project directory replaced by its macro.
 */
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    internal class BuildScriptGenerator(ITemplateGenerator generator) : IBuildScriptGenerator
    {
        public bool Generate(IBuildScriptParameters parameters)
        {
            var targetFileResolved = parameters.TargetFile.Value;

            // The || chain stops at the first invalid path, so at most one path error is shown per
            // call and the later paths go unchecked.
            if (
                IsInvalidPath(targetFileResolved,
                    (Exception exc1) => VEcuManagerMessages.InvalidBuildScriptPathErrorMessage(exc1.Message, targetFileResolved)) ||
                IsInvalidPath(parameters.ContainerFile.Value,
                    (Exception exc2) => VEcuManagerMessages.InvalidVEcuContainerPathErrorMessage(exc2.Message, (string)parameters.ContainerFile.Value)) ||
                IsInvalidPath(parameters.BuildDirectory.Value,
                    (Exception exc3) => VEcuManagerMessages.InvalidBuildDirectoryPathErrorMessage(exc3.Message, parameters.BuildDirectory.Value))
            )
            {
                return false;
            }

            if (File.Exists(targetFileResolved))
            {
                VEcuManagerMessages.BuildScriptAlreadyExistsErrorMessage(targetFileResolved).Submit().Display();
                return false;
            }

            if (!generator.Generate(parameters.TemplateFile.Value, parameters.GetAll(), targetFileResolved))
            {
                return false;
            }

            return SetRelativePath(parameters.VEcu, targetFileResolved);
        }

        /// <summary>
        /// Any exception from ValidatePath marks the path invalid, and the given factory turns it
        /// into the message that is submitted and displayed.
        /// </summary>
        private bool IsInvalidPath(string path, Func<Exception, Core.RawMessage> messageFunc)
        {
            try
            {
                Core.FileHelper.ValidatePath(path);
                return false;
            }
            catch (Exception exc)
            {
                messageFunc(exc).Submit().Display();
                return true;
            }
        }

        /// <summary>
        /// Returns whether BuildScript accepted the macro-based path.
        /// </summary>
        private bool SetRelativePath(IVEcu vEcu, string path)
        {
            var wdm = Core.ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            var proj = vEcu.GetProject();
            return (bool)vEcu.BuildScript.TrySet(wdm.ReplaceMacroValueByMacro(path, wdm.ProjectDirMacro, Path.GetDirectoryName(proj.File.Value), proj.Name.Value));
        }
    }
}
