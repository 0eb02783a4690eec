using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    //BEGIN Generated section, please don't modify
    /// <summary>Represents AUTOSAR entity 'E2EEventProtectionProps'.</summary>
    [Guid("922fa548-2d96-4b14-9166-324df826af24"), ComVisible(true)]
    public interface IEnd2EndEventProtectionProps  : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>Gets the value of the AUTOSAR Attribute 'dataIds'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>         
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IUints DataIds { get; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'dataLength'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        UInt32 DataLength { get; set; }
        
        /// <summary>Gets or sets the status of the AUTOSAR Attribute 'dataLength', if it is defined or not.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsDataLengthDefined { get; set; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'dataUpdatePeriod'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Double DataUpdatePeriod { get; set; }
        
        /// <summary>Gets or sets the status of the AUTOSAR Attribute 'dataUpdatePeriod', if it is defined or not.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsDataUpdatePeriodDefined { get; set; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'e2eProfileConfiguration'</summary>
        /// <remarks>Can return null, if the reference points to nothing or points to an invalid object.
        /// Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IE2EProfileConfiguration E2EProfileConfigurationRef { get; set; }
		
		/// <summary>Sets the value of the AUTOSAR Reference 'e2eProfileConfiguration'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileConfigurationRef(IE2EProfileConfiguration pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Sets the value of the AUTOSAR Reference 'e2eProfileConfiguration'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileConfigurationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Gets the AUTOSAR Path to the target element of the reference 'e2eProfileConfiguration'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefPath { get; }
        
        /// <summary>Gets the AUTOSAR Base of the target element of the reference 'e2eProfileConfiguration'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefBase { get; }
        
        /// <summary>Gets the Package of the target object of the reference 'e2eProfileConfiguration'.</summary>
        /// <remarks>The package can be empty, if the element does not contain a package, e.g., 'ImplementationDataTypeSet'.
        /// Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefDest { get; }
        
        /// <summary>Gets the index of the target element of the reference 'e2eProfileConfiguration'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int E2EProfileConfigurationRefIndex { get; }
        
        /// <summary>Gets the blueprint value of the target element of the reference 'e2eProfileConfiguration'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefBlueprintValue { get; }       
        
        /// <summary>Returns the kind of access violation occurred when accessing the target of the reference 'e2eProfileConfiguration'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind E2EProfileConfigurationRefState { get; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Reference 'event'</summary>
        /// <remarks>Can return null, if the reference points to nothing or points to an invalid object.
        /// Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IServiceEventDeployment EventRef { get; set; }
		
		/// <summary>Sets the value of the AUTOSAR Reference 'event'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEventRef(IServiceEventDeployment pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Sets the value of the AUTOSAR Reference 'event'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Gets the AUTOSAR Path to the target element of the reference 'event'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventRefPath { get; }
        
        /// <summary>Gets the AUTOSAR Base of the target element of the reference 'event'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventRefBase { get; }
        
        /// <summary>Gets the Package of the target object of the reference 'event'.</summary>
        /// <remarks>The package can be empty, if the element does not contain a package, e.g., 'ImplementationDataTypeSet'.
        /// Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventRefDest { get; }
        
        /// <summary>Gets the index of the target element of the reference 'event'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EventRefIndex { get; }
        
        /// <summary>Gets the blueprint value of the target element of the reference 'event'.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                  
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventRefBlueprintValue { get; }       
        
        /// <summary>Returns the kind of access violation occurred when accessing the target of the reference 'event'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>                    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventRefState { get; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'maxDataLength'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        UInt32 MaxDataLength { get; set; }
        
        /// <summary>Gets or sets the status of the AUTOSAR Attribute 'maxDataLength', if it is defined or not.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsMaxDataLengthDefined { get; set; }
        
        /// <summary>Gets or sets the value of the AUTOSAR Attribute 'minDataLength'</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        UInt32 MinDataLength { get; set; }
        
        /// <summary>Gets or sets the status of the AUTOSAR Attribute 'minDataLength', if it is defined or not.</summary>
        /// <remarks>Defined in IEnd2EndEventProtectionProps</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsMinDataLengthDefined { get; set; }
        
        /// <summary>
        /// Gets the validation manager, with which you can check the consistency of the AUTOSAR entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>Returns the explicit AUTOSAR type of the current instance. 
        /// <remarks>This AUTOSAR type name might differ from the type name of the corresponding .Net interface.
        /// Represents the AUTOSAR 'atpType'. Overridden in IEnd2EndEventProtectionProps</remarks>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }   
        
        /// <summary>
        /// Navigation property. Returns the root AUTOSAR element in the application tree.
        /// </summary>
        /// <remarks>Defined in IElementReference</remarks>   
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Navigation property. Returns the AUTOSAR package in which this element is directly contained.
        /// </summary>
        /// <remarks>Defined in IElementReference</remarks>   
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
		
        /// <summary>Does not have to be implemented by the end developer! Refer to <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.GetDirectlyReferencedElementsOfType"/>.</summary>
        /// <remarks>Defined in IElementReference</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>Gets or sets value of 'S'.</summary>
        /// <remarks>Defined in IIdentifiable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>Gets or sets value of 'T'.</summary>
        /// <remarks>Defined in IIdentifiable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>Gets or sets the status of 'T', if it is defined or not.</summary>
        /// <remarks>Defined in IIdentifiable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { get; set; }
        
        /// <summary>
        /// Gets the path (AUTOSAR Path) to the current instance name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>Allows to use the AUTOSAR string path to retrieve the referenced object.</summary>
        /// <remarks>Defined in IElementReference</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>Returns all the AUTOSAR elements which are referenced by the current element. This is the replacement of GetReferenceList. </summary>
        /// <remarks>Defined in IElementReference</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>Returns all the AUTOSAR elements which reference the current element somehow. This is the replacement of GetReferenceList. </summary>
        /// <remarks>Defined in IElementReference</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>Does not have to be implemented by the end developer! Refer to <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencingElementsOfType"/>.</summary>
        /// <remarks>Defined in IElementReference</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>Gets or sets value of 'ShortName'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>Gets or sets value of 'ShortName'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>Gets or sets value of 'ShortName'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>Gets element 'shortNameFragment' of 'ShortNameFragments'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>Gets value of 'LongName'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>Creates and sets a new value to property 'LongName'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>Sets a new value to property 'Category'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>Creates a new default shortname, based on the provided proposalName.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);         
        
        /// <summary>Gets value of 'CustomFileAttributes'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>Gets value of 'CustomStringAttributes'.</summary>
        /// <remarks>Defined in IReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>Gets or sets value of 'SdDescription'.</summary>
        /// <remarks>Defined in IMultilanguageReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>Gets or sets value of 'Uuid'.</summary>
        /// <remarks>Defined in IMultilanguageReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>Gets value of 'Desc'.</summary>
        /// <remarks>Defined in IMultilanguageReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Creates and sets a new value to property 'Desc'.</summary>
        /// <remarks>Defined in IMultilanguageReferrable</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Gets or sets value of 'Category'.</summary>
        /// <remarks>Defined in IReferrable</remarks>               
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>Gets value of 'AdminData'.</summary>
        /// <remarks>Defined in IARObject</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>Creates and sets a new value to property 'AdminData'.</summary>
        /// <remarks>Defined in IARObject</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>Gets value of 'Introduction'.</summary>
        /// <remarks>Defined in IARObject</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>Creates and sets a new value to property 'Introduction'.</summary>
        /// <remarks>Defined in IARObject</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Gets element 'annotation' of 'Annotations'.</summary>
        /// <remarks>Defined in IARObject</remarks>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// Navigation property. Returns the parent automation object if existing, otherwise null
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }
        
        /// <summary>
        /// Returns the C# type of the automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Navigation property. Returns the application automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes the current automation object and the corresponding AUTOSAR element.
        /// If the deletion is not possible a COM exception is thrown.
        /// </summary>
        /// <returns>False if the deletion is not possible.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean Delete();
        
        /// <summary>
        /// Deletes the current automation object and the corresponding AUTOSAR element.
        /// Also all other dependent AUTOSAR elements are deleted.
        /// If the deletion is not possible a COM exception is thrown.
        /// </summary>
        /// <returns>False if the deletion is not possible.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Opens the 'Configure <EntityType>' dialog and configures an instance of <EntityType> as selected in the 'Properties' window of the application.       
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the name of the specified element is unique within the corresponding namespace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of the specified element is unique within the corresponding namespace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds the child elements of the current instance.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name for filtering</param>
        /// <remarks>If autosarTypeName is not empty or 'null', only the children of the specified type are returned. Otherwise all children.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	    
  }
    //END Generated section, please don't modify
}
