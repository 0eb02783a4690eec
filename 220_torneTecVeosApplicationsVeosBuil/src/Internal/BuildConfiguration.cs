/*
 * Exposes the code generation settings of one core application process builder, passing each read
 * and write straight through to its Settings or MakePackage. Every setter and mutator catches any
 * exception and logs its message at Error severity instead of throwing. Callers therefore cannot
 * tell from the call whether a change was applied. The getters, including PreProcessorDefinitions,
 * have no such guard.
 */
using System.Collections.Generic;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;
using IApplicationProcessBuilder = torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    /// <summary>
    /// Provides code generation settings for building VPUs.
    /// </summary>
    internal class BuildConfiguration : IBuildConfiguration
    {
        /// <summary>
        /// Read afresh on every call, so changes made to this builder elsewhere show up in the
        /// getters.
        /// </summary>
        private readonly IApplicationProcessBuilder vpuBuilder;

        /// <summary>
        /// Constructor used to create instance of <see cref="BuildConfiguration"/>.
        /// </summary>
        /// <param name="vpuBuilder">The used <see cref="IApplicationProcessBuilder"/>.</param>
        internal BuildConfiguration(IApplicationProcessBuilder vpuBuilder)
        {
            this.vpuBuilder = vpuBuilder;
        }

        /// <inheritdoc/>
        public bool CleanBuild
        {
            get { return this.vpuBuilder.Settings.CleanBuild; }
            set
            {
                try
                {
                    // A rejected value is logged, and the getter then returns whatever the core
                    // setting holds.
                    this.vpuBuilder.Settings.CleanBuild = value;
                }
                catch (System.Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }
            }
        }

        /// <inheritdoc/>
        public string CompilerOptions
        {
            get
            {
                return this.vpuBuilder.MakePackage.CompilerOptions;
            }

            set
            {
                try
                {
                    // The options string is passed through as given; it is neither checked nor
                    // merged here.
                    this.vpuBuilder.MakePackage.CompilerOptions = value;
                }
                catch (System.Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }
            }
        }

        /// <inheritdoc/>
        public string CppCompilerOptions
        {
            get
            {
                return this.vpuBuilder.MakePackage.CppCompilerOptions;
            }

            set
            {
                try
                {
                    // Same pass-through as CompilerOptions, applied to the C++ options string.
                    this.vpuBuilder.MakePackage.CppCompilerOptions = value;
                }
                catch (System.Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }
            }
        }

        /// <inheritdoc/>
        public IEnumerable<string> PreProcessorDefinitions
        {
            // Reads the same AdditionalDefines collection that AddPreProcessorDefine adds to.
            get { return this.vpuBuilder.MakePackage.AdditionalDefines; }
        }

        /// <inheritdoc/>
        public bool ShowAllWarnings
        {
            get { return this.vpuBuilder.Settings.ShowAllCompilerWarnings; }

            set
            {
                try
                {
                    // A failure is only logged, as with the other setters.
                    this.vpuBuilder.Settings.ShowAllCompilerWarnings = value;
                }
                catch (System.Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }
            }
        }

        /// <inheritdoc/>
        public void AddPreProcessorDefine(string preProcessorDefine)
        {
            try
            {
                // No duplicate or format check is made here; a repeated define goes to the core
                // collection as it is.
                this.vpuBuilder.MakePackage.AdditionalDefines.Add(preProcessorDefine);
            }
            catch (System.Exception ex)
            {
                VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
            }
        }

        /// <inheritdoc/>
        public void AddAdditionalTargetFile(string additionalTargetFile)
        {
            try
            {
                // Each path is wrapped in a CodeFileDescriptor and added to the package's
                // FrameFiles without being checked here.
                this.vpuBuilder.MakePackage.FrameFiles
                    .Add(new CodeFileDescriptor(additionalTargetFile));
            }
            catch (System.Exception ex)
            {
                VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
            }
        }

        /// <inheritdoc/>
        public void ClearAdditionalTargetFiles()
        {
            try
            {
                // Removes every entry in FrameFiles, including entries that were not added through
                // AddAdditionalTargetFile.
                this.vpuBuilder.MakePackage.FrameFiles.Clear();
            }
            catch (System.Exception ex)
            {
                VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
            }
        }
    }
}
