/*
 * Help IDs for the module's views and dialogs, given explicit consecutive values from 30100 to
 * 30112, so reordering the entries does not change any ID.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
   public enum ResourceHelpIDs
   {
      GeneralModelDesk = 30100,
      MTypeView = 30101,
      MDataView = 30102,
      ProcConfigView = 30103,
      ConfigureMTypeDialog = 30104,
      ImportMappingDialog = 30105,
      MTypeVariableDialog = 30106,
      SpecifyRawDataDialog = 30107,
      CreateFolderDialog = 30108,
      CreateFileDialog = 30109,
      RenameFolderDialog = 30110,
      CreateConversionFileDialog = 30111,
      ShowVariableDataDialog = 30112,
   }
}
