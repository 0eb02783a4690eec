namespace torneTec.TargetLink.AAR.AdapterGenerator.SmToImTranslator
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.SmEnvironment;

    /// <summary>
    /// Turns the source model of the DD→SM stage into the intermediate model of the IM→CM stage: each subsystem becomes an
    /// entry of ImEnvironment.SubsystemInfoCol, the ara::core error typedef the error object of the environment, each
    /// software component with an adapter class module an adapter class (one scheduled function per adaptive function),
    /// and the platform integration main file runs them.
    /// </summary>
    internal class SmToImTranslator
    {
        private readonly ImEnvironment imEnvironment = ImEnvironment.GetImEnvironment();

        private readonly SmEnvironment smEnvironment = SmEnvironment.GetSmEnvironment();

        internal ImRoot Translate(SmRoot source)
        {
            var output = new ImRoot();
            TranslateAraCoreError();
            foreach (var subsystem in source.Subsystems)
            {
                int subsystemIndex = imEnvironment.SubsystemInfoCol.Count;
                imEnvironment.SubsystemInfoCol.Add(new ImSubsystemInfo
                {
                    DdSubsystemName = subsystem.Name,
                    TargetLinkSubsystemPath = subsystem.TargetLinkSubsystem,
                    SubsystemProductionCodeFolder = subsystem.ProductionCodeFolder,
                    SubsystemProductionCodeFolderPath = subsystem.ProductionCodeFolder,
                    SimFrameCodeFolder = subsystem.SimFrameCodeFolder,
                });

                output.TlAdaptivePlatformTypesFile.ImSubsystemInfoColIndex = subsystemIndex;
                output.TlAdaptivePlatformTypesFile.HeaderFile.FileName = imEnvironment.CodeGenInfos.AdaptivePlatformtypesName;
                output.MainFcnFile.ImSubsystemInfoColIndex = subsystemIndex;
                output.MainFcnFile.SourceFile.FileName = "main." + imEnvironment.CodeGenInfos.CodeGenOptions.DefaultSourceFileExtension;

                foreach (var component in subsystem.SoftwareComponents.Where(c => c.AdapterClassModule != null))
                {
                    output.AdapterClasses.Add(TranslateAdapterClass(component, subsystemIndex));
                }
            }

            return output;
        }

        /// <summary>The error object is named after its typedef; its first component is the error code, its second the domain.</summary>
        private void TranslateAraCoreError()
        {
            var typedef = smEnvironment.AraCoreErrorRef;
            if (typedef == null)
            {
                return;
            }

            var error = imEnvironment.TlAraCoreError;
            var namespaces = NamespaceList(typedef.Namespace);
            error.TypeName = typedef.Name;
            error.Name = "o" + typedef.Name;
            error.TypeNamespaceList = namespaces;
            error.TypeNamespaceFull = NamespaceString(namespaces);
            error.DomainAndErrorCodeNamespaceFull = error.TypeNamespaceFull;
            error.ErrorCode = typedef.Components.ElementAtOrDefault(0)?.Name;
            error.Domain = typedef.Components.ElementAtOrDefault(1)?.Name;
        }

        /// <summary>The adapter class of a component: its files are those of the adapter class module, its scheduled functions the component's adaptive functions.</summary>
        private ImAdapterCodeAdapterClass TranslateAdapterClass(SmSoftwareComponent component, int subsystemIndex)
        {
            var module = component.AdapterClassModule;
            var namespaces = NamespaceList(component.Namespace);
            var adapterClass = new ImAdapterCodeAdapterClass
            {
                // The main file includes the class by its name: the class is named as its header file.
                ClassName = string.IsNullOrEmpty(module.HeaderFileName) ? module.Name : System.IO.Path.GetFileNameWithoutExtension(module.HeaderFileName),
                SwcName = component.Name,
                ImSubsystemInfoColIndex = subsystemIndex,
                Namespace = namespaces,
                NamespaceString = NamespaceString(namespaces),
                SourceFile = new ImFile { FileName = module.SourceFileName },
                HeaderFile = new ImFile { FileName = module.HeaderFileName, FilePath = module.HeaderFilePath },
                CorrespondingAdapterCodeModule = TranslateAdapterCodeModule(component, subsystemIndex, namespaces),
            };
            adapterClass.CppFileIncludesList.Add(new ImFile { FileName = module.HeaderFileName });

            foreach (var function in component.AdaptiveFunctions)
            {
                var scheduler = component.SchedulerConfigs.FirstOrDefault(s => s.AdaptiveAutosarFunctionSrcRef == function.SrcRef);
                adapterClass.AarFunctions.Add(new ImAarFunction
                {
                    Name = function.Name,
                    NamespaceString = NamespaceString(NamespaceList(function.Namespace)),
                    Priority = scheduler?.Priority ?? 0,
                    CycleTime = scheduler != null && scheduler.Period > 0 ? scheduler.Period : function.SampleTime,
                });
                if (function.Module != null)
                {
                    adapterClass.CppFileIncludesList.Add(new ImFile { FileName = function.Module.HeaderFileName });
                }
            }

            return adapterClass;
        }

        /// <summary>The adapter code module of a component (the files of its adapter module, empty where it has none).</summary>
        private static ImAdapterCodeModule TranslateAdapterCodeModule(SmSoftwareComponent component, int subsystemIndex, List<string> namespaces)
        {
            var module = new ImAdapterCodeModule
            {
                SwcName = component.Name,
                ImSubsystemInfoColIndex = subsystemIndex,
                Namespace = namespaces,
                NamespaceString = NamespaceString(namespaces),
            };
            if (component.AdapterModule != null)
            {
                module.SourceFile.FileName = component.AdapterModule.SourceFileName;
                module.HeaderFile.FileName = component.AdapterModule.HeaderFileName;
            }

            return module;
        }

        /// <summary>The symbols of a namespace and its parents, outermost first.</summary>
        private static List<string> NamespaceList(SmNamespace smNamespace)
        {
            var list = new List<string>();
            for (var n = smNamespace; n != null; n = n.ParentNamespace)
            {
                list.Insert(0, n.Symbol);
            }

            return list;
        }

        /// <summary>"a::b::" for a namespace list, empty for none.</summary>
        private static string NamespaceString(List<string> namespaces) => string.Concat(namespaces.Select(n => n + "::"));
    }
}
