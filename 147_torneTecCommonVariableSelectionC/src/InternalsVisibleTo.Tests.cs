// The tests reach the internal view model of the select-variable dialog.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("147_torneTecCommonVariableSelectionC.Tests")]
