using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    /// <summary>
    /// This interface represents the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object in the AUTOSAR module definition model. 
    /// It corresponds to the container defined with ECU Configuration Parameter Definition ID 'IoHwAbSenderReceiver'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("f376474a-4a9c-59d0-9598-eb854c1b7bea")]
    [ComVisible(true)]
    public interface ISenderReceiver: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Methods
        /// <summary>
        /// Sets a new variation point object at the current element and returns it.
        /// </summary>
        /// <returns>Returns the new configured variation point sub object.</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the value from IoHwAbSignalGroup.
        /// </summary>
        /// <returns>Return value from IoHwAbSignalGroup</returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets sub elements of this object by the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the sub elements.</param>
        /// <returns>Returns the found sub elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets all directly referenced elemnts of this object by the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referenced objects.</param>
        /// <returns>Returns all directly referenced elements of this object by the given AUTOSAR type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all directly referencing elemnts of this object by the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referencing objects.</param>
        /// <returns>Returns all directly referencing elements of this object by the given AUTOSAR type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets a list of all referenced elements as IElementReference.
        /// </summary>
        /// <param name="includeInternals">Determines if internal references should be respected.</param>
        /// <returns>Returns a list of all referenced elements as IElementReference according to the includeInternal parameter.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets a list of all referencing elements as IElementReference.
        /// </summary>
        /// <param name="includeInternals">Determines if internal references should be respected.</param>
        /// <returns>Returns a list of all referencing elements as IElementReference according to the includeInternal parameter.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Sets the value to the object's parameter property Category.
        /// </summary>
        /// <param name="pValue">The value to be set.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the definition reference.
        /// </summary>
        /// <param name="pValue">The p value.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the definition reference to the located definition element with specified AUTOSAR path name and destination on which the AUTOSAR path name is located.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of the definition element.</param>
        /// <param name="pDest">The destination in which the AUTOSAR path name is located.</param>
        /// <param name="baseName">Base name of blueprint definition.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Gets a particular element that is accessible from this element using the given relative ARPathName. You use this method to access elements 
        /// that are not accessible through attributes.
        /// </summary>
        /// <param name="autosarPath">An element is identified by a relative ARPathName.</param>
        /// <returns>Returns the array of IAutomationEntityBase objects.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Merges all elements from all source xml-fragment files to the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all elements from all source xml-fragment files to the specified autosar-Project-File.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target xml-fragment file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all assigned elements from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all elements of type IMultiFileSplittable that are assigned to the xml-fragment file identified by fromMasterFileName to the specified xml-fragment file identified by toMasterFileName.
        /// </summary>
        /// <param name="fromAutosarProjectFile">full path and name of the source xml-fragment file. The source xml fragment file of the element is not accepted.</param>
        /// <param name="toAutosarProjectFile">full path and filename of the target xml-fragment. If this file does not exist at this path it will be created.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sorts the referenced elements based on the numeric value of the given IEcucNumericalParamValue, which must 
        /// be a defined parameter of the references IEcucContainerDef.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Sets a new admin data object at the current element and returns it.
        /// </summary>
        /// <returns>Returns the new admin data sub object.</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a new description object at the current element and returns it.
        /// </summary>
        /// <returns>Returns the new description sub object.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new introduction object at the current element and returns it.
        /// </summary>
        /// <returns>Returns the new introduction sub object.</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets a new long name object at the current element and returns it.
        /// </summary>
        /// <returns>Returns the new long name sub object.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Returns the split key of this element.
        /// </summary>
        /// <returns>The split key.</returns>
        string SplitKey();

        /// <summary>
        /// Checks the uniqueness of the item among other element in the same logical name scope.
        /// </summary>
        /// <param name="pItem">The element, which should be checked.</param>
        /// <returns>Returns true if the item is unique, false otherwise.</returns>
        bool CheckUniqueName(IReferrable pItem);       

        /// <summary>
        /// Checks the uniqueness of the item name among other element in the same logical name scope.
        /// </summary>
        /// <param name="pItem">The element, which should be checked.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>Returns true if the item is unique, false otherwise.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures an instance of the AutosarElement.
        /// This methods is used while normalizing the document.
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Removes and deletes the object.
        /// </summary>
        /// <returns>True if the object has been deleted, false otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Removes and deletes the object. All other objects beeing the parent of this object are also removed if they only hold this element.
        /// </summary>
        /// <returns>True if the object has been deleted, false otherwise.</returns>
        bool DeleteWithDependencies();
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the value of the 'Age' parameter in the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object.
        /// It corresponds to the parameter defined with ECU configuration parameter definition id 'IoHwAbAge'.
        /// </summary>
        double Age
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value of the 'Direction' parameter in the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object.
        /// It is also possible to get or set the Direction literal value by using the appropriate string value.
        /// It corresponds to the parameter defined with ECU configuration parameter definition id 'IoHwAbDirection'.
        /// </summary>
        Direction Direction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the 'Direction' parameter in the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object.
        /// It is also possible to get or set the Direction literal integer value by using the appropriate string value.
        /// It corresponds to the parameter defined with ECU configuration parameter definition id 'IoHwAbDirection'.
        /// </summary>
        string DirectionString
        {
            get;
            set;
        }

        /// <summary>
        /// Enumeration values for Direction.
        /// </summary>
        IDirectionStringValues DirectionStringValues
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the 'SampleFunctionRef' reference in the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object.
        /// It corresponds to the reference defined with ECU configuration parameter definition id 'IoHwSampleFunctionRef'.
        /// </summary>
        object SampleFunctionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a reference to the DirectAccess.IEcucDefinitionElement object.
        /// </summary>
        /// <param name="target">The referenced object.</param>
        /// <param name="path">The path.</param>
        /// <param name="dest">The dest.</param>
        /// <param name="baseName">The base name.</param>
        void SetSampleFunctionRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets a reference by reference information.
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        void SetSampleFunctionRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference inform object.
        /// </summary>
        /// <returns>The reference information object.</returns>
        IReferenceInformation GetSampleFunctionRefInfo();

        /// <summary>
        /// Gets or sets the value of the 'SignalGroupRef' reference in the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object.
        /// It corresponds to the reference defined with ECU configuration parameter definition id 'IoHwAbSignalGroupRef'.
        /// </summary>
        object SignalGroupRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a reference to the DirectAccess.IEcucDefinitionElement object.
        /// </summary>
        /// <param name="target">The referenced object.</param>
        /// <param name="path">The path.</param>
        /// <param name="dest">The dest.</param>
        /// <param name="baseName">The base name.</param>
        void SetSignalGroupRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets a reference by reference information.
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        void SetSignalGroupRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference inform object.
        /// </summary>
        /// <returns>The reference information object.</returns>
        IReferenceInformation GetSignalGroupRefInfo();

        /// <summary>
        /// Gets or sets the value of the 'SignalPort' reference in the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceiver object.
        /// It corresponds to the reference defined with ECU configuration parameter definition id 'IoHwAbSendReceivePortPrototype'.
        /// </summary>
        object SignalPort
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a reference to the DirectAccess.IEcucDefinitionElement object.
        /// </summary>
        /// <param name="target">The referenced object.</param>
        /// <param name="path">The path.</param>
        /// <param name="dest">The dest.</param>
        /// <param name="baseName">The base name.</param>
        void SetSignalPort(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets a reference by reference information.
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        void SetSignalPortInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference inform object.
        /// </summary>
        /// <returns>The reference information object.</returns>
        IReferenceInformation GetSignalPortInfo();

        /// <summary>
        /// Returns the collection of instance references of type 'IoHwAbSenderReceiverDataElementRef'. 
        /// </summary>
        IDataElementRefs DataElementRefs
        {
            get;
        }

        /// <summary>
        /// Creates the new component port.
        /// </summary>
        /// <returns>IEcucInstanceReferenceValue.</returns>
        IEcucInstanceReferenceValue SetNewComponentPort();

        /// <summary>
        /// Gets the component port.
        /// </summary>
        /// <value>The component port.</value>
        IEcucInstanceReferenceValue ComponentPort
        {
            get;
        }

        /// <summary>
        /// Returns the IDefinitionInfo interface of the corresponding module definition of this BSW module.
        /// </summary>
        IDefinitionInfoAtSenderReceiver DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Returns the administrative data of this element.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns the annotations of this element.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets or sets the project file to which new child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the master file to which new child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path name of this element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the project files this element is split into.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type of this element.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the BSW parent object.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Returns the custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the definition reference.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the base of the definition reference.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the blueprint value of the definition reference.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the destination of the definition reference.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Returns the definition reference as string.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Returns the index of the definition reference.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns the path of the definition reference.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Returns the description of this element.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the element type.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the introduction of this element.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Gets or sets whether the index is defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns whether this element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets or sets whether the timestamp is defined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the long name of this element.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gets or sets the project file of the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the master file of the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the master files this element is split into.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the owning package.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns the parameter values.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the reference values.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Returns the root object.
        /// </summary>
        IApplication Root
        {
            get;
        }
  
        /// <summary>
        /// Returns the root element of this structure.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }  

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the special data description.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the short name fragments.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the sub containers.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Gets or sets the timestamp.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the validation manager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the variation point.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        #endregion
    }
}
