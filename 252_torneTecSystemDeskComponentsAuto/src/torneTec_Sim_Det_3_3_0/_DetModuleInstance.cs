using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ExportedTypes = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    /// <summary>
    /// Represents an instance of a DET module which calls the runtime checks, e.g. Det_ReportRuntimeError().
    /// </summary>
    [ComVisible(true)]
    [Guid("32eb2359-d12c-5330-a14e-291d2a820706")]
    [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDetModuleInstance))]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DetModuleInstance : SubContainer, IDetModuleInstance
    {
        #region parameter

        /// <summary>
        /// The DET instance ID of the BSW module instance which uses the function Det_ReportRuntimeError(). All instances have a different instance ID.
        /// </summary>
        [ParameterType(EnumParameterType.Integer), ParameterDefaultValue("0"), DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId"), OptionalParameter(false)]
        public ulong DetInstanceId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId"); } // Get
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId", value); } // Set
        }
        #endregion

        #region reference

        #endregion

        #region foreignReference

        #endregion

        #region containers

        #endregion

        #region definitionInfos

        public IDefinitionInfoAtDetModuleInstance DefinitionInfo
        {
            get { return new _DefinitionInfoAtDetModuleInstance(); }
        }

        #endregion

        #region IAutomationEntityBase methods

        /// <summary>
        /// Checks the uniqueness of the  ShortName of the element in the entire scope of the master file.
        /// </summary>
        /// 
        /// <param name="pItem">The element whose  ShortName should be checked against the other elements. </param>
        /// 
        /// <returns>
        ///   <para><see langword="true" />, if the ShortName is unique.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>This method can check whether the  ShortName of the element is unique in the entire scope of the master file. If you modify a  ShortName of the element, call this method to see if the uniqueness of the new altered  ShortName entity is maintained in the entire model. If the names of some of the elements in the hierarchy of the element are missing, empty, or contain invalid characters, the corresponding entries in the hierarchy of the element are skipped. If all elements in the element path are missing or invalid, the method returns <see langword="true" />. Note that the element including all its child elements is allowed to be replaced in the AUTOSAR description. An element being a child of a replaceable element is not itself replaceable. That is why the method allows the element and its child elements to have duplicate  ShortNames if the parent element is tagged as replaceable. <para>Typically, only elements of type  IARPackage,  ISwComponentType, or  BswModuleEntry can be tagged as replaceable by multiple elements. Metamodel elements, like  SwBaseType, can have duplicate names and typically reside at the package  DataTypeSemanticsPackage . See section 4.1.4.8 of the [MMOD] for details.</para> </remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_CheckUniqueName_Example.htm">CheckUniqueName (element)</seealso>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks the uniqueness of the  ShortName against the other AUTOSAR elements in the entire scope of the master file.
        /// </summary>
        /// 
        /// <param name="pItem">The element that should be checked.</param>
        /// <param name="pName">The new name that should be checked.</param>
        /// 
        /// <returns>
        ///   <para><see langword="true" />, if the name is unique.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks> In this method, you can check whether a given name is unique in the entire scope of the master file. If you already know the exact element, use method  CheckUniqueName, which is more efficient. Note that the element and its child elements are allowed to have duplicate  ShortNames if the parent element is of type  IARPackage,  ISwComponentType, or  BswModuleEntry. Metamodel elements, such as  SwBaseType, can have duplicate names and are typically placed on the package  DataTypeSemanticsPackage. See section 4.1.4.8 of [MMOD] for details. </remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_CheckUniqueName_Example.htm">CheckUniqueName (name, element)</seealso>
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the parameter and reference values with their defaults.
        /// </summary>
        ///
        /// <exception cref="System.Exception">The configuration has not been done.</exception>
        /// 
        /// <remarks><para>You can use Configure for delayed configuration of the container based  on the  DefinitionRef. </para> <para>If a container definition has been added using the AUTOSAR hierarchy but NOT  through the  Configure method, this is different to have added this container using  the AUTOSAR hierarchy AND the Configure method. In the latter case, all parameter  and reference values are configured with their defaults. All mandatory subcontainers  are instantiated as well and configured as well.</para> </remarks>
        /// 
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default ShortName for the element.
        /// </summary>
        /// 
        /// <param name="iterationName">A mandatory string that specifies the ShortName prefix. If iterationName is used for the ShortName directly, then the ShortName is not changed.</param>
        /// <param name="proposalName">An optional string that is used as an initial prefix to the  ShortName  in subsequent unsuccessful attempts.</param>
        /// 
        /// <returns>
        ///   <para>The ShortName of the element.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>If the  ShortName  already exists, instead of the counter beginning with 1,  it begins with 2.  The  ShortName of the element remains unchanged if you use  iterationName directly without its modification.</remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_CreateNewDefaultName_Example.htm">CreateNewDefaultName</seealso>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element from the AUTOSAR hierarchy in the master file where it was added. 
        /// </summary>
        /// 
        /// <returns>
        ///   <para><see langword="true" />, if the element has been deleted.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>Delete deletes this element as well as all child elements.</remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_Delete_Example.htm">Delete</seealso>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and its inwards references from the AUTOSAR hierarchy. 
        /// </summary>
        /// 
        /// <returns>
        ///   <para><see langword="true" />, if the element and its inwards references are deleted.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>The references that are connected to the element cannot be deleted directly.  To delete these references, all connected elements would need to be journeyed  and examined for inwards references to every single element. This task  would be very processing-intensive. DeleteWithDependencies deletes  the element and deletes the inwards references that are stored  in the journeyed data pool.</remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_DeleteWithDependencies_Example.htm">DeleteWithDependencies</seealso>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of the elements of the specified type.
        /// </summary>
        /// 
        /// <param name="autosarTypeName">The name of the AUTOSAR type whose child elements are returned</param>
        /// 
        /// <returns>
        ///   <para>An array of child elements of the specified type.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_FindChildElements_Example.htm">FindChildElements</seealso>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Provides the administrative information entity specific for AUTOSAR.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Returns the text entities of this OverviewSection.
        /// </summary>
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_Annotations_Entities_Example.htm">Annotations_Entities</seealso>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Assigns all currently unsplit new child elements of the element to the specified AutosarProjectFile. 
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Assigns all currently unsplit new child elements of the element to the specified master file. 
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Provides the complete AUTOSAR path name of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Provides all AUTOSAR project files that are used for splitting  the element into several files. The first AUTOSAR project file in the collection is the main split AUTOSAR project file.
        /// </summary>
        /// 
        /// <remarks>If the element is not split,  AutosarProjectFiles returns a collection containing the file to which the element is assigned.</remarks>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the complete AUTOSAR type name of the element.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returns the parent object that contains the element.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Provides a text string that describes the element and can be used as a simple annotation for the user.
        /// 
        /// <para>If the  Category attribute must use a GUID, use the method SetCategory.</para>
        /// </summary>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_ChangeCatSdD_Example.htm">ChangeCatSdD</seealso>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Provides a user-defined attribute of type absolute file path.
        /// </summary>
        /// 
        /// <remarks>User-defined attributes are evaluated in the AutoGenerationManager component and are also saved. When creating code online using the standard C code generator, user-defined attributes are useful for passing information from the model to the C code generator.</remarks>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Provides a user-defined attribute of type String.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Provides a reference to an  IEcucContainerDef. 
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Provides the blueprint value for the element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Provides the definition reference of an  ARElement.
        /// </summary>
        /// 
        /// <remarks>If the property is used on a  ECUCParamConfContainerDef or  ECUCChoiceContainerDef container, the property returns the value of property  DefinitionRefBase. If the property is used on a  ECUCParamConfContainerDef or  ECUCChoiceContainerDef container of a multiple configuration container, the index is added to the resulting value. </remarks>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Provides the AUTOSAR path of the  IEcucContainerDef assigned to the element.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Provides the element  IMultiLanguageOverviewParagraph, which represents the value of the  MultiLanguageOverviewParagraph element in the AutosarProjectFile. 
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Provides the element type of the EngineeringObject used in the StringRepresentation element.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Defines the order in which the subcontainer elements are exported to an ECU extract or ECU description. 
        /// </summary>
        ///
        /// <exception cref="System.Exception">The index is not defined.</exception>
        /// 
        /// <remarks>The order in which container elements are exported to an  ECU extract or  ECU description is defined by container elements that have a defined index:<para> Elements with a defined index are exported before elements with an undefined index. </para> <para> Elements with a lower index are exported before elements with a higher index.</para> <para> Here, there are no restrictions regarding the index order. In the AUTOSAR hierarchy of the master file, the element has no index. If you have already added container elements to a  ECUCContainerValue of the AUTOSAR hierarchy, you can use Index to specify the index of those container elements.</para> <para> In the master file, only those container elements must have an index if other container elements in the same  ECUCContainerValue container have an index. In addition, the  IsIndexDefined property can be used to set an index for a container element if the index order specified in the ECU description template AUTOSAR_ECUC.arxml would lead to a different index order.</para></remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_Index_Example.htm">Index</seealso>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Provides the element  IDocumentationBlock, which represents the value of the  SdgContents element in the AutosarProjectFile. 
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Defines if the order in which the subcontainer elements are exported to an ECU extract or ECU description.
        /// </summary>
        /// 
        /// <remarks>The order in which container elements are exported to an  ECU extract or  ECU description is defined by container elements that have a defined index:<para> Elements with a defined index are exported before elements with an undefined index. </para> <para> Elements with a lower index are exported before elements with a higher index.</para> <para> Here, there are no restrictions regarding the index order. In the AUTOSAR hierarchy of the master file, the element has no index. If you have already added container elements to a  ECUCContainerValue of the AUTOSAR hierarchy, the index of those container elements is used in the master file.</para> <para> In the master file, only those container elements must have an index if other container elements in the same  ECUCContainerValue container have an index. With the help of the  IsIndexDefined property, however, you can set an index for a container element if the index order specified in the ECU description template AUTOSAR_ECUC.arxml would lead to a different index order.</para></remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_IsIndexDefined_Example.htm">IsIndexDefined</seealso>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Checks whether the element is split across several AUTOSAR project files.
        /// </summary>
        /// 
        /// <returns>
        ///   <para><see langword="true" />, if the element is split across several AUTOSAR project files.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>The element takes the role of a splittable if the element is split across several AUTOSAR project files. The first AUTOSAR project file to which the element is assigned is the main split AUTOSAR project file.</remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_MergeSplitsAutosarProjectFile_Example.htm">MergeSplits</seealso>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Specifies whether the container element can be exported to an ECU description or ECU extract only in small case.
        /// </summary>
        /// 
        /// <remarks>When using  ECUCparameters and  Integer parameters, you can export them to an ECU description both names with  upper case as well as names without a lower case. If you corporate your AUTOSAR description with other  communication modules, which require upper case names, a possible solution could be to change the properties for  individual parameters to be 'small only'.</remarks>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Provides the element  IMultilanguageLongName, which represents the value of the  MultilanguageLongName element in the AutosarProjectFile. 
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Provides the main split AUTOSAR project file to which the element is assigned.
        /// </summary>
        /// 
        /// <exception cref="System.Exception">The element is not split.</exception>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_MergeSplitsAutosarProjectFile_Example.htm">MergeSplits</seealso>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Provides the main split master file to which the element is assigned.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Provides all master files that are used for storing the splits of the element. The first master file in the collection is the main split master file.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Provides the AUTOSAR package where the element is located.
        /// </summary>
        /// 
        /// <exception cref="System.Exception">No owning AUTOSAR package is available.</exception>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_ARPackage_Example.htm">ARPackage_ObjOrigTrans</seealso>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Provides the parameter values contained by the element. 
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Provides the parent object of the AUTOSAR element.
        /// </summary>
        /// 
        /// <remarks>By the help of automation base provided by SystemDesk, you can automate any Visual Basic or any other Automation client, for example Matlab. However, depending on the language used for automation you may need to cast to the expected type of the object. For scripting, the following applies: While scripting, just consider the AUTOSAR system hierarchy: if you are e.g. in a  IARPackage, the parent of this element is a  ISwComponentType, you have to use the method to get the parent container.</remarks>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Provides the reference values of the element. 
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Provides access to the  IApplication object,  which is the root of the automation object model for a SystemDesk application.
        /// </summary>
        ///
        /// <exception cref="System.Exception">The  IApplication object is created without user interface.</exception>
        /// 
        /// <remarks>Root is used to access all other automation base entities. You can use Root to access the following data: <para> The external behavior of the SystemDesk application. </para> <para> The SystemDesk projects in the project management. </para> <para> Model files. </para> <para> The AUTOSAR hierarchy. </para> <para> Advanced properties of this AUTOSAR hierarchy are accessed indirectly. Every element of  IAutomationEntityBase provides access to the associated project management.</para></remarks>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_Root_Example.htm">Root</seealso>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Provides access to the  IAutosar object which is the root of the AUTOSAR hierarchy.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Provides the shortName attribute from the element EngineeringObject. 
        /// </summary>
        /// 
        /// <remarks>This attribute is used exclusively in conjunction with references. The  longnameshortname attribute is used for exactly the same purposes but is a sub element of the element EngineeringObject. The attribute shortName is available for any element added to the hierarchy. For our purposes, their values can be set to null or left empty.</remarks>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Provides the SD attribute of type string of element IDocumentationBlock and thus  Introduction for the element, which represents the value of the  SdgCaption element in the AutosarProjectFile. 
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Provides the ShortName of the element.
        /// </summary>
        /// 
        /// <remarks>If the name is missing, empty, or contains invalid characters, the read-back value of this property can differ from the value that was previously set. To obtain a valid name, write its read-back value again.</remarks>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Returns the  IShortNameFragment collection of referrable.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Use if the ShortName is defined by name pattern. Pattern structure is independent. 
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Provides the subcontainers of the element. 
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Provides the t attribute, which is the time of the last change. 
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Provides the UUID of the element.
        /// </summary>
        /// 
        /// <remarks>Use the element UUID to define unique names for metamodel elements. UUIDs are hexadecimal numbers that have a fixed length of 16 characters. For uniqueness, the numbers are combined with a host-specific ID, for example the host IP address, and/or the current time. The import or export process does not alter the UUID. The UUIDs of elements that are automatically created by SystemDesk are not meaningful. Generating UUID values outside SystemDesk For scripting, when generating UUID values, you cannot use functions corresponding with System.Guid of .NET since the SystemDesk scripting engine implements a different generation mechanism.  To calculate UUID values, you need an .NET application whose System.Guid class-function returns UUID values that are also compliant with the .NET script engine.</remarks>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Returns the automation entity that provides options for validating the element.
        /// </summary>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_Validate_Example.htm">Validate</seealso>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Provides the VariationPoint attribute of the element. 
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all outward references of the elements of the specified type.
        /// </summary>
        /// 
        /// <param name="autosarTypeName"> The name of the AUTOSAR type whose outward references are returned, for example,  SwAddrMethod </param>
        /// 
        /// <returns>
        ///   <para>An array that contains the found outward references for all elements of the specified AUTOSAR type.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>Only outward references of elements on which we call GetDirectlyReferencedElementsOfType are evaluated. The returned elements do not necessarily have the type autosarTypeName.</remarks>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all self-inflicted references of the elements of the specified type.
        /// </summary>
        /// 
        /// <param name="autosarTypeName">The name of the AUTOSAR type whose self-inflicted references are returned.</param>
        /// 
        /// <returns>
        ///   <para>Returns an array that contains all found self-inflicted references of the elements of the specified AUTOSAR type.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>Only self-inflicted references of elements on which we call GetDirectlyReferencingElementsOfType are evaluated. The returned elements do not necessarily have the type typeName. To obtain information also about indirect relations between two objects, instead of using this method you can use GetReferencingElements, which investigates the entire AUTOSAR model, not only information directly assigned to the object, ignoring the secondary referencing elements, however. For example, a pin of a component being connected to a port involves more references within the system, but they do not show up, for example, using the  DirectResourcesAccess property. From the direct relations where the element has been identified as a target, you can derive the source that points to the target.</remarks>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements at the specified AUTOSAR path.
        /// </summary>
        /// 
        /// <param name="autosarPath">The AUTOSAR path name of the elements.</param>
        /// 
        /// <returns>
        ///   <para>An array that contains all elements found for the AUTOSAR path.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_GetElementsByARPath_Example.htm">GetElementsByARPath</seealso>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all references to and from other objects of the element.
        /// </summary>
        /// 
        /// <param name="includeInternals">If INCLUDEINTERNALS is <see langword="true" />, internal references are included in the properties list for variant handling. If INCLUDEINTERNALS is <see langword="false" />, internal references are not included.</param>
        /// 
        /// <returns>
        ///   <para>An array of   IElementReference properties associated with the   IElementReferenceTypes data structure that lists the found references.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>In the method GetReferencedElements, both outbound references from other objects as well as self-inflicted references are listed. These references can be added to the  IElementReferenceTypesstructure from a flat, complete journey through all elements in order to serve further processing with the given or the returned elements.</remarks>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the references of the specified element. 
        /// </summary>
        /// 
        /// <param name="includeInternals">If INCLUDEINTERNALS is <see langword="true" />, internal references are included in the properties list for variant handling. If INCLUDEINTERNALS is <see langword="false" />, internal references are not included.</param>
        /// 
        /// <returns>
        ///   <para>An array of  IElementReference properties associated with the  IElementReferenceTypes data structure that lists the found references.</para>
        ///   <para></para>
        /// </returns>
        /// 
        /// <remarks>In the method GetReferencingElements, references of other objects are listed, but references of the element, itself, itseld to other elements are not. These references to the element can be collected by all elements of a complete journey through the model to serve further processing with the given or the found elements.</remarks>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the element into the specified master file. 
        /// </summary>
        /// 
        /// <param name="toMasterFile">The master file which is to contain the splits after the merge.</param>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_MergeSplitsAutosarProjectFile_Example.htm">MergeSplits</seealso>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the element into the specified AUTOSAR project file. 
        /// </summary>
        /// 
        /// <param name="toAutosarProjectFile">The AUTOSAR project file which is to contain the splits after the merge.</param>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_MergeSplitsAutosarProjectFile_Example.htm">MergeSplits</seealso>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the element from the first to the second master file.
        /// </summary>
        /// 
        /// <param name="fromMasterFile">The master file from which to move the element.</param>
        /// <param name="toMasterFile">The master file to which to move the element.</param>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_MoveSplitsMasterFile_Example.htm">MoveSplits</seealso>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the element from the first to the second AUTOSAR project file.
        /// </summary>
        /// 
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which to move the element.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which to move the element.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Assigns a value to Category.
        /// </summary>
        /// 
        /// <param name="pValue">The new value to set Category to.</param>
        /// 
        /// <remarks><para>By the SetCategory property you can explicitly set the Category to a GUID.</para> <para>If this property is not used and the Category is set following the standard way, then the value is a string.</para></remarks>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a new DefinitionRef. Only valid on ECUC parameter definitions.
        /// </summary>
        /// 
        /// <param name="pValue">The new definition reference</param>
        /// <param name="Index">The index of the definition reference.</param>
        /// <param name="BlueprintValue">The blueprint value to support full-customizing of containers.</param>
        /// 
        /// <exception cref="System.Exception">The element is not of type  IEcucParamConfContainerDef.</exception>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new DefinitionRef by its absolute autosar path.
        /// </summary>
        /// 
        /// <param name="autosarPath">The absolute autosar path of the  IEcucParamConfContainerDef. 
        ///  For example:  /AUTOSAR_MD_PLATFORM/GeneralDefinitions/PlatformHeaderContainerDef.</param>
        /// <param name="Index">The index of the new definition reference.</param>
        /// <param name="BlueprintValue">The blueprint value to support full-customizing of containers.</param>
        /// 
        /// <exception cref="System.Exception">The autosarPath is not of type  /AUTOSAR. </exception>
        /// 
        /// <seealso href="SCDOCFILE_RHP_900_SEC_BASE_AUTOMATION_SEC_ARIAF.chm::/examples/ariaf_ChangeDefinitionRef_Example.htm">ChangeDefinitionRef</seealso>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds a new  IAdminData entity to the element. 
        /// </summary>
        /// 
        /// <exception cref="System.Exception">The operation cannot be performed because the element already has a  IAdminData element.</exception>
        /// 
        /// <returns>
        ///   <para>The  IAdminData entity added to the element.</para>
        ///   <para></para>
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Assigns the element IMultiLanguageOverviewParagraph, which represents the value of the MultiLanguageOverviewParagraph element in the AutosarProjectFile. 
        /// </summary>
        /// 
        /// <exception cref="System.Exception">The operation cannot be performed because the element already has a IMultiLanguageOverviewParagraph.</exception>
        /// 
        /// <returns>
        ///   <para>The new element  IMultiLanguageOverviewParagraph.</para>
        ///   <para></para>
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Assigns the element  IDocumentationBlock, which represents the value of the  SdgContents element in the AutosarProjectFile. 
        /// </summary>
        /// 
        /// <exception cref="System.Exception">This operation cannot be performed because the element is already assigned to an element  IDocumentationBlock.</exception>
        /// 
        /// <returns>
        ///   <para>A new element  IDocumentationBlock.</para>
        ///   <para></para>
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Assigns the element  IMultilanguageLongName, which represents the value of the  MultilanguageLongName element in the AutosarProjectFile. 
        /// </summary>
        /// 
        /// <exception cref="System.Exception">The operation cannot be performed because the element already has a  IMultilanguageLongName.</exception>
        /// 
        /// <returns>
        ///   <para>A new element  IMultilanguageLongName.</para>
        ///   <para></para>
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Adds a new IVariationPoint entity to the element. 
        /// </summary>
        /// 
        /// <exception cref="System.Exception">The operation cannot be performed because the element already has a IVariationPoint element.</exception>
        /// 
        /// <returns>
        ///   <para>The  IVariationPoint entity added to the element.</para>
        ///   <para></para>
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all values according to the order specified in the AUTOSAR specification, that is, as defined in the master file.
        /// </summary>
        /// 
        /// <remarks>Use SortValuesAccordingToAutosarSpecification before importing a BSW module description or checking a BSW module or a BSWDistribution against the AUTOSAR specification.</remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a unique identification of the element, which can be used for instance 
        /// for sorting lists or dictionaries. 
        /// </summary>
        /// 
        /// <returns>
        ///   <para>A unique ID which can be used for sorting lists / dictionaries.</para>
        ///   <para></para>
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
