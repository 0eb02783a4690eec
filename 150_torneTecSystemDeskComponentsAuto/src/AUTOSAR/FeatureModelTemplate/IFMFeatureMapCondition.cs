using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
    /// <summary>
    /// AUTOSAR Entity Automation Interface "FMFeatureMapCondition " .
    /// </summary>
    [ComVisible(true)]
    [Guid("2c626333-3b48-483e-99b4-34625c078c8d")]
    public interface IFMFeatureMapCondition : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region FMFeatureMapCondition

        #region FMFeatureMapCondition - association

        /// <summary>
        /// <para>Automation interface for "FMFeatureMapCondition" -> "FMConditionByFeaturesAndAttributes".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMConditionByFeaturesAndAttributes FmCond { get; }

        /// <summary>
        /// <para>Automation interface for "FMFeatureMapCondition" -> "FMConditionByFeaturesAndAttributes" (Create a new instance of "FMConditionByFeaturesAndAttributes"). </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMConditionByFeaturesAndAttributes SetNewFmCond();
        #endregion


        #region Validate method

        /// <summary>
        /// validate method "Validate"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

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
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        #region IIdentifiable

        /// <summary>
        /// <para>Automation Interface for "IIdentifiable.ShortName" attribute, with default value: "ShortNameBlueprintValue", </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>Automation Interface for "IIdentifiable.ShortName" attribute, with default value: "ShortNameNamePattern", </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>Automation Interface for "IIdentifiable.ShortName" attribute</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// <para>Automation Interface for "IIdentifiable.ShortNameFragments" (global list of ShortNameFragments are inherited from "IIdentifiable")</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region IMultilanguageReferrable

        #region IMultilanguageReferrable - association

        /// <summary>
        /// <para>Automation interface for "IMultilanguageReferrable.LongName" list (inherited from "IMultilanguageReferrable")</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>Automation interface for "IMultilanguageReferrable" -> "LongName" (Create a new instance of "LongName"). </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
        #endregion
        #region IReferrable

        /// <summary>
        /// <para>Automation Method for "IReferrable.SetCategory(pValue)" , </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Automation Method for "IReferrable.CreateNewDefaultName(iterationName,proposalName)" , </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Automation Interface for "IReferrable.CustomFileAttributes" , </para>
        /// <para>Custom file attributes</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>Automation Interface for "IReferrable.CustomStringAttributes" , </para>
        /// <para>Custom string attributes</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>Automation Interface for "IReferrable.SdDescription" attribute, without default value</para>
        /// <para>Attribute declared in the interface IReferrable is an AUTOSAR adapted attribute to increase the expressiveness and/or to limit the cardinality.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// <para>Automation Interface for "IReferrable.Uuid" attribute, without default value</para>
        /// <para>Attribute declared in the interface IReferrable is an AUTOSAR adapted attribute to increase the expressiveness and/or to limit the cardinality.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// <para>Attribute "Desc"</para>
        /// <para>Automation Interface for "IReferrable.Desc" attribute, without default value</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>Create new child element "Desc" attribute , </para>
        /// <para>Attribute "Desc"</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Automation Interface for "IReferrable.Category" attribute, without default value</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// <para>Automation Interface for "IReferrable.AdminData" (global list of AdminDatas are inherited from "IReferrable".); this list can be modified by the user</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// <para>Create new child element "AdminData" (a global list of AdminDatas are inherited from "IReferrable") , </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #region IReferrable - association

        /// <summary>
        /// <para>Automation interface for "IReferrable.Introduction" list (inherited from "IReferrable")</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>Automation interface for "IReferrable" -> "Introduction" (Create a new instance of "Introduction"). </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion
        #region IReferrable - association

        /// <summary>
        /// <para>Automation interface for "IReferrable.Annotations" list (inherited from "IReferrable")</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion
        #endregion

        #region IAutomationBase

        /// <summary>
        /// <para>Returns the parent element. </para>
        /// <para> The type of this element depends on the type of "this". </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>Metamodel type of the current element, e.g. Port, Runnable, ...</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>Returns the root application element. This is "IApplication" </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Deletes the element if it is contained in a list. In all other cases just the reference to the element will be invalidated so that the element will be deallocated if there is no other reference left. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the element and all its dependencies </para>
        /// <para>The dependencies are identified in a consistent manner, only the specified element will remain if all direct and indirect dependencies are updated correctly. This includes that the element that is contained in a list will be removed </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// <para>Open configuration dialog. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>Finds all child elements of a specified type. For instance FindChildElements(&quot;DataTypeMappingSet&quot;) on "AUTOSAR" would find all its immediate child elements of "DataTypeMappingSet" type. However, using it on "RootElement" would search down the element hierarchy until it has found all elements of "DataTypeMappingSet" type. In this case, the search will not traverse any internal elements. So if there were any immediate "DataTypeMappingSet" in the "ARPackage", these elements are included in the search result but the elements as part of the "ARSubPackage" are not. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
