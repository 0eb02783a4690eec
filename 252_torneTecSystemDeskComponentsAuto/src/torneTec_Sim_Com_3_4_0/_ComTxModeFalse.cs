#pragma warning disable CS1591
#pragma warning disable CS0108

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{

    using System;

    /// <summary>
    /// ComTxModeFalse
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComTxModeFalse))]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse")]
    [ContainerType(EnumContainerType.ECUC_PARAMTER_CONTAINER)]
    [Guid("1ac07773-4b2b-50f9-b562-2f938006729e")]
    public class _ComTxModeFalse : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComTxModeFalse
    {

        #region ECUC Choice Container ComTxModeFalse
        #region ComTxMode : ComTxMode

        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComTxMode ComTxMode
        {
#pragma warning disable CS0618
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._ComTxMode>(this);
            }
#pragma warning restore CS0618
        }
        #endregion
        #endregion

        #region Internal ECU-C definition member
        #region DefinitionInfo

        /// <summary>
        /// Accesses the internal information about the defintion reference
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IDefinitionInfoAtComTxModeFalse DefinitionInfo
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._DefinitionInfoAtComTxModeFalse(); }
        }
        #endregion

        #endregion


        #region IAutomationEntityBase

        /// <summary>
        /// Checks whether there is any element with the same name and type below 
        /// a common (AUTOSAR) object type container.
        /// </summary>
        /// <param name="pItem">The item to be checked with regard to its name.</param>
        /// <returns>True, if there is no element with the same name and type below the same common container.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks whether there is any element with the same name and type below 
        /// a common (AUTOSAR) object type container.
        /// </summary>
        /// <param name="pItem">The item to be checked with regard to its name.</param>
        /// <returns>True, if there is no element with the same name and type below the same common container.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Opens the configuration dialog for the automation object and checks user input.
        /// </summary>
        /// <exception cref="AbortedOperationException">if user cancels operation.</exception>
        /// <exception cref="InconsistentObjectException">if input values are wrong or incorrect.</exception>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a name for a new ARObject instance according to a proposal name. It compares all existing names 
        /// in the enclosing common container level and provides an unique name for the new element. The proposal name
        /// will be extended with an underscore and an iteration index when the proposal is not unique.
        /// A name pattern overrules the iteration name and proposal name. If no proposal name is provided,
        /// a type based proposal name will be used.
        /// </summary>
        /// <param name="iterationName">If provided, it is used instead of the internal iteration name, if it satisfies the ASAM naming rules</param>
        /// <param name="proposalName">Name proposal for the new element</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the object instance from the AUTOSAR model and disposes the object wrapper.
        /// </summary>
        /// <returns>True, if the object was deleted successfully.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the object instance and its referencing object instances from the AUTOSAR model.
        /// Only referencing instances which exactly implement the given reference classes are deleted.
        /// The attributes of the object instance and the referencing instances will be removed also.
        /// </summary>
        /// <returns>True, if no error occurred.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Collects all child element instances below its owned splittable having a specific AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR C# type name of the child elements to be collected.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Provides access to the AdminData of the Automation object.
        /// Applies to all ARObjects.
        /// <para />This is an reference to <see cref = "AdminData" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }
        /// <summary>
        /// Provides access to the Annotations of the Automation object.
        /// Applies to all ARObjects.
        /// <para />This is an reference to <see cref = "Annotations" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }
        /// <summary>
        /// The AUTOSAR project file to which the object instance will be assigned to when the object is created.
        /// At any time, even if the model is already shown in SystemDesk's GUI, this setting can be changed.
        /// This will affect all future operations in which new child elements are created.
        /// Applied automatically when creating a new ARPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// The AUTOSAR project file to which the object instance will be assigned to when the object is created.
        /// At any time, even if the model is already shown in SystemDesk's GUI, this setting can be changed.
        /// This will affect all future operations in which new child elements are created.
        /// Applied automatically when creating a new ARPackage.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        /// <summary>
        /// The object's hierarchy in common container objects, excluding the owning SystemDesk application.
        /// It ends with the last AUTOSAR object type container, e.g. "App/System/Software"
        /// Applies to all ARObjects.
        /// <para />This is an reference to <see cref = "AUTOSARPath" />.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        /// <summary>
        /// A list of all AUTOSAR project files assigned to the model, in alphabetical order. This includes the main file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        /// <summary>
        /// The name of the C# interface type of the object.
        /// Applies to all ARObjects.
        /// <para />This is an reference to <see cref = "AutosarType" />.
        /// </summary>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }
        /// <summary>
        /// The ASAM BSW Automation Parent Object.
        /// <para />This is an reference to <see cref = "BswParent" />.
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }
        /// <summary>
        /// Individual text that is added to this object if it is stored in Artops format.
        /// Applies to all ARObjects.
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        /// <summary>
        /// The settings of the custom file attribute(s). Each attribute may store up to 31 KB of data.
        /// <para />This is an reference to <see cref = "CustomFileAttributes" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        /// <summary>
        /// The settings of the custom string attribute(s). Each attribute may store up to 31 KB of data per locale.
        /// <para />This is an reference to <see cref = "CustomStringAttributes" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Stores the given element reference.
        /// <para />This is a reference to <see cref = "DefinitionRef" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        /// <summary>
        /// The last segment in the object's Definition reference , e.g. 'IsTimeBaseUsed'
        /// <para />This is a reference to <see cref = "DefinitionRefBase" />.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        /// <summary>
        /// The value of the Definition reference
        /// <para />This is an reference to <see cref = "DefinitionRefBlueprintValue" />.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <summary>
        /// The destination ARObject type.
        /// <para />This is an reference to <see cref = "DefinitionRefDest" />.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        /// <summary>
        /// The value of the Definition reference.
        /// <para />This is a reference to <see cref = "DefinitionReference" />.
        /// </summary>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }
        /// <summary>
        /// The index of the object in its VcParameters' Definition reference list (if any exists). 
        /// Is -1 if the object is not predefined.
        /// <para />This is an reference to <see cref = "DefinitionRefIndex" />.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        /// <summary>
        /// The absolute path of the Definition reference target
        /// <para />This is a reference to <see cref = "DefinitionRefPath" />.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        /// <summary>
        /// Describes the error kind when accessing the ARElement referred  from the DefinitionRef
        /// <para />Access of an invalid ARElement refers to three cases:<see cref = "ORTargetAccessErrorKind.NonEmptyRefNotFound" />:
        /// The path is available but the reference target could not be found.<see cref = "ORTargetAccessErrorKind.TypeMismatch" />:
        /// The target was found but is has not matching type.This state is accessed in this property.<see cref = "ORTargetAccessErrorKind.AmbiguityError" />:
        /// The are more than one matching reference target.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        /// <summary>
        /// Individual table with an overview over the block elements. 
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }
        /// <summary>
        /// The element type of the container for Sim components. This is 'BSW-IMPLEMENTATION' for library components.
        /// <para />This is an reference to <see cref = "ElementType" />.
        /// </summary>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }
        /// <summary>
        /// The index of the container element at parent level. Default is the highest existing index at parent level plus 1. The property may be used
        /// to set a new index. Valid range is 0 to 2147483647.
        /// <para />This is an reference to <see cref = "Index" />.
        /// </summary>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        /// <summary>
        /// A block of documentation elements which is an introduction
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }
        /// <summary>
        /// Indicates whether the index property is set.
        /// <para />This is an reference to <see cref = "IsIndexDefined" />.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        /// <summary>
        /// Returns true, if this object is assigned to more than the main file. This means that some 
        /// properties' values may be assigned to several AUTOSAR project files for all properties with 
        /// values at a lower level than the divider object.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        /// <summary>
        /// Indicates a legacy element.
        /// <para />This is an reference to <see cref = "IsTDefined" />.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        /// <summary>
        /// Individual long name and designation of the AUTOSAR object. 
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }
        /// <summary>
        /// Gets or sets the current AUTOSAR project file to which the divider object and its properties having no more specific assignment are assigned to.
        /// If the value is set to a new IAutosarProjectFile, the object will be added or moved from its oldly assigned AUTOSAR project file to the
        /// the new one. The MainSplitAutosarProjectFile is a special case of an AutosarProjectFiles but it is not always identical with the 
        /// first item in a sorted list of all AUTOSAR project files assigned to the model. For example if you have assigned 'BuzzFile.arxml'
        /// before 'ZeppFile.arxml' and set the MainSplitAutosarProjectFile to 'ZeppFile.arxml' you will get this sorted list: 'BuzzFile.arxml', 'ZeppFile.arxml'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Gets or sets the current AUTOSAR project file to which the divider object and its properties having no more specific assignment are assigned to.
        /// If the value is set to a new IMasterFile, the object will be added or moved from its oldly assigned AUTOSAR project file to the
        /// the new one. The MainSplitMasterFile is a special case of an MasterFiles but it is not always identical with the 
        /// first item in a sorted list of all AUTOSAR project files assigned to the model. For example if you have assigned 'BuzzFile.arxml'
        /// before 'ZeppFile.arxml' and set the MainSplitMasterFile to 'ZeppFile.arxml' you will get this sorted list: 'BuzzFile.arxml', 'ZeppFile.arxml'
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// This is a list of all AUTOSAR project files assigned to the model, in alphabetical order. This also includes the main file.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }
        /// <summary>
        /// A package owning  the object as direct child element
        /// <para />This is an reference to <see cref = "OwningPackage" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }
        /// <summary>
        /// Returns the ParameterValues parameter values.
        /// ParameterValues are only available if classes has EcucContainerValue as base class.
        /// <para />This is an reference to <see cref = "ParameterValues" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }
        /// <summary>
        /// Returns the parent object. There may be some special cases in which the parent object is NULL.
        /// <para />This is an reference to <see cref = "Parent" />.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }
        /// <summary>
        /// Returns the ReferenceValues references.
        /// ReferenceValues are only available if classes has EcucContainerValue as base class.
        /// <para />This is an reference to <see cref = "ReferenceValues" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }
        /// <summary>
        /// The SystemDesk application to which the AUTOSAR model is assigned to.
        /// <para />This is an reference to <see cref = "Root" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }
        /// <summary>
        /// Returns the root of the AUTOSAR model to which the element belongs to.
        /// <para />This is an reference to <see cref = "RootAutosar" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }
        /// <summary>
        /// Individual string typed variable with an empty default value. 
        /// Applies to all ARObjects.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        /// <summary>
        /// The value of the description. If "Create new" was used and Desc is null, a new Desc object is created.
        /// Applies to all ARObjects.
        /// </summary>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        /// <summary>
        /// The name of the automation object which must be unique among all other objects with the same ARObject type at the same container level.
        /// Initial value is undefined. Setting an empty string will revert the automation object to anonymous naming.
        /// <para />This is an reference to <see cref = "ShortName" />.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        /// <summary>
        /// String representation of the element's name if explicit naming is set previously, 
        /// or a name from other ShortNameFragments if getter is invoked.
        /// <para />This is an reference to <see cref = "ShortNameBlueprintValue" />.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        /// <summary>
        /// Every @autosarObjectType-class instance has a set of attributes in the form of children elements, which are called short name fragments.
        /// <para />This is an reference to <see cref = "ShortNameFragments" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        /// <summary>
        /// Property that is used during BSW development to obtain a simple dynamical naming for custom Implementations.
        /// <para />This is an reference to <see cref = "ShortNameNamePattern" />.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        /// <summary>
        /// Returns all SUBContainers
        /// <para />This is an reference to <see cref = "SubContainers" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }
        /// <summary>
        /// The time of the last change of the object. The time is set automatically after manipulation of the object/package or one of its child elements.
        /// <para />This is an reference to <see cref = "T" />.
        /// </summary>
        public System.DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        /// <summary>
        /// A unique identifier of the object. The initial identifier is not predefined and so it is empty.
        /// Applies to all ARObjects.
        /// </summary>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        /// <summary>
        /// Provides validation functionality
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }
        /// <summary>
        /// A variation point of the object, if defined. Can only be created for certain object types.
        /// <para />This is a reference to <see cref = "VariationPoint" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }
        #endregion

        #region Methods (public)

        /// <summary>
        /// Returns the BSW ECUC ContainerValue, if it has one. Null if there is none.
        /// This is needed for SWC Containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Collects all elements having a specific AUTOSAR type which are either directly referenced by this autosarobject (forward referencing) .
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR C# type name of the directly referenced elements to be collected.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Collects all elements which have a specific AUTOSAR type and directly references this autosarobject (reverse referencing).
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR C# type name of the directly referencing elements to be collected.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all elements with an AUTOSAR reference path.
        /// <para />This is a reference to <see cref = "GetElementsByARPath" />.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the elements. Must be a fully qualified AUTOSAR path.</param>
        /// <returns>The objects found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns the object referenced as input and output.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns the object referencing the object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all splits of this object into one AUTOSAR project file.
        /// The toMasterFile parameter defines the AUTOSAR project file which receives all merged 
        /// shared properties of the object.
        /// </summary>
        /// <param name="toMasterFile">Null is allowed.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splits of this object into one AUTOSAR project file.
        /// The toAutosarProjectFile parameter defines the AUTOSAR project file which receives all merged 
        /// shared properties of the object.
        /// </summary>
        /// <param name="toAutosarProjectFile">Null is allowed.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all splits from one AUTOSAR project file to the other.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all splits from one AUTOSAR project file to the other.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef.
        /// </summary>
        /// <param name="pValue">Sets the destination of the definition reference</param>
        /// <param name="Index">Index to set to the VcParameter</param>
        /// <param name="BlueprintValue">Blueprint value string; is checked against the DoBlueprinting rule.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference by path. Useful for e.g. loading.
        /// </summary>
        /// <param name="autosarPath">The ARPath of the destination</param>
        /// <param name="pDest">The last type of the definition reference</param>
        /// <param name="baseName">The last name of the definition reference</param>
        /// <param name="Index">Index to set to the VcParameter</param>
        /// <param name="BlueprintValue">Blueprint value string; is checked against the DoBlueprinting rule.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Initializes a new empty AdminData, if it is not already initialized. 
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Initializes an empty Desc, if it is not already initialized. 
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Initializes an empty Introduction, if it is not already initialized. 
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Initializes an empty LongName, if it is not already initialized. 
        /// Applies to all ARObjects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Initializes an empty VariationPoint, if it is not already initialized. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// If the object is a multi parameter, it is sorted.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a key describing the SplitDestination. It is unique for this seach.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
