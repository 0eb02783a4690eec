/*
 * Derives the file-type property from the extension of the description's file name. The entry sits
 * in the general category and is always displayed.
 */
using System.IO;

using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class FileTypePropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.FileType_Name;
        public override string Description => VariableDescriptionProperties.FileType_Description;
        public override string Category => VariableDescriptionProperties.Category_General;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.FileType";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;


        public FileTypePropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            // The null check matters because Path.GetExtension returns null for a null name, and
            // TrimStart would then throw.
            if (variableDescription.FileName == null)
                return null;
            // The leading dot is dropped and the text lowercased, so "Model.A2L" yields "a2l". A
            // name without an extension yields an empty string.
            return Path.GetExtension(variableDescription.FileName).TrimStart('.').ToLower();
        }
    }
}
