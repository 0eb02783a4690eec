using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Ds_Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Ds_Types = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Class that can be used to create an object of sub container model element torneTec::Rte::RteIntervention::RteInterventionTrigger::RteInterventionTriggerInput::DataAccessPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDataAccessPoint3)), Guid("a8783ea5-c600-5763-8002-c999fcb8a833")]
    [Ds_Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint")]
    [Ds_Base.ContainerType(Ds_Types.EnumContainerType.SubContainer)]
    public class _DataAccessPoint3 : SubContainer, IDataAccessPoint3
    {
        #region parameters/references
    
        /// <summary>
        /// Get or set a value for the reference parameter <see cref="Bsw.torneTec.DapSignalRef"/>.
        /// </summary>
        [Ds_Base.OptionalParameter(true)]
        [Ds_Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef")]
        [Ds_Base.ParameterType(Ds_Types.EnumParameterType.REFERENCEDEFINITIONCHOICE)]
        [Ds_Base.ParameterDefaultValue("")]
        [Ds_Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public object DapSignalRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"); }
            set { SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", value); }
        }

        /// <summary>
        /// Set reference information to parameter <see cref="Bsw.torneTec.DapSignalRef"/>.
        /// </summary>
        /// <param name="target">New ECU reference target</param>
        /// <param name="path">New AUTOSAR reference path</param>
        /// <param name="dest">Destination reference path</param>
        /// <param name="baseName"><see cref="Bsw.torneTec.DapSignalRef"/> reference base name</param>
        public void SetDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set the new reference information to a parameter.
        /// </summary>
        /// <param name="refInfo">The new reference information</param>
        public void SetDapSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", refInfo);
        }

        /// <summary>
        /// Get the reference information from parameter <see cref="Bsw.torneTec.DapSignalRef"/>
        /// </summary>
        /// <returns>Returns a reference information object or null if no information can retrieved</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef");
        }
        #endregion parameters/references
    
        #region attributes
    
        /// <summary>
        /// Get an access object to the attribute DefinitionInfo.
        /// </summary>
        public IDefinitionInfoAtDataAccessPoint3 DefinitionInfo
        {
            get { return new _DefinitionInfoAtDataAccessPoint3(); }
        }
        #endregion attributes

        #region methods

        /// <summary>
        /// Check if the name of a given <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.GeneralTemplateClasses.AUTOSAR.IReferrable"/> object is unique.
        /// </summary>
        /// <param name="pItem"><see cref="Bsw.torneTec.AUTOSAR.GenericStructure.GeneralTemplateClasses.AUTOSAR.IReferrable"/> element.</param>
        /// <returns>True if unique otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if the name of a given <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.GeneralTemplateClasses.AUTOSAR.IReferrable"/> object is unique.
        /// </summary>
        /// <param name="pItem"><see cref="Bsw.torneTec.AUTOSAR.GenericStructure.GeneralTemplateClasses.AUTOSAR.IReferrable"/> element.</param>
        /// <param name="pName">Test name string.</param>
        /// <returns>True if unique otherwise false</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Corrects all children that are two-dimensional matrices (that means they are tables)
        /// to the expected maximum index size according to the changed properties.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates for an element a default name, which is guaranteed to be unique.
        /// </summary>
        /// <param name="iterationName">The proposal name with trailing digit.</param>
        /// <param name="proposalName">The proposal name without trailing digit.</param>
        /// <returns>Default name string.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element from its parent.
        /// </summary>
        /// <returns>True if delete was successful.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Delete an element from its parent including its dependencies.
        /// </summary>
        /// <returns>True if delete was successful.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches the element children for element which have the same AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSARType of the elements.</param>
        /// <returns>Return all found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Annotations
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile
        /// </summary>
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

        /// <summary>
        /// AssignNewChildElementsMasterFile
        /// </summary>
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

        /// <summary>
        /// <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.GeneralTemplateClasses.AUTOSAR.IAutosar"/> PathName
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// AutosarProjectFiles
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// AUTOSAR Element type defined in the AUTOSAR schema
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category
        /// </summary>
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

        /// <summary>
        /// Access to the <see cref="Bsw.torneTec.AUTOSAR.CustomAttributes.ICustomFileAttributes"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Access to the <see cref="Bsw.torneTec.AUTOSAR.CustomAttributes.ICustomStringAttributes"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// DefinitionRef
        /// </summary>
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

        /// <summary>
        /// The string part of the DefinitionRef without any indexes.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// DefinitionRefBlueprintValue
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// DefinitionRefDest
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// DefinitionReference (New API)
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index of the DefinitionRef
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// DefinitionRefPath
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// DefinitionRef state
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Description
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// ElementType
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index
        /// </summary>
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

        /// <summary>
        /// Introduction
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// IsIndexDefined
        /// </summary>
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

        /// <summary>
        /// IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined
        /// </summary>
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

        /// <summary>
        /// LongName
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// MainSplitAutosarProjectFile
        /// </summary>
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

        /// <summary>
        /// MainSplitMasterFile
        /// </summary>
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

        /// <summary>
        /// MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// OwningPackage
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Container with all ParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent
        /// <para>
        /// This property returns the parent of the BSW container object (if available).
        /// </para>
        /// <para>
        /// If the BSW container object is a member of a <see cref="Bsw.torneTec.AUTOSAR.ECUCDescriptionTemplate.AUTOSAR.IEcucContainerValues"/> object the <see cref="Bsw.torneTec.AUTOSAR.ECUCDescriptionTemplate.AUTOSAR.IEcucContainerValue"/> is returned.
        /// </para>
        /// <para>
        /// All other cases an <see cref="Bsw.torneTec.AUTOSAR.AutosarTopLevelStructure.AUTOSAR.IAutosar"/> object is returned. This applies also to BSW container objects which are references to an <see cref="Bsw.torneTec.AUTOSAR.ECUCDescriptionTemplate.AUTOSAR.IEcucContainerValue"/>.
        /// </para>
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Container with all ReferenceValues
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Root
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// RootAutosar
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// S
        /// </summary>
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

        /// <summary>
        /// SdDescription
        /// </summary>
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

        /// <summary>
        /// ShortName
        /// </summary>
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

        /// <summary>
        /// ShortNameBlueprintValue
        /// </summary>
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

        /// <summary>
        /// ShortNameFragments
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// ShortNameNamePattern
        /// </summary>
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

        /// <summary>
        /// Container with all contained <see cref="Bsw.torneTec.AUTOSAR.ECUCDescriptionTemplate.AUTOSAR.IEcucContainerValue"/> objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// T
        /// </summary>
        public DateTime T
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

        /// <summary>
        /// Uuid
        /// </summary>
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

        /// <summary>
        /// Validate
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Access to the variation point object if the element is intentionally variable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get the Bsw container of automation class. The container contains the parameters of the automation class.
        /// </summary>
        /// <returns>The <see cref="Bsw.torneTec.AUTOSAR.ECUCDescriptionTemplate.AUTOSAR.IEcucContainerValue"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Searches the directly referenced children for elements which have the same AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSARType of the elements.</param>
        /// <returns>Returns an array with the found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches the directly referencing children for elements which have the given AUTOSARType.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSARType of the elements.</param>
        /// <returns>Returns an array with the found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements with the given autosar path.
        /// </summary>
        /// <param name="autosarPath">The locator string with the elements short name path.</param>
        /// <returns>Returns the search result where the found elements are stored.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all reference information in a list.
        /// </summary>
        /// <param name="includeInternals">Flag to indicate if internal references should also be returned.</param>
        /// <returns>Returns an array of <see cref="Bsw.torneTec.AUTOSAR.ElementReference"/> instances.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all reference information in a list.
        /// </summary>
        /// <param name="includeInternals">Flag to indicate if internal references should also be returned.</param>
        /// <returns>Returns an array of <see cref="Bsw.torneTec.AUTOSAR.ElementReference"/> instances.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the split to a master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file of the merge process.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the split to a AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AutosarProjectFile of the merge process.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits from one to another master.
        /// It first postproces the split files regarding assignments.
        /// This ensures that the splits referenced by assignments are always in the target master file.
        /// Afterwards all splits that are still in the source master are moved.
        /// </summary>
        /// <param name="fromMasterFile">The source master of the split files.</param>
        /// <param name="toMasterFile">The target master.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits from one to another <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.AutosarProjectFile"/>.
        /// It first postproces the split files regarding assignments.
        /// This ensures that the splits referenced by assignments are always in the target <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.AutosarProjectFile"/>.
        /// Afterwards all splits that are still in the source <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.AutosarProjectFile"/> are moved.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.AutosarProjectFile"/> of the split files.</param>
        /// <param name="toAutosarProjectFile">The target <see cref="Bsw.torneTec.AUTOSAR.GenericStructure.AutosarProjectFile"/>.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets Category
        /// </summary>
        /// <param name="pValue"></param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets DefinitionRef
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets DefinitionRef by path
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Set a new AdminData element to an atp:Splitable which previously had no AdminData elements.
        /// </summary>
        /// <returns>The newly inserted element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// SetNewDesc
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// SetNewIntroduction
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// SetNewLongName
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// SetNewVariationPoint
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// SortValuesAccordingToAutosarSpecification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey
        /// </summary>
        /// <returns></returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion methods

    }

}
