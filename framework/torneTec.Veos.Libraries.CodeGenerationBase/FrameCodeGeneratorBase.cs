using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;

namespace torneTec.Veos.Libraries.CodeGenerationBase
{
    /// <summary>A code generator that writes its part into the topology of the application process it generates the frame of.</summary>
    public interface IApplicationProcessTopologyUpdater
    {
        bool UpdateTopology(IApplicationProcessTopology topology);
    }

    /// <summary>
    /// Base of the frame code generators. The builder creates the generator from its prototype for one target
    /// software configuration, then calls CreateModuleView, Validate, StartCodeGeneration, UpdateTopology and
    /// GetAccessibleVariables; each runs the matching ...Internal member of the plug-in.
    /// </summary>
    public abstract class FrameCodeGeneratorBase<TModuleView> : ICodeGenerator, IApplicationProcessTopologyUpdater where TModuleView : class
    {
        private CodeFileCollection generatedFiles;
        private string targetDirectory;

        /// <summary>The prototype, as the builder's plug-in loader creates it.</summary>
        protected FrameCodeGeneratorBase()
        {
            Properties = CodeGeneratorProperties.FromAttribute(GetType());
        }

        protected FrameCodeGeneratorBase(ICodeGeneratorProperties properties)
        {
            Properties = properties ?? throw new ArgumentNullException(nameof(properties));
        }

        public string Name => GetType().GetCustomAttributes<CodeGenerationProviderAttribute>().FirstOrDefault()?.Name ?? GetType().Name;

        public string UniqueIdentifier => Properties.UniqueTargetSoftwareConfigurationId;

        public ICodeGeneratorProperties Properties { get; }

        /// <summary>The configurations of the build, handed in by the builder.</summary>
        public ICodeGeneratorConfiguration Configuration { get; set; }

        public IStaticImplementationHelper StaticImplementationHelper { get; protected set; }

        protected TModuleView ModuleView { get; private set; }

        /// <summary>The platform of the last Validate or StartCodeGeneration call, where it is a micro-controller platform.</summary>
        protected IMicroControllerPlatform RecentMicroControllerSpecificPlatform { get; private set; }

        protected virtual bool UseNameInVariableDescriptionTree => true;

        public void CreateModuleView()
        {
            if (Configuration == null)
            {
                throw new CodeGeneratorException($"The code generator '{Name}' has no configuration.");
            }

            ModuleView = CreateModuleViewInternal();
        }

        public bool Validate(ITargetPlatform platform)
        {
            RecentMicroControllerSpecificPlatform = platform as IMicroControllerPlatform;
            return ModuleView != null && ValidateInternal();
        }

        public ICodeFileCollection StartCodeGeneration(ITargetPlatform platform, string targetDirectory, params string[] conditions)
        {
            if (ModuleView == null)
            {
                throw new CodeGeneratorException($"The code generator '{Name}' has no module view: its configuration is missing or invalid.");
            }

            RecentMicroControllerSpecificPlatform = platform as IMicroControllerPlatform;
            this.targetDirectory = targetDirectory;
            Directory.CreateDirectory(targetDirectory);
            generatedFiles = new CodeFileCollection(platform);
            generatedFiles.AddIncludeDirectory(targetDirectory);
            if (!StartCodeGenerationInternal())
            {
                throw new CodeGeneratorException($"The code generation of '{Name}' failed.");
            }

            return generatedFiles;
        }

        /// <summary>Writes the generator's part into the topology of its application process.</summary>
        public bool UpdateTopology(IApplicationProcessTopology topology)
        {
            return ModuleView != null && UpdateTopologyInternal(topology);
        }

        public void GetAccessibleVariables(IVariableDescription variableDescription)
        {
            IVariableDescriptorHierarchy root = variableDescription;
            var path = GetVariableDescriptionGroupPath() ?? Enumerable.Empty<string>();
            if (UseNameInVariableDescriptionTree)
            {
                path = new[] { Name }.Concat(path);
            }

            foreach (var groupName in path)
            {
                root = root.Groups[groupName, true];
            }

            GetAccessibleVariablesInternal(root);
        }

        public void Reset()
        {
            ModuleView = null;
            generatedFiles = null;
            RecentMicroControllerSpecificPlatform = null;
        }

        public ICodeGenerator CreateFromPrototype(ICodeGeneratorProperties properties)
        {
            var generator = CreateFromPrototypeInternal(properties);
            if (generator is FrameCodeGeneratorBase<TModuleView> frameGenerator)
            {
                frameGenerator.Configuration = Configuration;
            }

            return generator;
        }

        /// <summary>Writes a generated file into the target directory when generate is set and lists it in the result.</summary>
        protected void Save(IGeneratedCodeFile file, bool generate)
        {
            if (!generate || file == null)
            {
                return;
            }

            file.Path = Path.Combine(targetDirectory ?? Directory.GetCurrentDirectory(), file.Name);
            file.Save();
            generatedFiles?.Add(new CodeFileDescriptor(file.Path, file.FileFormat));
        }

        /// <summary>Writes a C file of the generator's own into the target directory when generate is set and lists it, and the files it depends on, in the result.</summary>
        protected void Save(torneTec.Common.CCodeDom.CCodeFile file, IEnumerable<ICodeFile> dependentFiles, bool generate)
        {
            if (!generate || file == null)
            {
                return;
            }

            var directory = targetDirectory ?? Directory.GetCurrentDirectory();
            file.Save(directory);
            var format = file is torneTec.Common.CCodeDom.CCodeHeaderFile ? CodeFileFormat.CHeader : CodeFileFormat.CSource;
            generatedFiles?.Add(new CodeFileDescriptor(Path.Combine(directory, file.FileName), format));
            foreach (var dependentFile in dependentFiles)
            {
                generatedFiles?.Add(new CodeFileDescriptor(dependentFile.Path, dependentFile.FileFormat));
            }
        }

        protected abstract TModuleView CreateModuleViewInternal();

        protected virtual bool ValidateInternal() => true;

        protected abstract bool StartCodeGenerationInternal();

        protected virtual bool UpdateTopologyInternal(IApplicationProcessTopology topology) => false;

        protected virtual void GetAccessibleVariablesInternal(IVariableDescriptorHierarchy variables)
        {
        }

        protected virtual IEnumerable<string> GetVariableDescriptionGroupPath() => Enumerable.Empty<string>();

        protected abstract ICodeGenerator CreateFromPrototypeInternal(ICodeGeneratorProperties properties);
    }
}
