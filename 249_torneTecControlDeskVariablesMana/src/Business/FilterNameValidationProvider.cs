/*
 * Validates a proposed variable filter name for the input dialog, returning null when the name is
 * acceptable and otherwise the message to show.
 */
using System;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.Windows.Dialogs.InputDialog;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class FilterNameValidationProvider : IInputValidationProvider
   {
      private readonly IVariableBrowserFilterManager variableBrowserFilterManager;

      public FilterNameValidationProvider(IVariableBrowserFilterManager variableBrowserFilterManager)
      {
         this.variableBrowserFilterManager = variableBrowserFilterManager;
      }

      public string Validate(string value)
      {
         // Null, empty and whitespace-only names all get the prompt to provide a name.
         if (string.IsNullOrWhiteSpace(value))
         {
            return Strings.VariableFilterProvideName;
         }

         // Duplicates are checked on the trimmed name. The reserved names below are matched on the
         // trimmed input, ignoring case.
         if (variableBrowserFilterManager.DoesFilterExistWithName(value.Trim()))
         {
            return Strings.VariableFilterNameAlreadyExists;
         }

         // A reserved name gets the same prompt as an empty one rather than its own message; e.g.
         // " standard filter " is rejected here.
         if (new[] { "No Filter", "Standard Filter", "Wildcard Filter", "Combined Filter" }.Any(
            filterName =>
            String.Compare(filterName, value.Trim(), StringComparison.OrdinalIgnoreCase) == 0))
         {
            return Strings.VariableFilterProvideName;
         }

         return null;
      }
   }
}
