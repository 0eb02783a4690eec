// Added with the build: the kinds of input dump files that ProcessDumpFiles.GetXmlFile is told.
namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI.Enumerations
{
    internal enum FileTypeIndicator
    {
        ReferenceFile,
        ComparisonFile,
        CommonAncestorFile,
    }
}
