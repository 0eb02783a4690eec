#pragma warning disable 1591


using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    /// <summary>
    /// <para>ECUC name: GptConfigurationOfOptApiServices</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IGptConfigurationOfOptApiServices))]
    [Guid("17d5147d-97e0-5c49-8386-2ac69ce124d2")]
    [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer)]
    public class _GptConfigurationOfOptApiServices : SubContainer,  IGptConfigurationOfOptApiServices
    {

        #region Parameters

        /// <summary>
        /// Add or remove the API <c>Gpt_DeInit()</c> to or from the code.
        ///
        /// <para><c>true</c>: <c>Gpt_DeInit()</c> is add to the code.</para>
        /// <para><c>false</c>: <c>Gpt_DeInit()</c> is removed from the code.</para>
        ///
        /// ECUC name: GptDeinitApi
        /// <para>Optional</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool GptDeinitApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi", value); }
        }

        /// <summary>
        /// Add or remove the API Gpt_EnableDisableNotification() to or from the code.\n
        /// true: Gpt_EnableDisableNotification() is added to the code.\n
        /// false: Gpt_EnableDisableNotification() is removed from the code.
        ///
        /// ECUC name: GptEnableDisableNotificationApi
        /// <para>Optional</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool GptEnableDisableNotificationApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi", value); }
        }

        /// <summary>
        /// Add or remove the API Gpt_GetTimeElapsed() to or from the code.
        ///
        /// <para><c>true</c>: <c>Gpt_GetTimeElapsed()</c> is add to the code.</para>
        /// <para><c>false</c>: <c>Gpt_GetTimeElapsed()</c> is removed from the code.</para>
        ///
        /// ECUC name: GptTimeElapsedApi
        /// <para>Optional</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool GptTimeElapsedApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi", value); }
        }

        /// <summary>
        /// Add or remove the API Gpt_GetTimeRemaining() to or from the code.
        ///
        /// <para><c>true</c>: <c>Gpt_GetTimeRemaining()</c> is add to the code.</para>
        /// <para><c>false</c>: <c>Gpt_GetTimeRemaining()</c> is removed from the code.</para>
        ///
        /// ECUC name: GptTimeRemainingApi
        /// <para>Optional</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool GptTimeRemainingApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi", value); }
        }

        /// <summary>
        /// Add or remove the API Gpt_GetVersionInfo() to or from the code.
        ///
        /// <para><c>true</c>: <c>Gpt_GetVersionInfo()</c> is add to the code.</para>
        /// <para><c>false</c>: <c>Gpt_GetVersionInfo()</c> is removed from the code.</para>
        ///
        /// ECUC name: GptVersionInfoApi
        /// <para>Optional</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool GptVersionInfoApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi", value); }
        }

        /// <summary>
        /// Add or remove the API Gpt_EnableWakeup() and Gpt_DisableWakeup() to or from the code. True: Gpt_EnableWakeup()and Gpt_DisableWakeup() are added to the code. False: Gpt_EnableWakeup() and Gpt_DisableWakeup() are removed from the code.
        ///
        /// ECUC name: GptWakeupFunctionalityApi
        /// <para>Optional</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool GptWakeupFunctionalityApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi", value); }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Get information for available children.
        /// </summary>
        /// <returns>An interface to the structure information.</returns>
        public IDefinitionInfoAtGptConfigurationOfOptApiServices DefinitionInfo
        {
            get { return new _DefinitionInfoAtGptConfigurationOfOptApiServices(); }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Checks if the AUTOSAR path for named element already exists.
        ///
        /// </summary>
        /// <param name="pItem">Pointer to element. </param>
        /// <returns>\c true, if element is unique. \c false, otherwise. </returns>
        /// <exception cref="ApplicationException">Cannot add entity to the specified location. </exception>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return  AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks if the AUTOSAR path for named element already exists.
        ///
        /// </summary>
        /// <param name="pItem">Pointer to element. </param>
        /// <param name="pName">Name of element. </param>
        /// <returns>\c true, if element is unique. \c false, otherwise. </returns>
        /// <exception cref="ApplicationException">Cannot add entity to the specified location. </exception>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return  AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures known children of this element where the definitions are known.
        /// Containers are only created, if their definitions are known. The children will not be removed,
        /// but every child which has an existing definition will get his proper initial value.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a name for a new element that is not yet used in the AUTOSAR model.
        ///
        /// <p>Possible areas for iterationName: subelements + reference targets OR all model elements. </p>
        /// </summary>
        /// <param name="iterationName">AUTOSAR name to be tested with iteration name extension.</param>
        /// <param name="proposalName">Name proposal. </param>
        /// <returns>A name for a new element that is not yet used in the AUTOMOSAR model. </returns>
        /// <exception cref="ArgumentException">The name is too long. </exception>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return  AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the element. Unlike <i>DeleteWithDependencies()</i> this method does only delete the calling entity.
        /// </summary>
        /// <remarks>After deleting this entity, every call to a property or method will cause in an
        ///   exception.</remarks>
        public bool Delete()
        {
            return  AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the element and every dependend element that has a reference to the calling element. Unlike <i>Delete()</i> this method does
        /// not delete only the calling element. <p/>
        ///
        /// The containment tree is searched to remove all elements that depend on the calling element regardless of the nodes are autosar references or calling references.
        /// <p/>
        ///
        /// * Enter local dependency search logic:
        /// For each child element, that was detected in the containment tree, 3 types of node needs to be filled:<p/>
        ///
        /// * The node of the parent. If the actual parent is skippable (i.e. one of the MultilanguageParagraph, MultilanguageReferrable, MultilanguageOverviewParagraph), the
        /// relevant, by the meta model prescribed parent is taken to set as a parent property. E.g. an element is in MultiLanguageParagraph, but the real parent needs to be taken.<p/>
        ///
        /// * The node of the nearest dependent element.<p/>
        ///
        /// * The target node, is the object, we are actually looking for. In comparison, the search level one is iterating the whole tree (including all containment trees)
        /// by taking all elements in deterministic order, the target node defines exactly one element we are looking for to delete from the containment tree.
        ///
        /// * Exit local dependency search logic:
        /// <p/>
        ///
        /// In all cases, it needs to be verified that the node is in the tree (HasOwner is true). In some cases there is no owner, e.g. the type is not from AUTOSAR.
        /// <p/>
        ///
        /// After deleting this entity, every call to a property or method will cause in an exception.
        ///  <p/>
        ///
        /// <remarks>After deleting this entity, every call to a property or method will cause in an exception.
        /// The behavior of this method varies from the behavior of the Delete() method which only deletes the calling element and does not check dependencies.
        ///
        /// </remarks>
        /// </summary>
        /// <returns>\c true, if the object was deleted, \c false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return  AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns a specified child element of this node. A typecast must be made afterwards. <p />
        /// </summary>
        /// <param name="autosarTypeName">Name of the searched child element.。 </param>
        /// <returns>The specified child element of this node. </returns>
        /// <exception cref="ArgumentException">The child cannot be found. </exception>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return  AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Provides access to AdminData child element \'AdminData\'.
        /// </summary>
        /// <remarks> ECUC name: AdminData </remarks>
        public IAdminData AdminData
        {
            get { return  AutomationBase.AdminData; }
        }
        /// <summary>
        /// Provides access to Documentation child element \'Annotations\'.
        /// </summary>
        /// <remarks> ECUC name: Annotations </remarks>
        public IAnnotations Annotations
        {
            get { return  AutomationBase.Annotations; }
        }
        /// <summary>
        /// Sets the AUTOSAR project file to which newly created elements below the entity are assigned to
        /// by default, unless an AUTOSAR project file is explicitly defined.
        /// If the value is unset, newly created elements will be assigned to MainSplitAutosarProjectFile.
        /// </summary>
        /// <remarks> ECUC name: AssignNewChildElementsAutosarProjectFile </remarks>
        /// <exception cref="System.ArgumentNullException">Remark: </exception>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return  AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// Gets or sets the SplitFile to which newly created elements below the entity are assigned to
        /// by default, unless a File is explicitly defined.
        /// If the value is unset, newly created elements will be assigned to MainSplitMasterFile.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return  AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        /// <summary>
        /// Gets the absolute AUTOSAR path of the entity.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return  AutomationBase.AUTOSARPathName; }
        }
        /// <summary>
        /// Gets the AUTOSARProjectFiles of the <i>MultiFileSplittable</i> containing the <i>AUTOSARProjectFile</i> to which the elements and subelements,
        /// which are defined in files, are assigned to.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return  AutomationBase.AutosarProjectFiles; }
        }
        /// <summary>
        /// Returns the AUTOSAR type of the element.
        /// </summary>
        /// <remarks>Remark: When using this method on subelements, make sure that the AUTOSAR type of the actual entity is correct
        /// or cast the entity before using this property.
        /// </remarks>
        public string AutosarType
        {
            get { return  AutomationBase.AutosarType; }
        }
        /// <summary>
        /// Returns the parent object based on BSW model structure.
        /// </summary>
        public object BswParent
        {
            get { return  AutomationBase.BswParent; }
        }
        /// <summary>
        /// Provides access to AdminData child element \'Category\'.
        /// </summary>
        /// <remarks> ECUC name: Category </remarks>
        public string Category
        {
            get { return  AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        /// <summary>
        /// Gets and sets the custom attributes of the element. This are information items without a meaning in the AUTOSAR model.
        /// Hence, there is no check if there are proper types for the provided characters. You have to take care if you want to preserve the element
        /// when exporting to formats other than .arxml.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return  AutomationBase.CustomFileAttributes; }
        }
        /// <summary>
        /// Gets and sets the custom attributes of the element. This are information items without a meaning in the AUTOSAR model.
        /// Hence, there is no check if there are proper types for the provided characters. You have to take care if you want to preserve the element
        /// when exporting to formats other than .arxml.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return  AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'DefinitionRef\'.
        /// </summary>
        /// <remarks> ECUC name: DefinitionRef </remarks>
        public IEcucContainerDef DefinitionRef
        {
            get { return  AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'DefinitionRefBase\'.
        /// </summary>
        /// <remarks> ECUC name: DefinitionRefBase </remarks>
        public string DefinitionRefBase
        {
            get { return  AutomationBase.DefinitionRefBase; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'DefinitionRefBlueprintValue\'.
        /// </summary>
        /// <remarks> ECUC name: DefinitionRefBlueprintValue </remarks>
        public string DefinitionRefBlueprintValue
        {
            get { return  AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'DefinitionRefDest\'.
        /// </summary>
        /// <remarks> ECUC name: DefinitionRefDest </remarks>
        public string DefinitionRefDest
        {
            get { return  AutomationBase.DefinitionRefDest; }
        }
        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        /// <remarks>
        /// Including all prerequisite subdefinition reference, e.g.
        /// "DefinitionRef:/AUTOSAR/EcucDefs/Lin/Channel/LinChannelConfigSet".
        /// </remarks>
        public string DefinitionReference
        {
            get { return  AutomationBase.DefinitionReference; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'DefinitionRefIndex\'.
        /// </summary>
        /// <remarks> ECUC name: DefinitionRefIndex </remarks>
        public int DefinitionRefIndex
        {
            get { return  AutomationBase.DefinitionRefIndex; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'DefinitionRefPath\'.
        /// </summary>
        /// <remarks> ECUC name: DefinitionRefPath </remarks>
        public string DefinitionRefPath
        {
            get { return  AutomationBase.DefinitionRefPath; }
        }
        /// <summary>
        /// Gets the state of definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return  AutomationBase.DefinitionRefState; }
        }
        /// <summary>
        /// Provides access to Documentation child element \'Desc\'.
        /// </summary>
        /// <remarks> ECUC name: Desc </remarks>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return  AutomationBase.Desc; }
        }
        /// <summary>
        /// Returns the type of the element in A.S.A.M. HDO descriptions.
        /// </summary>
        /// <remarks>Remark: When using this method on subelements, make sure that the type of the actual entity is correct
        /// or cast the entity before using this property.
        /// </remarks>
        public string ElementType
        {
            get { return  AutomationBase.ElementType; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'Index\'.
        /// </summary>
        /// <remarks> ECUC name: Index </remarks>
        public uint Index
        {
            get { return  AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        /// <summary>
        /// Provides access to Documentation child element \'Introduction\'.
        /// </summary>
        /// <remarks> ECUC name: Introduction </remarks>
        public IDocumentationBlock Introduction
        {
            get { return  AutomationBase.Introduction; }
        }
        /// <summary>
        /// Gets or sets state if this container has an index value.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return  AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        /// <summary>
        /// Gets the information if element is encapsulated by a <i>MultiFileSplittable.</i>
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return  AutomationBase.IsInSplittableRole; }
        }
        /// <summary>
        /// Gets or sets information if \'T\' for this entity exists or not.
        /// </summary>
        /// <remarks>Remark: When setting this property to False, to remove the time stamp, note that the time stamp will
        /// only be removed if the value of the <i>T</i> property was never changed. Otherwise the time stamp persists
        /// regardless what the property is set to.
        /// </remarks>
        public bool IsTDefined
        {
            get { return  AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        /// <summary>
        /// Provides access to Documentation child element \'LongName\'.
        /// </summary>
        /// <remarks> ECUC name: LongName </remarks>
        public IMultilanguageLongName LongName
        {
            get { return  AutomationBase.LongName; }
        }
        /// <summary>
        /// Gets the main AUTOSAR project file to which the element and subelements are assigned to
        /// by default, unless an AUTOSAR project file is explicitly defined.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return  AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Gets the main SplitFile to which the element and subelements are assigned to
        /// by default, unless a File is explicitly defined.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return  AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Gets the MasterFiles of the <i>MultiFileSplittable</i> which contains the <i>MasterFile</i> to which the elements and subelements,
        /// which are defined in files, are assigned to.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return  AutomationBase.MasterFiles; }
        }
        /// <summary>
        /// Gets the top level AUTOSAR package in which the entity is nested in.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return  AutomationBase.OwningPackage; }
        }
        /// <summary>
        /// Gets ECUC parameter values.
        /// </summary>
        /// <remarks> ECUC name: ParameterValues </remarks>
        public IEcucParameterValues ParameterValues
        {
            get { return  AutomationBase.ParameterValues; }
        }
        /// <summary>
        /// Returns the parent object based on AUTOSAR model structure.
        /// </summary>
        public object Parent
        {
            get { return  AutomationBase.Parent; }
        }
        /// <summary>
        /// Gets ECUC reference values.
        /// </summary>
        /// <remarks> ECUC name: ReferenceValues </remarks>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return  AutomationBase.ReferenceValues; }
        }
        /// <summary>
        /// Returns the node in the Application structure.
        /// </summary>
        public IApplication Root
        {
            get { return  AutomationBase.Root; }
        }
        /// <summary>
        /// Returns the AUTOSAR element which is at the top of the AUTOSAR element hierarchy.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return  AutomationBase.RootAutosar; }
        }
        /// <summary>
        /// Gets or sets annotation for security aspects.
        /// This specifies if the entity can be changed or not by a user or if the entity was generated automatically.
        ///
        /// </summary>
        public string S
        {
            get { return  AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        /// <summary>
        /// Gets or sets the description of the element. The value must not be null, if it is empty.
        /// </summary>
        public string SdDescription
        {
            get { return  AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        /// <summary>
        /// Gets or sets the short name of the element.
        /// </summary>
        /// <remarks> ECUC name: ShortName </remarks>
        public string ShortName
        {
            get { return  AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'ShortNameBlueprintValue\'.
        /// </summary>
        /// <remarks> ECUC name: ShortNameBlueprintValue </remarks>
        public string ShortNameBlueprintValue
        {
            get { return  AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        /// <summary>
        /// Gets container for short name information.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return  AutomationBase.ShortNameFragments; }
        }
        /// <summary>
        /// Provides access to ECUC child element \'ShortNameNamePattern\'.
        /// </summary>
        /// <remarks> ECUC name: ShortNameNamePattern </remarks>
        public string ShortNameNamePattern
        {
            get { return  AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        /// <summary>
        /// Gets container subcontainer.
        /// </summary>
        /// <remarks> ECUC name: SubContainers </remarks>
        public IEcucContainerValues SubContainers
        {
            get { return  AutomationBase.SubContainers; }
        }
        /// <summary>
        /// Gets or sets time stamp of element creation or last element change.
        /// </summary>
        /// <remarks>A new time stamp is automatically set when changing one of the element's properties.</remarks>
        public DateTime T
        {
            get { return  AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        /// <summary>
        /// Gets or sets timebased UUID.
        /// The <i>UUID</i> property string consists of "TS:", a timestamp when the element was created or, when the element was changed the last time: <i>T</i>, followed by a colon
        /// and the 36 characters long UUID, which was set automatically when the element was created.
        /// </summary>
        /// <example>
        /// \"TS:1363612923:2151:0:c99e7606-72af-45ad-9b55-79e9aec2c12a\"
        /// TS: 1363612923 (March 18 2013 16:02:03 +0100),
        /// 2151: <i>T</i> (hours), minutes and seconds,
        /// 0: for future use
        /// c99e7606-72af-45ad-9b55-79e9aec2c12a: UUID (36 characters).
        /// </example>
        public string Uuid
        {
            get { return  AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        /// <summary>
        /// Gets information about validation states.
        /// This information is evaluated only at some evaluation points and is updated at each evaluation point.
        /// </summary>
        public IValidationManager Validate
        {
            get { return  AutomationBase.Validate; }
        }
        /// <summary>
        /// Gets variant handling information.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return  AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Returns the BSWAutomation container.
        /// </summary>
        /// <exception cref="ArgumentException">The element has no container.</exception>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return  AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns the directly referenced elements for a given type.
        /// </summary>
        /// <param name="autosarTypeName">Name of referenced element.</param>
        /// <returns>The referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return  AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns directly referencing elements for a given type.
        /// </summary>
        /// <param name="autosarTypeName">Name of referencing element.</param>
        /// <returns>The referencing elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return  AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets elements by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the element to be searched.</param>
        /// <exception cref="System.ArgumentException">Attempt to search the element by AUTOSAR path failed.</exception>
        /// <exception cref="System.ArgumentNullException">autosarPath must not be empty.</exception>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return  AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns an array with information about referenced elements from or to this element.
        /// </summary>
        /// <param name="includeInternals"><c>true</c> means that information about internal references will be included.
        /// Internal references are references between nested elements and its containing elements.</param>
        /// <exception cref="ApplicationException">General errors (without special error handling).</exception>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return  AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns an array with information about referencing elements which are referencing this element.
        /// </summary>
        /// <param name="includeInternals"><c>true</c> means that information about internal references will be included.
        /// Internal references are references between nested elements and its containing elements.</param>
        /// <exception cref="ApplicationException">General errors (without special error handling).</exception>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return  AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all SplitFiles of the MultiFileSplittable to the main SplitFile of the MultiFileSplittable.
        /// </summary>
        /// <param name="toMasterFile">The target SplitFile of the MultiFileSplittable, to which all SplitFiles are merged to.</param>
        /// <exception cref="System.ArgumentException">Operation for the entity not implemented.</exception>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
             AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all <i>AutosarProjectFiles</i> of the <i>MultiFileSplittable</i> to the main SplitFile of the <i>MultiFileSplittable</i>.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target <i>AutosarProjectFile</i> of the <i>MultiFileSplittable</i>, to which all <i>AutosarProjectFiles</i> are merged to.</param>
        /// <exception cref="System.ArgumentException">Operation for the entity not implemented.</exception>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
             AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all elements which are assigned to a particular SplitFile of a MultiFileSplittable to a target SplitFile of a MultiFileSplittable.
        /// </summary>
        /// <param name="fromMasterFile">The source SplitFile of the MultiFileSplittable from which all elements are moved to the target SplitFile.</param>
        /// <param name="toMasterFile">The target SplitFile of the MultiFileSplittable to which all elements are moved to.</param>
        /// <exception cref="System.ArgumentException">Operation for the entity not implemented.</exception>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
             AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all elements and subelements which are assigned to a particular AutosarProjectFile of a MultiFileSplittable to a target AutosarProjectFile of a MultiFileSplittable.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source <i>AutosarProjectFile</i> from which all elements are moved to the target <i>AutosarProjectFile</i>.</param>
        /// <param name="toAutosarProjectFile">The target <i>AutosarProjectFile</i> to which all elements are moved to.</param>
        /// <exception cref="System.ArgumentException">Operation for the entity not implemented.</exception>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
             AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the value of attribute category. This method can be used as an alternative to the properties method.
        /// <para>This parameter is optional. This means that if you pass null or an empty string, no value will be set.</para>
        /// </summary>
        /// <param name="pValue">ECUC value to be set.</param>
        public void SetCategory(string pValue)
        {
             AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the definition reference. This method can be used as an alternative to the properties method.
        /// <para>This parameter is optional. This means that if you pass null or an empty string, no value will be set.</para>
        /// </summary>
        /// <param name="pValue">Definition reference to be set.</param>
        /// <param name="Index">Set the index of the container.</param>
        /// <param name="BlueprintValue">Keep the blueprint value.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
             AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference by path. Since the definition reference has a min multiplicities of one, the method <i>SetDefinitionRef()</i> in most cases should be preferred because it will force proper usage.
        /// This parameter is optional. This means that if you pass null or an empty string, no value will be set.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the definition reference to be set.</param>
        /// <param name="pDest">Destination file.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">Set the index of the container.</param>
        /// <param name="BlueprintValue">Keeps the blueprint value.</param>
        /// <exception cref="ArgumentNullException">Remark:</exception>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
             AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the new AdminData child element.
        /// </summary>
        /// <exception cref="ApplicationException">The element already exists or the name is not unique.</exception>
        public IAdminData SetNewAdminData()
        {
            return  AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets the new Documentation child element \'Desc\'.
        /// </summary>
        /// <exception cref="ApplicationException">The element already exists or the name is not unique.</exception>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return  AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets the new Documentation child element \'Introduction\'.
        /// </summary>
        /// <exception cref="ApplicationException">The element already exists or the name is not unique.</exception>
        public IDocumentationBlock SetNewIntroduction()
        {
            return  AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets the new Documentation child element \'LongName\'.
        /// </summary>
        /// <exception cref="ApplicationException">The element already exists or the name is not unique.</exception>
        public IMultilanguageLongName SetNewLongName()
        {
            return  AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets the new VariationPoint child element.
        /// </summary>
        /// <exception cref="ApplicationException">The element already exists or the name is not unique.</exception>
        public IVariationPoint SetNewVariationPoint()
        {
            return  AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all values according to AUTOSAR specification (except <i>ShortName</i> - 2.1.15) .
        /// </summary>
        /// <exception cref="ApplicationException">.</exception>
        public void SortValuesAccordingToAutosarSpecification()
        {
             AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a key for the file in which this element would be split into if splitting would be activated. If it is already split, the key of the owner file is returned.
        /// </summary>
        public string SplitKey()
        {
            return  AutomationBase.SplitKey();
        }
        #endregion
    }
}
#pragma warning restore 1591
