// The module dependency of a module header file in a module contract description (the xsd-generated classes of
// ModuleContractExport/Analysis hold the others): the definition reference path of the module depended on, and whether the
// dependency may stay unresolved.
namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ModuleDependencyType
    {
        public ModuleDependencyType()
        {
            Optional = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Optional { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string DefinitionRefPath { get; set; }
    }
}
