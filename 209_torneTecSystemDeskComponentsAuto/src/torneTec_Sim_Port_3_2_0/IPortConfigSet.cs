namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Numerics;
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("38e72629-4553-5882-9ee0-69ab1a75bc3d")]
    public interface IPortConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        IPortContainers PortContainers { get; }

        IDefinitionInfoAtPortConfigSet DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Resets BSW Automation properties to default values.
        /// </summary>
        new void Configure();

        /// <summary>
        /// Returns a valid and unique shortname for a new subcontainer depending on the name of the existing subcontainers.
        /// </summary>
        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        IValidationManager Validate { get; }

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns referenced objects
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns referencing objects
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Set new Extended ECUC ParamDef pValue and sets the BaseName as well as
        /// the Destination property to the appropriate values.
        /// If the object refers to a blueprint element the method changes the element
        /// reference into an instantiated reference. Therefore the parameter Index and
        /// BlueprintValue must be supplied.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Set new ECUC ParamDef value.
        /// If the object refers to a blueprint element the method changes the element
        /// reference into an instantiated reference. Therefore the parameter Index
        /// and BlueprintValue must be supplied.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new int DefinitionRefIndex { get; }

        new uint Index { get; set; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new string S { get; set; }

        new System.DateTime T { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// **[AUTOSAR C/C++ API]**
        /// 
        /// *Returns the Definition reference of this container value
        /// @return value of the requested parameter*
        /// 
        /// *@throws AutoSarModelException*
        /// </summary>
        new string DefinitionRefBase { get; }

        /// <summary>
        /// **[AUTOSAR C/C++ API]**
        /// 
        /// *Provides the target access error state of the destination of the
        /// referrable DefinitionRef.
        /// If it returns true there is an error in the target access.
        /// Otherwise the target reference could be used without problem.*
        /// 
        /// *@returns the DefinitionRef target access error state*
        /// 
        /// *@throws ARModelException by problems getting the state*
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// **[AUTOSAR C/C++ API]**
        /// 
        /// *Returns the AR path of the referenced destination, this means that the AR path
        /// of the target is returned which DefinitionRef is pointing to.
        /// This returned value is a virtual destination.*
        /// 
        /// *@returns AR path of target which this DefinitionRef is pointing to,
        /// this returned value is a virtual target*
        /// 
        /// *@throws AutoSarModelException
        /// @note  This method can be slow.*
        /// 
        /// *This method returns the last certain path until the reference path can be
        /// evaluated, e.g. if the reference path is a blueprint path within on instantiated
        /// element such as the source is in the same AUTOSAR file but instantiation of
        /// the target is specified in source file which is splitted into multiple master
        /// files then this method returns the instance path of the source including file
        /// path which is not analyze since target can be specified in other splits.     *
        /// 
        /// *Path with json and master file::/Root/DEFAULT-AUTOSAR/Modules/Mod/Containers
        /// 	without json and master file::/OtherRoot/SwAddr
        /// 	in json file::/OtherRoot/SwAddr*
        /// 
        /// *If instantiation of target has no specialization in json the instantation
        /// is loaded in json file.  In fact, if a target 2 which is pointed from any
        /// container which itself is instantiated in a master file
        /// and target 2 isn't instantiated in this master file then the path of the
        /// instantiated target is specified in json file and the result of this method
        /// is target 2 in json file.*
        /// 
        /// *@see getInstanceDestinationRef
        /// @note  internally use getBlueprintDestinationRef*
        /// </summary>
        new string DefinitionRefDest { get; }

        /// <summary>
        /// **[AUTOSAR C/C++ API]**
        /// 
        /// *Returns the destination reference of the reference by resolving the
        /// definition reference, this means the returned destination corresponds
        /// to the Destination property whose corresponds to the [AUTOSAR C/C++ API]
        /// getDestinationRef.
        /// The returned value is always a blueprint path which could be empty if
        /// the referenced element isn't modeled before the referenced element
        /// is absolute, i.e. it doesn't refer to a blueprint element.*
        /// 
        /// *@returns blueprint or destination of the target*
        /// 
        /// *@throws ARModelException
        /// @note some blueprint references can't be resolved automatically via
        /// meta model definitions this case is reported*
        /// </summary>
        new string DefinitionRefPath { get; }

        new string DefinitionReference { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        new string AUTOSARPathName { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        new object Parent { get; }

        new IApplication Root { get; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new void SetCategory(string pValue);

        new string Uuid { get; set; }
    }
}
