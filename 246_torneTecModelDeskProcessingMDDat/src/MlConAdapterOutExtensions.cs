// The function mapping imports in the form ProcessingMD's document manager calls them, with the
// parameter list as an out argument (MlConAdapter's own methods take it by ref and fill the list they are given).
using System.Collections.Generic;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public static class MlConAdapterOutExtensions
    {
        /// <summary>Reads the function mapping of the CSV file into a new list.</summary>
        public static FunctionMappingImportState ImportFunctionMappingFromCsv(this MlConAdapter adapter, string filePath, out List<ParameterHelper> paramList)
        {
            paramList = new List<ParameterHelper>();
            return adapter.ImportFunctionMappingFromCsv(filePath, ref paramList);
        }

        /// <summary>Reads the function mapping of the MAT file into a new list.</summary>
        public static FunctionMappingImportState ImportFunctionMappingFromMat(this MlConAdapter adapter, string filePath, out List<ParameterHelper> paramList)
        {
            paramList = new List<ParameterHelper>();
            return adapter.ImportFunctionMappingFromMat(filePath, ref paramList);
        }
    }
}
