namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// <para>Represents an item definition in a binary manifest (IG 4.5, 3.3.5).</para>
    /// </summary>
    /// <CAPIName>ItemDefinition</CAPIName>
    /// <AUTOSAR4XName>BinaryManifestItemDefinition</AUTOSAR4XName>
    [Guid("08398bbf-912b-4c68-9088-c06bdf18d461")]
    [ComVisible(true)]
    public interface IBinaryManifestItemDefinition : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <para>Definition of auxiliary fields within an item.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestItemDefinitions AuxiliaryFieldDefinitions
        {
            get;
        }

        /// <summary>
        /// <para>Specifies whether the item is optional.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOptional
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Indicates whether the attribute isOptional is valuated.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsOptionalDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Size of the item.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Size
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Indicates whether the attribute size is valuated.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Validates the current item and returns the validation messages.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Returns the AUTOSAR type name.</para>
        /// <para>Automatically generated for read-only metamodel properties containing the metamodel type name.</para>
        /// </summary>
        /// <returns>The metamodel type name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>The top-level AUTOSAR element that this item belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>The package that this item belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Resolves ARRefs from a specific metamodel type.</para>
        /// </summary>
        /// <param name="autosarTypeName">The optional short name of the desired metamodel type.</param>
        /// <returns>The array of resolved ARRef elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>Usage remark for variable data instances (IG 4.2, 3.4.4).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Mti remark for variable data instances (IG 4.2, 3.4.4).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Indicates whether the attribute t is valuated.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>The path to this ReferableElement as combination of all of its parents up to (and including) the AutosarElement.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// <para>Returns the child elements addressed by a certain ARPath.</para>
        /// </summary>
        /// <param name="autosarPath">Any AUTOSAR path to an element.</param>
        /// <returns>The array of resolved child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Returns the outgoing ARRefs (references from this item to other items).</para>
        /// </summary>
        /// <returns>The array of references from this item to other items.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>Returns the incoming ARRefs (references from other items to this item).</para>
        /// </summary>
        /// <returns>The array of references from other items to this item.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>Finds the elements that directly reference this item.</para>
        /// <para>This method looks for references from elements of the given type to the current item.</para>
        /// </summary>
        /// <param name="autosarTypeName">Optional parameter to specify the AUTOSAR type name.</param>
        /// <returns>The array of elements that directly reference this item.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>Name proposed by the user instead of a generic name.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Sets a user-defined action for the next ShortName property value.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Technical name of the element which is used when it is referred to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Individual components of the short name (if stored in fragments).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// <para>Long (i.e., better speaking) name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// <para>Sets the long name.</para>
        /// <para>Use this method when LongName is 0.</para>
        /// </summary>
        /// <returns>The newly created long name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Specifies the category.</para>
        /// </summary>
        /// <param name="pValue">The string value of the Category property.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);



        /// <summary>
        /// <para>Creates a new name for an element based on the metamodel's name pattern (IG 4.2, 6.2.3) and the iteration (IG 4.2, 6.2.3) and proposal name (IG 4.2, 6.2.3).</para>
        /// <para>Useful in the context of metamodel extensions with own namePattern(IG 4.2, 6.2.3) and iterationStep(IG 4.2, 6.2.3) attributes. User can consider counter values or file names in name creation, see also the namePattern(IG 4.2, 6.2.3) and iterationStep(IG 4.2, 6.2.3) documentation.</para>
        /// </summary>
        /// <param name="iterationName">Specifies a number (counter value) or a string (e.g., file name or parts of file names) used to create a new name for an element based on naming rules, like those given by the namePattern(IG 4.2, 6.2.3) and iterationStep(IG 4.2, 6.2.3) attributes (see also the description of iterationStep(IG 4.2, 6.2.3)). If user gives a string value as iterationName, the namePattern(IG 4.2, 6.2.3) must contain a $iterationName as placeholder, which will be replaced by the value of iterationName in the new name.</param>
        /// <param name="proposalName">Specifies a string used as name proposal for an element. Corresponds to a shortName value, where the namePattern can be either empty or contains the $proposalName placeholder.</param>
        /// <returns>Returns the new name, e.g., "PC1_ECU4" (when iterationName is the string "_ECU4" and namePattern is "PC1$iterationName"), "PC1_ECU4_File1" (when proposalName is the string "File1", iterationName is the string "_ECU4" and namePattern is "$proposalName$iterationName"), "blue_wolf_5" (when proposalName is the string "wolf", iterationName is the string "_5" and namePattern is "blue_$proposalName$iterationName"), or "element_1134" (when iterationName is "1134" (a counter value) and namePattern is "element_$iterationName"). If counter should refer to a part of a file name, you need to extract this part and provide it as iterationName argument.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Defines custom file attributes for the specified element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Defines custom string attributes for the specified element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Contains a description of the referable element given by the user.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Universally unique identifier - throughout the entire application development.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Detailed description in a language-independent manner.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// <para>Sets the overview paragraph.</para>
        /// <para>Use this method when Desc is 0.</para>
        /// </summary>
        /// <returns>The newly created overview paragraph.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Category describing the category of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Administration data.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// <para>Sets administration data.</para>
        /// <para>Use this method when AdminData is 0.</para>
        /// </summary>
        /// <returns>The newly created administration data.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Provides additional introduction.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// <para>Sets the documentation block.</para>
        /// <para>Use this method when Introduction is 0.</para>
        /// </summary>
        /// <returns>The newly created documentation block.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Collection of annotations (attached notes) for the element (the owning entity).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// <para>The parent instance or element in which the BinaryManifestItemDefinition is located.</para>
        /// <para>Specifies the direct parent of the BinaryManifestItemDefinition instance or metamodel element. The direct parent can be, e.g., a package or another element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }

        /// <summary>
        /// <para>SystemDesk type name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>The SystemDesk Application.</para>
        /// <para>Specifies the SystemDesk Application object. This attribute is available from all instances of SystemDesk elements that expose an automation interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Deletes the instance.</para>
        /// </summary>
        /// <returns>True, if the tool deleted the BinaryManifestItemDefinition successfully; false, if the deletion failed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the instance and that items that are referencing it.</para>
        /// <para>Deleting an item may invalidate elements that reference the item</para>
        /// </summary>
        /// <returns>True, if the tool deleted the BinaryManifestItemDefinition and all the referencing elements successfully; false, if the deletion failed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Creates or selects the target of an association and configures the association.</para>
        /// <para>Use this method to fully configure an association or aggregation after you have created it by using one of the following methods:</para>
        /// <para>
        /// <code>
        /// IARObject.SetNewMyAssociation()
        /// IARObject.SetMyAggregationKind()
        /// IAutomationEntityList.AddNew()
        /// IAutomationEntityList.AddNewRange()
        /// </code>
        /// </para>
        /// <para>This method opens a user interface to create or select the target element. Once the target element has been selected or has been created, the appropriate target reference attribute is set.  </para>
        /// <para>If the created association or aggregation is a reference held internally within a SystemDesk module (such as a module of the type ECU configuration description module (ECD)), the association or aggregation is configured automatically and this method cannot be used for that specific association</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>Checks whether a given name is valid according to the metamodel’s naming rules.</para>
        /// <para>Checks whether a name is a valid referable name.</para>
        /// </summary>
        /// <param name="pItem">The item whose metamodel type determines the rules that are applied.</param>
        /// <param name="pName">The name that is to be checked.</param>
        /// <returns>True if the name is valid according to the naming rules; otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para>Checks whether a given item has a unique name inside its current context.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>Returns an array of child elements with a certain type.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name (e.g., "MappedSignal").</param>
        /// <returns>The requested array of child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
