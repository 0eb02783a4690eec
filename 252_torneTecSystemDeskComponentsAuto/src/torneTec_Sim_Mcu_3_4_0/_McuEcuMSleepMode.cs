namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.ECUConfigurationParameters;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// Class implementing the BSW Module /torneTec_Sim/Mcu/McuEcuMSleepMode
    /// </summary>
    /// <remarks>
    /// This class wraps the functionalities of a single BSW Module for the use with SD (e.g. automation, documentation ...)
    /// </remarks>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuEcuMSleepMode))]
    [Guid("ef414c31-e4ca-5591-b557-db8914aed6fc")]
    [DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode")]
    [ContainerType(EnumContainerType.Single)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _McuEcuMSleepMode : SubContainer, IMcuEcuMSleepMode
    {
        #region Parameter McuEcuMSleepModeSuspend
        /// <summary>
        /// <para>Possible value types: (check list of constructors for details) <see cref="System.Boolean"/> <see cref="torneTec.SystemDesk.Components.AutomationFacade.Reference"/> <see cref="torneTec.SystemDesk.Components.AutomationFacade.EnumLiteralReference"/></para>
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown if value is not of one of the supported parameter types</exception>
        /// <remarks>
        /// <para>This parameter is mandatory.</para>
        /// <para>Annotation:</para>
        /// <para><c>false</c> .. <c>true</c>: false: allow MCU to be switched off true: deny to switch off MCU</para>
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool McuEcuMSleepModeSuspend
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend", value);
            }
        }
        #endregion
        #region Parameter McuEcuMSleepModeMcuModeRef
        /// <summary>
        /// <para>Target of this reference must be of type McuModeSettingConf.</para>
        /// <para>Possible value types: (check list of constructors for details) <see cref="torneTec.SystemDesk.Components.AutomationFacade.Reference"/> <see cref="torneTec.SystemDesk.Components.AutomationFacade.EnumLiteralReference"/></para>
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown if value is not of one of the supported parameter types</exception>
        /// <remarks>
        /// <para>This parameter is mandatory.</para>
        /// <para>Annotation:</para>
        /// <para>Mcu mode to be used for ECUs that use this sleep mode type.</para>
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        [ParameterDefaultValue("")]
        public object McuEcuMSleepModeMcuModeRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", value);
            }
        }

        /// <summary>
        /// Allows the definition of a reference with destination information to the Parameter 'Parameter' as multiref.
        /// </summary>
        /// <remarks>
        /// Available library based constructors to be used instead:
        /// SetMcuEcuMSleepModeMcuModeRef(Reference -const- refTarget);
        /// SetMcuEcuMSleepModeMcuModeRef(EnumLiteralReference -const- refTarget);
        /// </remarks>
        public void SetMcuEcuMSleepModeMcuModeRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Allows the definition of a reference with destination information to the Parameter 'Parameter' by passing a ReferenceInformation object.
        /// </summary>
        /// <remarks>
        /// Available library based constructors to be used instead:
        /// SetMcuEcuMSleepModeMcuModeRef(Reference -const- refTarget);
        /// SetMcuEcuMSleepModeMcuModeRef(EnumLiteralReference -const- refTarget);
        /// </remarks>
        public void SetMcuEcuMSleepModeMcuModeRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation object for a reference type Parameter 'Parameter'.
        /// </summary>
        public IReferenceInformation GetMcuEcuMSleepModeMcuModeRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef");
        }
        #endregion
        #region DefinitionInfo

        /// <summary>
        /// Returns an instance of IDefinitionInfoAtMcuEcuMSleepMode that allows the usage of convenient methods to work with the definition of this Container
        /// </summary>
        /// <value name="DefinitionInfo">Definition value</value>
        public IDefinitionInfoAtMcuEcuMSleepMode DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMcuEcuMSleepMode();
            }
        }
        #endregion
        #region IAutomationBase
        /// <summary>
        /// This method checks the uniqueness of the name of the scaled number element displayed in the Application Browser. If the name is not unique it returns false otherwise it returns true.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This method checks the uniqueness of the name (script dependent name). It returns false if it is not unique otherwise it returns true.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Shows the configuration dialog of SystemDesk for this element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new name for an object that will be added to the parent container element. The new name is equal to the proposal name when no other element exists that has this name. Otherwise the method builds a new name that is different from all existing other elements.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object. 
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this elements and all of its dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns the set of child elements of the given type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <value name="AdminData">administration data</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <value name="Annotations">List of custom annotations, containing information about labels, origin, and custom texts</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <value name="AssignNewChildElementsAutosarProjectFile">SplittablesAutosarProject File to which this ARObject and its child ARObjects are assigned. New ARObjects will be assigned to that file.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <value name="AssignNewChildElementsMasterFile">MasterFile to which this ARObject and its child ARObjects are assigned. New ARObjects will be assigned to that file.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <value name="AUTOSARPathName">Provides the AUTOSAR path string of this element.</value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <value name="AutosarProjectFiles">SplittablesAutosarProject filesAUTOSAR Project files of all ARObjects contained in the splittable element object.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <value name="AutosarType">Type of encapsulated element</value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <value name="BswParent">(Read-only property) Returns the agnostic parent of this container element.</value>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <value name="Category">Category of this package or element.</value>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <value name="CustomFileAttributes">Custom file attributes of this element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <value name="CustomStringAttributes">Custom string attributes of this element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <value name="DefinitionRef">Sets or gets the reference to the definition of this ECU Configuration parameter.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <value name="DefinitionRefBase">Sets or gets the base of the definition reference.</value>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <value name="DefinitionRefBlueprintValue">Sets or gets the blueprint value of the definition reference.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <value name="DefinitionRefDest">Sets or gets the destination of the definition reference.</value>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <value name="DefinitionReference">Provides the name of the definition reference.</value>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <value name="DefinitionRefIndex">Gets the index of the definition reference.</value>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <value name="DefinitionRefPath">Sets or gets the path of the definition reference.</value>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <value name="DefinitionRefState">(Read-only property) Provides information on the consistency of the definition reference.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <value name="Desc">multi-language object containing all the descriptions of this element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <value name="ElementType">Corresponds to the function of MetaClass in SystemDesk API.</value>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <value name="Index">Specifies the index of this multiple SubContainer element (container with index) contained within its parent container element.</value>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <value name="Introduction">block of documentation.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <value name="IsIndexDefined">Specifies whether the index of a SubContainer is defined or not.</value>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <value name="IsInSplittableRole">Specifies whether this ARObject is assigned to a SplittablesAutosarProject File or not.</value>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <value name="IsTDefined">Specifies whether the date of creation (T attribute) is defined or not. The timestamp is mandatory for splittables (defined by the AUTOSAR meta model).</value>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <value name="LongName">multi-language object containing all the long-names of this element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <value name="MainSplitAutosarProjectFile">SplittablesAutosarProject File that contains the main part of this splittable.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <value name="MainSplitMasterFile">SplittablesAutosarProject File that contains the main part of this splittable.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <value name="MasterFiles">MasterFiles of all ARObjects contained in the splittable element object.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <value name="OwningPackage">Package containing this element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <value name="ParameterValues">Sets or gets all the the ECUC parameter values of this ECUC container value.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <value name="Parent">(Read-only property) Returns the parent of this element.</value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <value name="ReferenceValues">All sub elements of type reference value</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <value name="Root">(Read-only property) Root corresponds to the application object in SystemDesk.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <value name="RootAutosar">root of the AUTOSAR data model.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <value name="S">string denoting the administration information status.</value>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <value name="SdDescription">help and description string for SystemDesk users.</value>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <value name="ShortName">Short name of the element.</value>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <value name="ShortNameBlueprintValue">Sets or gets the blueprint value of the ShortName of this ARObject</value>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <value name="ShortNameFragments">Sets or gets the short name fragments of this ARObject.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <value name="ShortNameNamePattern">Sets or gets the name pattern of the ShortName of this ARObject.</value>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <value name="SubContainers">All sub elements of type sub container</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <value name="T">date of creation for the element.</value>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <value name="Uuid">Specifies the Uuid of a Referrable.</value>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <value name="Validate">Validates this ARObject and its child ARObjects.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <value name="VariationPoint">Specification of the variation points, if an element is variated.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This method is provided for internal use to get the underlying script based _ContainerCommon interface regardless of the BSWAutomation elementtype.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the directly referenced elements of a given AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the directly referencing elements of a given AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements by the AUTOSAR path defined.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all the references to the context element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all the elements which reference to the context element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all MasterFiles of this element and its children to the given MasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all SplittablesAutosarProject Files of this element and its children to the given AUTOSAR Project File.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned SplittablesAutosarProject Files of this element and its children from one MasterFile to another one.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned SplittablesAutosarProject Files of this element and its children from one AUTOSAR Project File to another one.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets a new category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a new reference for an ECU configuration parameter.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference to the given autosar path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds a new admin data to this element or replaces the existing one.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Adds a new description to this element or replaces the existing one.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Adds a new documentation block to this element or replaces the existing one.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Adds a new long name to this element or replaces the existing one.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point for this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all values of this element according to their sort order (parameters with optional defined sort order and then origin order) and their names afterwards.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Provides the SplitKey.
        /// </summary>
        /// <remarks>
        /// The clear identification of an AUTOSAR entity in all supported contexts (single file, team based engineering) requires the AUTOSAR Classic path in combination with the category. In order to highlight this requirement.
        /// </remarks>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
