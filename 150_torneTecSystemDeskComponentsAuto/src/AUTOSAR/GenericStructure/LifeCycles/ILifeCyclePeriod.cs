using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.LifeCycles
{
    [ComVisible(true)]
    [Guid("171c9327-0360-47b1-bbf3-ffc5c192072b")]
    public interface ILifeCyclePeriod : IARObject, IAutomationEntityBase, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime Date 
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDateDefined 
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ArReleaseVersion 
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProductRelease 
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
