using System.Collections.Generic;

namespace torneTec.ModelCompare.Base.Interfaces.Matlab
{
   /// <summary>
   /// Interface for all implementation tha can extract Simulink model and stateflow chart data
   /// from Simulink mdl[x] and Stateflow sfx[x] model files.
   /// </summary>
   public interface IModelExtractor
   {
      /// <summary>
      /// Gets or sets whether to ignore Simulink model data or not.
      /// </summary>
      /// <remarks>
      /// Defaults to false.
      /// </remarks>
      bool IgnoreSimulink { get; set; }

      /// <summary>
      /// Gets or sets whether to ignore Stateflow chart data or not.
      /// </summary>
      /// <remarks>
      /// Defaults to false.
      /// </remarks>
      bool IgnoreStateflow { get; set; }

      /// <summary>
      /// Extracts data from Simulink mdl[x] and Stateflow sfx[x] model files stored as
      /// xml document(s) to <paramref name="temporaryFolder"/>. Depending on the type
      /// of <paramref name="filePath"/> the return list will contain either [null, filePath]
      /// (simulink) or [filePath, null] (stateflow) as key-value-pair or the content of a
      /// file/folder based zip archive or null, if an error occured.
      /// </summary>
      /// <param name="filePath">The mdl[x], sfx[x] or zip archive to extract from.</param>
      /// <param name="temporaryFolder">The folder to place the extracted file(s).</param>
      /// <returns>A dictionary that maps stateflow xml file paths to simulink xml file paths.</returns>
      /// <exception cref="ModelExtractorException">Is thrown if an error occurred.</exception>
      Dictionary<string, string> Extract(string filePath, string temporaryFolder);
   }
}
