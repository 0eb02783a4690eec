// Added with the build: the strongly typed access to Resource.resx (the texts of the merge script generator).
namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI.Properties
{
    using System.Globalization;
    using System.Resources;

    internal static class Resource
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new ResourceManager("torneTec.ModelCompare.ScriptGenerator.Merge.CLI.Properties.Resource", typeof(Resource).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static string ModelCompareApp_MergeScriptGeneratorAlgorithmPreferenceImportFailed => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorAlgorithmPreferenceImportFailed", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorApprovedByComfortCopy => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorApprovedByComfortCopy", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorComfortCopyMergeInfo => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorComfortCopyMergeInfo", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorCommonAncestorLoadComplete => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorCommonAncestorLoadComplete", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorComparisonComplete => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorComparisonComplete", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorComparisonNoEvalParams => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorComparisonNoEvalParams", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorComparisonRootCompare => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorComparisonRootCompare", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorComparisonRootComplete => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorComparisonRootComplete", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorComparisonSettingsFileUnavailable => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorComparisonSettingsFileUnavailable", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorInvalidOutputFilePath => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorInvalidOutputFilePath", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorNonExistantDump => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorNonExistantDump", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorOutputAnsLoad => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorOutputAnsLoad", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorOutputCompLoad => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorOutputCompLoad", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorOutputDuplicateOption => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorOutputDuplicateOption", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorOutputRefLoad => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorOutputRefLoad", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorReferenceComplete => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorReferenceComplete", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorReturnCode => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorReturnCode", Culture);

        internal static string ModelCompareApp_MergeScriptGeneratorUnableLoadComparisonSettings => ResourceManager.GetString("ModelCompareApp_MergeScriptGeneratorUnableLoadComparisonSettings", Culture);
    }
}
