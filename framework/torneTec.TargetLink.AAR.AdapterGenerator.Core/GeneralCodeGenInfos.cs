namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.GeneralCodeGenInfos
{
    /// <summary>Code generation options read from the subsystem's creator options.</summary>
    public class CodeGenOptions
    {
        public ulong TlVerboseOptions { get; set; }

        public bool CleanCode { get; set; }

        public bool NamespaceQualificationFull { get; set; } = true;

        /// <summary>Without the dot (the generator writes name + "." + extension).</summary>
        public string DefaultHeaderFileExtension { get; set; } = "h";

        public string DefaultSourceFileExtension { get; set; } = "cpp";
    }

    /// <summary>What one generator run knows about the model, the creator and the AUTOSAR configuration.</summary>
    public class GeneralCodeGenInfos
    {
        public string ModelName { get; set; }

        public string CreatorVersion { get; set; }

        public string CreatorReleaseDate { get; set; }

        public string AutosarVersion { get; set; }

        public bool GenerateAdaptiveAutosarPlatformIntegrationFiles { get; set; }

        /// <summary>Header file name of tl_adaptiveplatformtypes; "&lt;unknown&gt;" until the module is read.</summary>
        public string AdaptivePlatformtypesName { get; set; } = "<unknown>";

        public CodeGenOptions CodeGenOptions { get; } = new CodeGenOptions();
    }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.SmEnvironment
{
    using System.Collections.Generic;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;

    /// <summary>The environment of the source model: code generation infos and what the translation collects beside the model.</summary>
    public class SmEnvironment
    {
        private static SmEnvironment instance;

        public static SmEnvironment GetSmEnvironment() => instance ?? (instance = new SmEnvironment());

        public GeneralCodeGenInfos.GeneralCodeGenInfos CodeGenInfos { get; } = new GeneralCodeGenInfos.GeneralCodeGenInfos();

        /// <summary>The typedef of ara::core errors named by the AUTOSAR configuration.</summary>
        public SmTypedef AraCoreErrorRef { get; set; }

        /// <summary>Keys (component, interface, discovery) that more than one port uses.</summary>
        public List<string> ProxyInstanceItemsWithSameNames { get; } = new List<string>();
    }
}
