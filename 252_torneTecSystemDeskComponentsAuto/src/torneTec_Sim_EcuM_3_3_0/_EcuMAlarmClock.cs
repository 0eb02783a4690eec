using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// The container for the configuration of a single alarm clock.
    /// <div class="tablediv">
    ///   <table class="dtTABLE" cellspacing="0">
    ///     <tr valign="top">
    ///       <th width="50%">Property in automation interface</th>
    ///       <th width="50%">AUTOSAR parameter/reference/subcontainer</th>
    ///     </tr>
    ///     <tr valign="top">
    ///       <td width="50%">EcuMAlarmClockId</td>
    ///       <td width="50%">EcuMAlarmClockId</td>
    ///     </tr>
    ///     <tr valign="top">
    ///       <td width="50%">EcuMAlarmClockTimeOut</td>
    ///       <td width="50%">EcuMAlarmClockTimeOut</td>
    ///     </tr>
    ///     <tr valign="top">
    ///       <td width="50%">EcuMAlarmClockUser</td>
    ///       <td width="50%">EcuMAlarmClockUser</td>
    ///     </tr>
    ///   </table>
    /// </div>
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMAlarmClock))]
    [Guid("95d7f57a-05fa-518d-9315-174a0622c0cc")]
    [ContainerType(EnumContainerType.IdentifiableSubContainer)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMAlarmClock : SubContainer, IEcuMAlarmClock
    {
        /// <summary>
        /// In case of a 'direct' Id value (EcuMAlarmClockId configured as 'Symbolic name value'), the defined value for the AlarmClock. In case of a 'reference' Id value, the pre-compile time defined initial value for the AlarmClock Id (typically defined to 0).
        /// Range: 0 .. 65535
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.ECUCInteger)]
        public UInt64 EcuMAlarmClockId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId", value); }
        }

        /// <summary>
        /// Convenience property for symbolic name value from EcuMAlarmClockId
        /// </summary>
        public UInt64 SymbolicNameValue
        {
            get { return EcuMAlarmClockId; }
            set { EcuMAlarmClockId = value; }
        }

        /// <summary>
        /// In case of a 'direct' TimeOut value (EcuMAlarmClockTimeOut configured as 'Value as float'), the defined timeout of the alarm clock in seconds. In case of a 'reference' TimeOut value, the pre-compile time defined initial value for the AlarmClock TimeOut (typically defined to 0.0).
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0.0")]
        [ParameterType(EnumParameterType.ECUCFloat)]
        public double EcuMAlarmClockTimeOut
        {
            get { return GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut"); }
            set { SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut", value); }
        }

        /// <summary>
        /// Reference to the EcuMFlexUserConfig associated to the AlarmClock.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ECUCReferenceDef)]
        public Object EcuMAlarmClockUser
        {
            get { return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig"); }
            set { SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", value); }
        }

        /// <summary>
        /// Sets a reference to the EcuMFlexUserConfig associated to the AlarmClock. The target can be an abstract/ internal path, an AUTOSAR path or an external ID
        /// </summary>
        /// <param name="target">The target referrable AUTOSAR element. If this parameter is set, all other parameters of this method have to be "null"</param>
        /// <param name="path">Path of the referenceable element. The path has to be an abstract/ internal path or an AUTOSAR path.</param>
        /// <param name="dest">AUTOSAR category, e.g. DEST-ECUC-FLOAT-PARAM-DEF.</param>
        /// <param name="baseName">Optional base name used for the naming constraint.</param>
        public void SetEcuMAlarmClockUser(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets a reference to the EcuMFlexUserConfig associated to the AlarmClock. The target can be an abstract/ internal path, an AUTOSAR path or an external ID
        /// </summary>
        /// <param name="refInfo">An instance of IReferenceInformation with all needed information.</param>
        public void SetEcuMAlarmClockUserInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", refInfo);
        }

        /// <summary>
        /// Gets all information to a reference to the EcuMFlexUserConfig associated to the AlarmClock.
        /// </summary>
        public IReferenceInformation GetEcuMAlarmClockUserInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser");
        }

        /// <summary>
        /// Gets the EcuMAlarmClockDefinitionInformation
        /// </summary>
        public IDefinitionInfoAtEcuMAlarmClock DefinitionInfo
        {
            get { return new _DefinitionInfoAtEcuMAlarmClock(); }
        }

        /// <summary>
        /// Checks whether <i>pItem</i> is a referrable with a unique name. The short name of the referrable is checked.
        /// </summary>
        /// <param name="pItem">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> to be checked.</param>
        /// <returns>
        ///   <c>true</c> if <i>pItem</i> is referrable and has a unique name, otherwise <c>false</c>.
        /// </returns>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether <i>pItem</i> is a referrable with a unique <i>pName</i>. The short name of the referrable is checked.
        /// </summary>
        /// <param name="pItem">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> to be checked.</param>
        /// <param name="pName">The <see cref="T:System.String"/> containing the new name to be checked.</param>
        /// <returns>
        ///   <c>true</c> if <i>pItem</i> is a referrable with the unique name <i>pName</i>, otherwise <c>false</c>.
        /// </returns>
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures all changed option sets and performs consistency checks of the configuration.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new identifier. Checks if the identifier does not already exist in the current object and if it is valid.
        /// </summary>
        /// <param name="iterationName">The name base for the name to be created.</param>
        /// <param name="proposalName">The name proposal for the name to be created.</param>
        /// <returns>
        ///   Returns a new identifier name.
        /// </returns>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>. If the element is a splittable, its splits are also deleted. If a split of a spittable itself is splitted, this split is also deleted. AUTOSAR requires that no elements that implement <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/> to exist outside their parents. Due to this restriction, this method removes the following references: - all references that directly targets this object or an element contained in this object. Please note that the references are removed from all models (not only from the current model). - all idref references that targets an element that is contained in this object. Please note that these references are removed from the current model only.
        /// </summary>
        /// <returns>
        ///   Returns true if entity was sucessfully deleted.
        /// </returns>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/> and deletes the references to this element. If the element is a splittable, its splits are also deleted. If a split of a spittable itself is splitted, this split is also deleted.
        /// </summary>
        /// <returns>
        ///   Returns true if entity was sucessfully deleted.
        /// </returns>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds recursively all child elements in the measure data model. The search is breath-first.
        /// </summary>
        /// <param name="autosarTypeName">The expected <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/> of the returned child AUTOSAR elements.</param>
        /// <returns>
        ///   Returns an array of the specified <i>autosarTypeName</i> which are child elements of this object.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/>.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets the object that aggregates all specific annotations if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/>.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets or sets the model (AUTOSAR project file or master file) to which the new element will be added if this object is a splittable and the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/> or the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/> is used. By default this value is not set. In this case the split is added in the main autosar project file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets the model (AUTOSAR project file or master file) to which the new element will be added if this object is a splittable and the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/> or the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/> is used. By default this value is not set. In this case the split is added in the main autosar project file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> AUTOSARPathName if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/>.
        /// </summary>
        public String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets the multi splittable AUTOSAR project file collection which this element is a member of.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the AUTOSAR meta model type of this object. The returned string shows the AUTOSAR meta model name (e.g. BSW-MODULE-DESCRIPTION). You can use this method during the iteration of a elements collection e.g. in the PauxDataModelExplorer. Depending on the type of object (for example BSW-MODULE-DOCU-VARIANTS or SW-DOCU-DOCUMENT-INFORMATION), you can release additional information.
        /// </summary>
        public String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets this object's parent if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IBswParent"/>.
        /// </summary>
        public Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the lower UML stereotype-based classification
        /// </summary>
        public String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes"/> if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntity"/>.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes"/> if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntity"/>.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets or sets the definition reference if the element supports it.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Gets the base part of the Definition reference if the element supports it.
        /// </summary>
        public String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Gets the blueprint value for the definition reference if the element supports it.
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Gets the Destination category if the definition reference supports it.
        /// </summary>
        public String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Gets the ECUC definition reference if the element supports it.
        /// </summary>
        public String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Gets the index part of the Definition reference if the element supports it.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Gets the path part of the Definition reference if the element supports it.
        /// </summary>
        public String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the definition ref target state if element supports it.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Gets a reference to the DESC element if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable"/>. May be null if there is no DESC element defined (optional element).
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets the individual  C#-type name of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>.
        /// </summary>
        public String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Position of element within an aggregation relationship (only if IsIndexDefined is true if aggregation defines the index).
        /// </summary>
        public UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets a reference to the INTRODUCTION element if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable"/>. May be null if there is no INTRODUCTION element defined (optional element). Please note: The setter of INTRODUCTION are obsolet and only available for backward compatibility. In a future release the setter will be removed. Please use the SetNewIntroduction methode to write data into the model.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Determines if <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Index"/> is applicable.
        /// </summary>
        public Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Determines if element is in  splittable role.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Determines if <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.T"/> is applicable.
        /// </summary>
        public Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets a reference to the LONG-NAME element if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable"/>. May be null if there is no LONG-NAME element defined (optional element).
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets the main split AUTOSAR project file of the splittable. This property returns always the project file in which the element is defined. It never returns a project file to which an element is added. If another splittable is returned than this element, then this element is not the splittable with the main split.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets the main split AUTOSAR project file of the splittable. This property returns always the project file in which the element is defined. It never returns a project file to which an element is added. If another splittable is returned than this element, then this element is not the splittable with the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets the  multi splittable element collection which this element is a member of.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Gets the package in which the Referrable element is located. Returns a null-reference, if the Referrable element does not have a package as its parent element. A max depth of 1 is required because there are generated code accesers available to read deeper levels, e.g. Autosar.ARPackages["ARPackageRoot"].MetaData[1].OwningPackage.MetaData[0].
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets a indexer to obtain the corresponding IEcucParameterValue at container level using its index name.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets this object's parent if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntity"/>.
        /// </summary>
        public Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets a indexer to obtain the corresponding IEcucReferenceValue at container level using its index name.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Returns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication"/> of the current element.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> element typically contained in the root <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/>. Provides also the possibility to switch the current object context to a specified AUTOSAR model. See <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar.ActiveModel"/> for more details.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the element's status information ('S').
        /// </summary>
        public String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// The SYSTEM-DESK.DESCRIPTION element contains information related to SYSTEM-DESK consortium-specific description states.
        /// </summary>
        public String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the short name if element supports <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>. Please note: The mandatory short name is checked and corrected, if it does not comply with the AUTOSAR short name rules.
        /// </summary>
        public String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        public String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets all short name fragments that contribute to this short name.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// The short name pattern.
        /// </summary>
        public String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets a indexer to obtain the corresponding IEcucContainerValue at container level using its index name.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the element's time stamp information ('T').
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets the element's UUID (unique universal identifier).
        /// </summary>
        public String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// A VariationPoint to which passes this element belongs to.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns an automation object representing the root EcuM Flex Alarmclock container for modifications.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all directly referenced elements of the specified type e.g. the client server ports of a component type. Only direct references are returned. References from contained elements and indirect references are not respected. The referenced elements are returned as AUTOSAR interfaces e.g. <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataExchangeComponentAndSystemConfig.IPortPrototype"/>. The method works on a copy of the current element list. Adding/Removing element from the current list has no impact to the underlying AUTOSAR elements. Use the adequate controlling methods to modify the relationship between elements e.g. AddNewClientServerPortRef.If the specified AUTOSAR type is not sufficient a subset with the desired properties can be esily obtained, e.g.: var requirePorts = rootSws.GetDirectlyReferencedElementsOfType(&quot;P-PORT-PROTOTYPE&quot;).Cast&lt;IPortPrototype&gt;() .Where(port =&gt; port.CurrentRequiredInterface != null);
        /// </summary>
        /// <param name="autosarTypeName">The expected <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/> of the returned AUTOSAR elements. Pass null to get all referenced elements independent of their type.</param>
        /// <returns>
        ///   Returns an array of directly referenced elements  of <i>autosarTypeName</i> type by <b>this</b> element.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all directly referencing elements of the specified type e.g. all software com specs of a component type. Only direct references are returned. The referencing elements are returned as AUTOSAR interfaces e.g. <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentSpecification.ISwcImplementation"/>. The method works on a copy of the current element list. Adding/Removing element from the current list has no impact to the underlying AUTOSAR elements. Use the adequate controlling methods to modify the relationship between elements e.g. AddNewSwComponentType.Example: var swcImplementations = painvoker.GetDirectlyReferencingElementsOfType(&quot;SWC-IMPLEMENTATION&quot;).Cast&lt;ISwcImplementation&gt;();
        /// </summary>
        /// <param name="autosarTypeName">The expected <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/> of the returned AUTOSAR elements. Pass null to get all referencing elements independent of their type.</param>
        /// <returns>
        ///   Returns an array of directly referencing elements of <i>autosarTypeName</i>  type to <b>this</b> element.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all elements for the specified path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path e.g. &quot;/RootAutosar/MyFolder/MyElement&quot;.</param>
        /// <returns>
        ///   Returns an array of automation objects.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all model elements to which this element refers to. With the method GetElementsByARPath you can get the automation interface instances of a referenced element.Example of iteration over referenced lements: foreach (IElementReference reference in rootSws.GetReferencedElements(false)) { Console.WriteLine(reference.Anchor); }
        /// </summary>
        /// <param name="includeInternals">Specifies whether references inside the object are considered or removed from the returned array.</param>
        /// <returns>
        ///   Returns an array of references of type <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/>.
        /// </returns>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all model elements referring to this element. With the method GetElementsByARPath you can get the automation interface instances of a referenced element.Example of iteration over referencing elements: foreach (IElementReference reference in rootSws.GetReferencingElements(false)) { Console.WriteLine(reference.Anchor); }
        /// </summary>
        /// <param name="includeInternals">Specifies whether references inside the object are considered or removed from the returned array.</param>
        /// <returns>
        ///   Returns an array of references of type <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/>.
        /// </returns>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this object into the target model <i>toMasterFile</i>.
        /// </summary>
        /// <param name="toMasterFile">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> which receives all splits.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this object into the target model <i>toAutosarProjectFile</i>.
        /// </summary>
        /// <param name="toAutosarProjectFile">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> which receives all splits.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned splits of this object from <i>fromMasterFile</i> into the target model <i>toMasterFile</i>.
        /// </summary>
        /// <param name="fromMasterFile">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> which contains splits to be moved.</param>
        /// <param name="toMasterFile">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> which receives the splits.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned splits of this object from <i>fromAutosarProjectFile</i> into the target model <i>toAutosarProjectFile</i>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> which contains splits to be moved.</param>
        /// <param name="toAutosarProjectFile">The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> which receives the splits.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the LOWER-MULTIPLICITY-CATEGORYCutomizations of the Element
        /// </summary>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionReference with additional information.
        /// </summary>
        /// <param name="pValue">The value which should be set</param>
        /// <param name="Index">The index to set. Set it to -1 if the index is the same as in the definition.</param>
        /// <param name="BlueprintValue">The shortname which should be set. Leave it "" if nothing is needed.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the Definition Reference via AUTOSAR Path and DEST attribute.
        /// </summary>
        /// <param name="autosarPath">The path</param>
        /// <param name="pDest">The dest attribute</param>
        /// <param name="baseName">Name used for the constraints naming convention check</param>
        /// <param name="Index">The index. Set it to -1 if the index is the same as in the definition.</param>
        /// <param name="BlueprintValue">The shortname. Leave it "" if not needed.</param>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new admin data if not already defined as child element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new description element if not already defined as child element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new introduction element if not already defined as child element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long name element if not already defined as child element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point element if not already defined as child element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all child element values at container level according to the AUTOSAR meta model syntax.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Obtains the generic key of the referrable to store the referrable's resource in the database (see class SplitExplorer).
        /// </summary>
        /// <returns>
        ///   Returns the generic key as <see cref="T:System.String"/>.
        /// </returns>
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
