using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    /// <summary>Interface for a mapping from a client/server event element to a signal triggering.</summary>
    [Guid("eed35334-bd55-4d4a-a2fe-67507cf32965")]
    [ComVisible(true)]
    public interface ISignalBasedEventElementToISignalTriggeringMapping : SignalBasedCommunication.IAbstractSignalBasedToISignalTriggeringMapping, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>Relation to a DataPrototype or an ArgumentDataPrototype from the service interface.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceRef DataPrototypeInServiceInterfaceRef
        {
            get;
        }
        /// <summary>Creates a new child for the DataPrototypeInServiceInterfaceRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceRef SetNewDataPrototypeInServiceInterfaceRef();
        /// <summary>Groups filters (aka conditions) together with a LogicalOperator in between.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Filter.IDataFilter Filter
        {
            get;
        }
        /// <summary>Creates a new child for the Filter.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Filter.IDataFilter SetNewFilter();
        /// <summary>Relation to ISignalTriggering which is used for getting events.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemTemplate.Fibex.FibexCore.IISignalTriggering ISignalTriggeringRef
        {
            get;
            set;
        }
        /// <summary>Sets a new or an existing value for ISignalTriggeringRef. Optionally you can set a blueprint value instead of the pValue (used only for blueprints).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetISignalTriggeringRef(SystemTemplate.Fibex.FibexCore.IISignalTriggering pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>Sets a new or an existing value for ISignalTriggeringRef. Optionally you can set a blueprint value instead of the pDest parameters (used only for blueprints).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetISignalTriggeringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>This returns the path fragment of the ISignalTriggeringRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefPath
        {
            get;
        }
        /// <summary>This returns the base path fragment of the ISignalTriggeringRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefBase
        {
            get;
        }
        /// <summary>This returns the destination component of the ISignalTriggeringRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefDest
        {
            get;
        }
        /// <summary>This returns the index of the ISignalTriggeringRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ISignalTriggeringRefIndex
        {
            get;
        }
        /// <summary>This returns the blueprint value of the ISignalTriggeringRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefBlueprintValue
        {
            get;
        }
        /// <summary>This returns the state of the ISignalTriggeringRef: Ok, ErrorNoReferenceAllocated, ErrorInvalidPath, ErrorReferenceNotFound, ErrorReferenceMalformed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ISignalTriggeringRefState
        {
            get;
        }
        /// <summary>Sending of events and fields must be triggered by the transmission of the event. (true = transmission, false = no transmission).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool TransmissionTrigger
        {
            get;
            set;
        }
        /// <summary>Indicates whether the value of TransmissionTrigger is defined or not.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTransmissionTriggerDefined
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by Validate</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }
        /// <summary>This property returns the content of the AutosarType</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        /// <summary>This child returns the object referenced by RootAutosar</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>This child returns the object referenced by OwningPackage</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>DIRECTLY referenced elements.
        /// OK, No reference, Bad reference found by GetDirectlyReferencedElementsOfType(OPTIONAL string path)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>This property returns the content of the S</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the T</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the IsTDefined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the AUTOSARPathName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }
        /// <summary>Returns the elements that are located with the AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>Provides access to the objects that are referenced by this object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>Provides access to the objects that are referencing this object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>DIRECTLY referencing elements.
        /// OK, No reference, Bad reference found by GetDirectlyReferencingElementsOfType(OPTIONAL string path)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>This property returns the content of the ShortNameBlueprintValue</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the ShortNameNamePattern</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the ShortName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by ShortNameFragments</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>This child returns the object referenced by LongName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>Creates a new child for the LongName.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>Sets the value of the Category.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        /// <summary>Creates a new default name based on the specific content of the referrable and templates using blanks as place holder (namePattern) for the iteration and the number of the new element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>This child returns the object referenced by CustomFileAttributes</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>This child returns the object referenced by CustomStringAttributes</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>This property returns the content of the SdDescription</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the Uuid</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by Desc</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>Creates a new child for the Desc.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>This property returns the content of the Category</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by AdminData</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>Creates a new child for the AdminData.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>This child returns the object referenced by Introduction</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>Creates a new child for the Introduction.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>This child returns the object referenced by Annotations</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>This child returns the object referenced by Parent</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        /// <summary>This property returns the content of the ElementType</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        /// <summary>This child returns the object referenced by Root</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        /// <summary>Deletes this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>Deletes this element with all dependencies. Expect failure when this element is a package and references in the package will be removed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>Execute interactive reference configuration dialog</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>Checks if the specified name is valid for this element. Checks that the name does not already exist within the same context as this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>Checks if the current shortname of the element is valid for this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>Find child elements based on element type</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
