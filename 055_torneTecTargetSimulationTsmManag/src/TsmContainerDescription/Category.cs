using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    public enum Category
    {
        ApplicationBuilder,
        SimulationHandler,
        TargetConfiguration,
        SymbolTableParser,
        Other,
        None
    }

}
