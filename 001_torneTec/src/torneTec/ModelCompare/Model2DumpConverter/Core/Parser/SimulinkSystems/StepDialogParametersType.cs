namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
}
