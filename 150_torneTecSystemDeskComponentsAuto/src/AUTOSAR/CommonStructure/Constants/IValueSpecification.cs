using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants {
    [ComVisibleAttribute(true)]
    [Guid("b2bc728b-a9da-4a39-b044-3e6f68735406")]
    public interface IValueSpecification : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
        string ReadableString { get; }

        bool ValueEquals(IValueSpecification toCompare);

        bool IsCircularlyDefined { get; }

        bool IsPhysical { get; }

        IValueSpecification GetResultingValue();

        #region Standard IValueSpecification properties and methods

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortLabelBlueprintValue { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortLabelNamePattern { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortLabel { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #region Standard AutosarEntity properties and methods

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }



        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

        #endregion
        #region Standard IARObjectisTIdentifiable properties and methods

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion
        #region IAutomationEntityBase methods 

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
