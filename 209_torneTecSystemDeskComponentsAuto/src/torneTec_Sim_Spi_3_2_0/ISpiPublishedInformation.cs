using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Represents the object interface of an AUTOSAR element of type 'SpiPublishedInformation'.
    /// Remarks: The SPI Published Information container holds the published information of a vendor specific SPI driver. 
    /// This is used by the XML-Generator (SPI Stub provided by SPI Handler/Driver) to compare the published values with the SPI driver settings.<hr />
    /// Applicable in AUTOSAR schema version(s): AUTOSAR_4-0-3, AUTOSAR_4-2-2.
    /// <hr />
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5adcc474-b2dc-503d-8569-4c80bcf42180")]
    public interface ISpiPublishedInformation : IEcucContainerValue
    {

        #region Automation members

        /// <summary>
        /// Accesses the 'SpiMaxHwUnit' parameter of an AUTOSAR element of type 'SpiPublishedInformation'.
        /// Rule: minOccurs = 1 
        ///
        /// Remarks: This is the number of published HW Units supported by the SPI Driver.<br />
        ///  
        /// 
        /// </summary>
        ulong SpiMaxHwUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Recommended ECUC DefinitionInterface to get explicit type information and to build all chains.
        /// Remarks: Internal type cast for parameters is used to check types.
        /// The type safety is required to access parameters and calibration parameters
        /// defined in the Bsw extension and the implementations (ECUC Configuration Values).
        /// </summary>
        IDefinitionInfoAtSpiPublishedInformation DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether the name is unique inside the parent collection.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether the name is unique inside the parent collection.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element.
        /// Sets initial settings that do not depend on user input and system state.
        /// </summary>
        void Configure();

        /// <summary>
        /// Generates an unique name using the iteration pattern on the proposal name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the ARElement if no dependencies exist that would become obsolete by 
        /// the deletion. The method does not throw an exception if the ARElement could
        /// not be deleted. Instead it returns 'false'.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes a ARElement and all its dependencies. Thus it ensures that after the
        /// operation no reference to the deleted element exist anymore.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Find all direct and indirect AUTOSAR child elements of a specified type.
        /// Direct child elements are element, which are members of this element.
        /// An indirect child element may be part of a collection (e.g. List&lt;CompuConst&gt;) in an element.
        /// It is also possible that an indirect child element is a container node (e.g. BswDistinguishedPartition) 
        /// between this element and the searched element.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Represents the 'AdminData'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Represents the 'Annotation'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Property to assign new ARElements to an AUTOSAR project file from the splittable tag or null.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property to assign new ARElements to an AUTOSAR project file from the splittable tag or null.
        /// </summary>
        [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR package path concatenated with the '/' delimiter,
        /// the element's ShortName and ending with the splittable key if it is set.
        ///
        /// This path publishes the establishment of a reference between
        /// an AUTOSAR element of this splittable and AUTOSAR elements
        /// in the same or an other AUTOSAR project file splittable.
        ///
        /// Remarks:
        /// This ends with the specified splittable key if it is not null or empty.
        /// Otherwise the AUTOSAR path name is returned.
        ///
        /// If a reference to the AUTOSAR element is established within a split,
        /// the service removes the ending with the splittable key, if it is
        /// the same as in the split.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Accesses the collection of AUTOSAR project files in which this element is stored.
        /// The collection stores null if there is any ARElement stored in AUTOSAR top level package.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Gets the name of the AUTOSAR element type (meta class).
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Property to get the BSW parent element of this element.
        /// For example the BSW parent element of a SenderRecevierInterface is a ClientServerInterface.
        /// If there is no specific BSW element between the element and ElementCollection, this property returns null. 
        /// In this case the normal parent of an ECUC element should be used.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Represents the 'Category'-attribute of an AUTOSAR element of type 'EcucAbstractConfigurationClass'.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'CustomFileAttributes'-node of an AUTOSAR element of type 'ExtensionElement'.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Represents the 'CustomStringAttributes'-node of an AUTOSAR element of type 'ExtensionElement'.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Represents the 'DefinitionRef'-attribute of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the namespace base part of the AUTOSAR path which the
        /// reference of parameter 'DefinitionRef' can have. You get access to 
        /// this string if the reference is invalid and the property
        /// 'DefinitionRefState' returns one of the following members: 
        /// 'ORTargetAccessErrorBadBase' or 'ORTargetAccessErrorBadBaseAndUnresolvedPath'.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the blueprint value of the reference 'DefinitionRef'.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the destination of the AUTOSAR path which the reference of parameter
        /// 'DefinitionRef' can have. You get access to this string if the reference is
        /// invalid and the property 'DefinitionRefState' returns one of the following members: 'ORTargetAccessErrorBadRoleOrType'.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Object References path which is used for XML persistence. You get access
        /// to this string only when the reference is invalid (ie. DefinitionRefState is different from ORTargetAccessErrorNone).
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets the index within the single or multi reference that is only valid if
        /// the reference is invalid. In this case you will receive an index != -1.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the remaining path of the AUTOSAR path which the reference of parameter
        /// 'DefinitionRef' can have. You get access to this string if the reference is
        /// invalid and the property 'DefinitionRefState' returns one of the following members: 'ORTargetAccessErrorUnresolvedPath' or
        /// 'ORTargetAccessErrorBadBaseAndUnresolvedPath'.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Gets information whether the reference 'DefinitionRef' is valid or was not valid
        /// during a reevaluation which may occur after the AUTOSAR project file containing 
        /// the reference is loaded or the context of such a reference is changing.
        /// It always returns 'ORTargetAccessErrorNone', if the property 'ORCheckConsistency.Default' is
        /// set to false.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Represents the 'Desc'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Gets the (simple) type name of the current SystemDesk interface.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Represents the 'Index'-attribute of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'Introduction'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Property to access the availability of the 'Index' attribute
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true, if the AUTOSAR element is allowed to be splitted into multiple files.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Property to access the availability of the 'T' attribute
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'LongName'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Property to read or set the main split AUTOSAR project file from the splittable tag,
        /// or null in case of reading if this element is not a defined splittable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property to read or set the main split AUTOSAR project file from the splittable tag,
        /// or null in case of reading if this element is not a defined splittable.
        /// </summary>
        [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Accesses the collection of AUTOSAR project files in which this element is stored.
        /// The collection stores null if there is any ARElement stored in AUTOSAR top level package.
        /// </summary>
        [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Represents the 'OwningPackage'-attribute of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Represents the 'ParameterValues'-node of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Gets the parent automation instance.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Represents the 'ReferenceValues'-node of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Gets the root automation instance of the element automation object hierarchy.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR root element of the element automation object hierarchy.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Represents the 'S'-attribute of an AUTOSAR element of type 'ElementsElement'.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the 'SdDescription' property of this element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'ShortName'-stereotype of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'ShortNameBlueprintValue'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'ShortNameFragments'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Represents the 'ShortNameNamePattern'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'SubContainers'-node of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Represents the 'T'-attribute of an AUTOSAR element of type 'EcucAbstractConfigurationClass'.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'uuid'-attribute of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the 'Validate'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Represents the 'VariationPoint'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets the BswAutomation specific container of the EcucContainerValue.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets all AUTOSAR elements of a specified type which are directly referenced by this element.
        /// Included are referenced elements from a variation point which are not active in the selected config variants.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all AUTOSAR elements of a specified type which are directly referencing this element.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Supports the finding of an element if the AUTOSAR path name is known.
        /// Remarks: A split of an element can exist in several AUTOSAR project files but some of them
        /// may not be added to the System Desk session. Therefore such splits may not be found.
        /// The returned array contains only references to the main AUTOSAR elements. A split
        /// can not be distinguished from the main part.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Method returns an array with references to ARElements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Method returns an array with references to ARElements.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Method moves all ARElements of splittables in this element to the AUTOSAR project file
        /// given by the AUTOSAR project file splittable tag or to the specified AUTOSAR project file.
        ///
        /// Remarks: Elements from only added AUTOSAR project files will not be affected. Instead
        /// of invalid parent references will remain in elements of other AUTOSAR project files.
        /// </summary>
        [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Method moves all ARElements of splittables in this element to the AUTOSAR project file
        /// given by the AUTOSAR project file splittable tag or to the specified AUTOSAR project file.
        ///
        /// Remarks: Elements from only added AUTOSAR project files will not be affected. Instead
        /// of invalid parent references will remain in elements of other AUTOSAR project files.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method moves ARElements of splittables of ECUC value containers referenced by this element
        /// from one given AUTOSAR project file to another one.
        ///
        /// Remarks: Elements from only added AUTOSAR project files will not be affected. Instead
        /// of invalid parent references will remain in elements of other AUTOSAR project files.
        /// </summary>
        [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Method moves ARElements of splittables of ECUC value containers referenced by this element
        /// from one given AUTOSAR project file to another one.
        ///
        /// Remarks: Elements from only added AUTOSAR project files will not be affected. Instead
        /// of invalid parent references will remain in elements of other AUTOSAR project files.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Represents the 'Category'-attribute of an AUTOSAR element of type 'EcucAbstractConfigurationClass'.
        /// </summary>
        /// <param name="pValue">This parameter of type 'String' is used to set the 'Category'-attribute.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Represents the 'DefinitionRef'-attribute of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        /// <param name="pValue">This parameter of type 'IEcucContainerDef' is used to set the 'DefinitionRef'-attribute.</param>
        /// <param name="Index">
        ///  This parameter of type 'Int32' is used to set the index of the reference 'DefinitionRef'
        /// within the reference.
        /// To use the default location Index should be set to -1.
        /// </param>
        /// <param name="BlueprintValue">This parameter of type 'String' is used to specify the blue print value of the reference 'DefinitionRef'.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Represents the 'DefinitionRef'-attribute of an AUTOSAR element of type 'EcucContainerValue'.
        /// </summary>
        /// <param name="Index">
        /// This parameter of type 'Int32' is used to place the reference 'DefinitionRef'
        /// to a specific position within the list.
        /// </param>
        /// <param name="autosarPath">
        /// Specifies the path (URI) of the target element which
        /// the reference shall point to.
        /// </param>
        /// <param name="pDest">
        /// This parameter of type 'String' is used to set the 'DEST'-value
        /// of the reference 'DefinitionRef'.
        /// </param>
        /// <param name="baseName">
        /// If the reference is based on a blueprint, this parameter of 
        /// type 'String' is used to set the 'BNAME'-value of the reference 'DefinitionRef', otherwise it is null.
        /// </param>
        /// <param name="BlueprintValue">This parameter of type 'String' is used to specify the blue print value of the reference 'DefinitionRef'.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Represents the 'AdminData'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Represents the 'Desc'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Represents the 'Introduction'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Represents the 'LongName'-node of an AUTOSAR element of type 'Identifiable'.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Represents the 'VariationPoint'-node of an AUTOSAR element of type 'Referrable'.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The order of some sub elements and the elements itselves is important and specified by AUTOSAR.
        /// Normally this order is maintained when the corresponding methods are used to create new sub elements.
        /// Therefore this method is not needed in such cases.
        /// Furthermore the order is usually not important for AUTOSAR parameters
        /// Therefore the order is not maintained when the corresponding methods are used to create new parameters.
        /// The user can call this methods after creation of new sub elements,
        /// so that the order is ensured to match the AUTOSAR specification even in case of program errors.
        /// The method works for all elements and  for some other parameters of the meta model.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the split key of this element or an empty string if there is no key.
        /// </summary>
        string SplitKey();

        #endregion Automation members
    }
}
