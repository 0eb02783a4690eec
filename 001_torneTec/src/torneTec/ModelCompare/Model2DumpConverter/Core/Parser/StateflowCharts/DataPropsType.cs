namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
}
