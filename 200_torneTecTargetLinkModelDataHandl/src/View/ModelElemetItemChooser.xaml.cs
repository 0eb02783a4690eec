/*
 * Code-behind for the model chooser grid. It customises sorting and group headers of the
 * ModelElementType column, mapping each type string to a fixed rank and a localized caption.
 */
using System;
using System.Runtime.Versioning;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View
{
   [SupportedOSPlatform("windows")]
   internal partial class ModelElemetItemChooser : UserControl
   {
      /// <summary>
      /// Case-insensitive rank used for sorting. "Library" is lowered to "library" and ranks 1,
      /// ahead of "referencedsubsystem" at 2; any unlisted value ranks 7 and sorts after all listed
      /// types.
      /// </summary>
      private static int GetBlockDiagramTypeIdx(string blockDiagramType)
      {
         switch (blockDiagramType.ToLowerInvariant())
         {
            case "model":
               return 0;
            case "library":
               return 1;
            case "referencedsubsystem":
               return 2;
            case "puremodel":
               return 3;
            case "purelibrary":
               return 5;
            case "purereferencedsubsystem":
               return 6;
            default:
               return 7;
         }
      }

      public ModelElemetItemChooser()
      {
         InitializeComponent();
      }

      private void OnCustomColumnSort(object sender, CustomColumnSortEventArgs e)
      {
         // Other columns fall through with Handled left false, so the grid applies its default
         // comparison.
         if(e.Column.FieldName == "ModelElementType")
         {
            var type1Value = GetBlockDiagramTypeIdx((string)e.Value1);
            var type2Value = GetBlockDiagramTypeIdx((string)e.Value2);
            // Ranks are compared, not strings: puremodel (3) against model (0) gives a positive
            // result, so puremodel sorts after model.
            e.Result = type1Value.CompareTo(type2Value);
            e.Handled = true;
         }
      }

      private void OnCustomGroupDisplayText(object sender, CustomGroupDisplayTextEventArgs e)
      {
         // Other columns keep the grid's own group text.
         if (e.Column.FieldName != "ModelElementType")
            return;

         // Matching here is exact and case-sensitive. A value outside the six listed strings
         // throws ArgumentException instead of falling back to the raw text.
         switch ((string)e.Value)
         {
            case "model":
               e.DisplayText = Properties.Resources.DataGrid_GroupRowText_Model;
               break;
            case "library":
               e.DisplayText = Properties.Resources.DataGrid_GroupRowText_Library;
               break;
            case "referencedsubsystem":
               e.DisplayText = Properties.Resources.DataGrid_GroupRowText_ReferencedSubsystem;
               break;
            case "puremodel":
               e.DisplayText = Properties.Resources.DataGrid_GroupRowText_PureModel;
               break;
            case "purelibrary":
               e.DisplayText = Properties.Resources.DataGrid_GroupRowText_PureLibrary;
               break;
            case "purereferencedsubsystem":
               e.DisplayText = Properties.Resources.DataGrid_GroupRowText_PureReferencedSubsystem;
               break;
            default:
               throw new ArgumentException($"Unknown ModelElementType '{(string)e.Value}'.");
         }
      }
   }
}
