/*
 * Builds file dialog filter strings in the pipe-separated "text|pattern" pair format. There is one
 * pair covering all extensions, followed by one pair per extension when there are several.
 * Extensions come from the platform management adapter for variable descriptions and ECU images,
 * and from fixed lists for label lists, calculated variables and mapping files.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class FileFilterCreator : IFileFilterCreator
   {
      private readonly IPlatformManagementAdapter platformManagementAdapter;

      public FileFilterCreator(IPlatformManagementAdapter platformManagementAdapter)
      {
         this.platformManagementAdapter = platformManagementAdapter;
      }

      public string CreateVariableDescriptionFileFilter(string platformId)
      {
         IReadOnlyList<string> extensions = platformManagementAdapter.GetSupportedVariableDescriptionFileExtensions(platformId);
         string prefix = platformManagementAdapter.GetVariableDescriptionFileFilterPrefix(platformId);
         // A platform without its own prefix gets the generic variable description text; either
         // way the files text is appended after a space.
         if (string.IsNullOrEmpty(prefix))
         {
            prefix = Strings.FileFilterTextVariableDescription;
         }

         prefix += " " + Strings.FileFilterTextFiles;
         return FormatFileFilter(prefix, extensions);
      }

      public string CreateEcuImageFileFilter(string platformId)
      {
         IReadOnlyList<string> extensions = platformManagementAdapter.GetSupportedEcuImageFileExtensions(platformId);
         return FormatFileFilter(Strings.FileFilterTextEcuImage, extensions);
      }

      public string CreateLabelListFileFilter()
      {
         var extensions = new[]
         {
            "lab", // Mainly for legacy
            "txt"
         };
         return FormatFileFilter(Strings.FileFilterTextLabelList, extensions);
      }

      public string CreateCalculatedVariablesFileFilter()
      {
         var extensions = new[]
         {
            "vxf"
         };
         return FormatFileFilter(Strings.FileFilterTextCalculatedVariables, extensions);
      }

      public string CreateMappingFileFilter()
      {
         var extensions = new[]
         {
            "xml"
         };
         return FormatFileFilter(Strings.FileFilterTextMappingFiles, extensions);
      }

      private string FormatFileFilter(string prefix, IEnumerable<string> extensions)
      {
         // Materialized once so the join, the count and the loop below do not each enumerate a
         // lazy sequence.
         IEnumerable<string> enumerable = extensions as string[] ?? extensions.ToArray();
         string extensionsPlusJoker = string.Join(";", enumerable.Select(e => $"*.{e}"));
         // Control adds the extension itself from the first available list item
         string text = $"{prefix} ({extensionsPlusJoker})|{extensionsPlusJoker}"; // First add the list of extensions

         // For prefix "Labels" with lab and txt the result is "Labels
         // (*.lab;*.txt)|*.lab;*.txt|*.lab|*.lab|*.txt|*.txt". A single extension produces only
         // the first pair, and an empty list leaves the pattern empty.
         if (enumerable.Count() > 1)
         {
            foreach (string extension in enumerable)
            {
               text += $"|{"*." + extension}|{"*." + extension}"; // Then add an individual option for each extension.
            }
         }

         return text;
      }
   }
}
