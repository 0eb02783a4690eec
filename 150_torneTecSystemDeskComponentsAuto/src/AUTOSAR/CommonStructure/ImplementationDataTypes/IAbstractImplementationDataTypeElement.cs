using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;

// ReSharper disable InconsistentNaming
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    // AbstractImplementationDataTypeElement_Interface
    [ComVisible(true), Guid("3abcc554-2a34-468c-bb5b-915d640a1fd1")]
    public interface IAbstractImplementationDataTypeElement : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        //AutomationmanagerMembers
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        //EntityBaseMembers
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


	    #region -- AtpBlueprint_EntityType --



        //AtpBlueprint_Attribute_S
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

	    #endregion

	    #region -- AtpBlueprintMixedString_EntityType --



        //AtpBlueprintMixedString_Attribute_T
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        //AtpBlueprintMixedString_Attribute_IsTDefined
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

	    #endregion


	    #region -- AtpBlueprintable_EntityType --

	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);



	    #endregion
        
	    #region -- Identifiable_EntityType --

        //Identifiable_Attribute_ShortName_BlueprintValue
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        //Identifiable_Attribute_ShortName_NamePattern
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        //Identifiable_Attribute_ShortName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        //Identifiable_Element_ShortNameFragments
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        //Identifiable_Element_LongName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        //Identifiable_Attribute_Category
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        //Identifiable_Element_CustomFileAttributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        //Identifiable_Element_CustomStringAttributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }


        //Identifiable_Attribute_SdDescription
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        //Identifiable_Attribute_Uuid
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        //Identifiable_Element_Desc
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        //Identifiable_Attribute_Category
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        //Identifiable_Element_AdminData
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        //Identifiable_Element_Introduction
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        //Identifiable_Element_Annotations
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

	    #endregion

	    #region -- Referrable_EntityType --


	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
