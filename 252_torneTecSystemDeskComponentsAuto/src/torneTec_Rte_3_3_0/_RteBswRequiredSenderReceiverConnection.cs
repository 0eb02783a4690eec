using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// interface of class _RteBswRequiredSenderReceiverConnection
    /// </summary>
    /// <!-- MetaDataID: {c7a76d2f-3fa3-5250-9c77-a35a402150ff} -->
    [Guid("c7a76d2f-3fa3-5250-9c77-a35a402150ff")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.ctMaster)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswRequiredSenderReceiverConnection))]
    [ComVisible(true)][DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
    public class _RteBswRequiredSenderReceiverConnection : SubContainer,IRteBswRequiredSenderReceiverConnection
    {
        /// <summary>
        /// Parameter RteBswProvidedDataModInstRef	AUTOSAR short name: RTE-BSW-PROVIDED-DATA-MOD-INST-REF
        /// </summary>
        /// <!-- MetaDataID: {DEFINITION:4528d1cd-e346-42bb-9567-202a609f44ed} -->
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ptRefOneToOne)]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef")]
        [ParameterDefaultValue("")]
        public object RteBswProvidedDataModInstRef
        { 
            get {return
				GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");


            }

            set { 
				SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef",value);
			}
        }
       /// <summary>
       /// Sets Reference Information to Parameter [Definition:RteBswProvidedDataModInstRef]
       /// </summary>
       /// <param name="target">Target referrable object. If this param is not null and the path param is empty then the referrable will be set.</param>
       /// <param name="path">Path to the object to reference. The path MUST be relative to the referencing object and follow the dest param.</param>
       /// <param name="dest">Expected XML schema compliant destination, like "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance".</param>
       /// <param name="baseName">For setting information relative to another reference parameter you can give the corresponding definition name.</param>
       ///  <!-- MetaDataID: {DEFINITION:4528d1cd-e346-42bb-9567-202a609f44ed} -->
        public void SetRteBswProvidedDataModInstRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef",  target,  path, dest, baseName);
        }

       /// <summary>
       /// Sets Reference Information to Parameter [Definition:RteBswProvidedDataModInstRef]
       /// </summary>
       /// <param name="refInfo">Reference information provider.</param>
       ///  <!-- MetaDataID: {DEFINITION:4528d1cd-e346-42bb-9567-202a609f44ed} -->
        public void SetRteBswProvidedDataModInstRefInfo(AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef",  refInfo);
        }

       /// <summary>
       /// Gets Reference Information from Parameter [Definition:RteBswProvidedDataModInstRef]
       /// </summary>
       /// <returns>Reference information provider.</returns>
       ///  <!-- MetaDataID: {DEFINITION:4528d1cd-e346-42bb-9567-202a609f44ed} -->
        public AutomationFacade.IReferenceInformation GetRteBswProvidedDataModInstRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef");
        }
        /// <summary>
        /// Parameter RteBswProvidedVariableDataPrototypeRef	AUTOSAR short name: RTE-BSW-PROVIDED-VARIABLE-DATA-PROTOTYPE-REF
        /// </summary>
        /// <!-- MetaDataID: {DEFINITION:d3a3992c-0d6c-403b-bf0b-c74b2a567d3a} -->
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ptRefOneToAny)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef")]
        [ParameterDefaultValue("")]
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswProvidedVariableDataPrototypeRef
        { 
            get {return
				GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;


            }

            set { 
				SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef",value);
			}
        }
       /// <summary>
       /// Sets Reference Information to Parameter [Definition:RteBswProvidedVariableDataPrototypeRef]
       /// </summary>
       /// <param name="target">Target referrable object. If this param is not null and the path param is empty then the referrable will be set.</param>
       /// <param name="path">Path to the object to reference. The path MUST be relative to the referencing object and follow the dest param.</param>
       /// <param name="dest">Expected XML schema compliant destination, like "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance".</param>
       /// <param name="baseName">For setting information relative to another reference parameter you can give the corresponding definition name.</param>
       ///  <!-- MetaDataID: {DEFINITION:d3a3992c-0d6c-403b-bf0b-c74b2a567d3a} -->
        public void SetRteBswProvidedVariableDataPrototypeRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef",  target,  path, dest, baseName);
        }

       /// <summary>
       /// Sets Reference Information to Parameter [Definition:RteBswProvidedVariableDataPrototypeRef]
       /// </summary>
       /// <param name="refInfo">Reference information provider.</param>
       ///  <!-- MetaDataID: {DEFINITION:d3a3992c-0d6c-403b-bf0b-c74b2a567d3a} -->
        public void SetRteBswProvidedVariableDataPrototypeRefInfo(AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef",  refInfo);
        }

       /// <summary>
       /// Gets Reference Information from Parameter [Definition:RteBswProvidedVariableDataPrototypeRef]
       /// </summary>
       /// <returns>Reference information provider.</returns>
       ///  <!-- MetaDataID: {DEFINITION:d3a3992c-0d6c-403b-bf0b-c74b2a567d3a} -->
        public AutomationFacade.IReferenceInformation GetRteBswProvidedVariableDataPrototypeRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef");
        }
        /// <summary>
        /// Parameter RteBswRequiredVariableDataPrototypeRef	
        /// </summary>
        /// <!-- MetaDataID: {DEFINITION:109aa904-85f7-4a28-9e32-ca9c076c8659} -->
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ptRefOneToAny)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef")]
        [ParameterDefaultValue("")]
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswRequiredVariableDataPrototypeRef
        { 
            get {return
				GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;


            }

            set { 
				SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef",value);
			}
        }
       /// <summary>
       /// Sets Reference Information to Parameter [Definition:RteBswRequiredVariableDataPrototypeRef]
       /// </summary>
       /// <param name="target">Target referrable object. If this param is not null and the path param is empty then the referrable will be set.</param>
       /// <param name="path">Path to the object to reference. The path MUST be relative to the referencing object and follow the dest param.</param>
       /// <param name="dest">Expected XML schema compliant destination, like "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance".</param>
       /// <param name="baseName">For setting information relative to another reference parameter you can give the corresponding definition name.</param>
       ///  <!-- MetaDataID: {DEFINITION:109aa904-85f7-4a28-9e32-ca9c076c8659} -->
        public void SetRteBswRequiredVariableDataPrototypeRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef",  target,  path, dest, baseName);
        }

       /// <summary>
       /// Sets Reference Information to Parameter [Definition:RteBswRequiredVariableDataPrototypeRef]
       /// </summary>
       /// <param name="refInfo">Reference information provider.</param>
       ///  <!-- MetaDataID: {DEFINITION:109aa904-85f7-4a28-9e32-ca9c076c8659} -->
        public void SetRteBswRequiredVariableDataPrototypeRefInfo(AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef",  refInfo);
        }

       /// <summary>
       /// Gets Reference Information from Parameter [Definition:RteBswRequiredVariableDataPrototypeRef]
       /// </summary>
       /// <returns>Reference information provider.</returns>
       ///  <!-- MetaDataID: {DEFINITION:109aa904-85f7-4a28-9e32-ca9c076c8659} -->
        public AutomationFacade.IReferenceInformation GetRteBswRequiredVariableDataPrototypeRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef");
        }
        /// <summary>
        /// Object DefinitionInfo  
        /// </summary>
        /// <!-- MetaDataID: {DEFINITION:0727ff0d-f30b-4b6e-8163-1c2a6f616100} -->
        public IDefinitionInfoAtRteBswRequiredSenderReceiverConnection DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBswRequiredSenderReceiverConnection();

            }
        }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem,pName);
		}
        public void Configure()
		{
			this.AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a new default name for this item.
		/// </summary>
		/// <param name="iterationName"> Pass null to use default name. </param>
		/// <param name="proposalName"> Proposal name to use, it must be uniqueue. </param>
		///  <!-- MetaDataID: {DEFINITION:6a7c098a-f5f5-4722-9088-ea5c752176b8} -->
        public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
		}
		/// <summary>
		/// Deletes the object.
		/// </summary>
        public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
        public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Gets the admin data or null if none is set.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;

            }
        }
        /// <summary>
		/// Returns the annotations.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;

            }
        }
        /// <summary>
		/// Returns the master file to which new ARObjects will be assigned, if one is set explicitly, otherwise the 
        /// main split masterfile is returned.
        ///  
        /// </summary>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;

            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// DEPRECATED since SystemDesk 2.7. Use property <see cref="T:SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/> instead.
        ///
        /// Returns the master file to which new ARObjects will be assigned, if one is set explicitly, otherwise the 
        /// main split master file is returned.
		///  
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;

            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
		/// Returns the AUTOSAR path name of this object. For example: /ASAM_DemoModel/DemoCanCommunication/Baudrate_500kHz_NodeA.
        ///  
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;

            }
        }
        /// <summary>
		/// Returns the AutosarProjectFile object instance for each member of the serial order in which the files will be merged.
        ///  
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;

            }
        }
		/// <summary>
		/// The General Template shortname of the XML-conform element type name (e. g. I&lt;Assigned AUTOSAR tagname&gt;); for example IARPackage. 
		///  
		/// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;

            }
        }
        /// <summary>
		/// You can get the parent of current automation interface by this function.
        ///  
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;

            }
        }
        /// <summary>
		/// Gets/sets the category of the data model element.
        ///  
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;

            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;

            }
        }
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;

            }
        }
        /// <summary>
        /// Gets/sets the reference to the prototype definition referred by this
        ///  
        /// instance.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;

            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Gets the reference base of the model element's definition ref.
        ///
        /// This is a prefix to the model element's definition ref. Use it if you have defined an external splittable reference base for the model element element's definition ref. If not set, you can ignore this attribute. Automatically set if you use method <see cref="SetDefinitionRef"/>.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;

            }
        }
        /// <summary>
		/// Deprecated, use property <see cref="DefinitionRefBase"/>.
        ///  
        ///  Gets/sets the LNVersionedObjectBlueprintRef of DefinitionRef. This is a prefix to DefinitionRef. Use it if you have defined an external LNVersionedObjectBlueprintRef for the modelelement. If not set, ignore this attribute.
        ///  
        ///  Automatically set up by provisional assigner functions.
        ///  
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;

            }
        }
        /// <summary>
		/// Returns the destination path of the referenced element or empty when no reference is set.
        ///  
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;

            }
        }
        /// <summary>
		/// Deprecated, use property <see cref="DefinitionRefPath"/>.
        ///  
        ///  Returns the reference information of the referenced element from the point of view of the referencing element. (e. g. "Baudrate_500kHz_NodeA" or "../Baudrate_500kHz_NodeA")
        ///  
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;

            }
        }
        /// <summary>
        /// Gets the reference index. Returns the value of _IEcucAbstractReferenceValue.index when this is an instance of _IEcucReferenceValue.
        ///  
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;

            }
        }
        /// <summary>
		/// Returns the reference information of the referenced element from the point of view of the referencing element. (e. g. "Baudrate_500kHz_NodeA" or "../Baudrate_500kHz_NodeA")
        ///  
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;

            }
        }
        /// <summary>
		/// Returns the access error kind of the definition reference.
        ///  
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;

            }
        }
        /// <summary>
		/// Gets the description of this element.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;

            }
        }
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;

            }
        }
        /// <summary>
        /// For other container uses only: Gets/sets the EcucContainerValue's relative position within an enclosing container of a container that maybe is used several times. Use IsIndexDefined to check whether an index is set or not.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;

            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;

            }
        }
        /// <summary>
        /// has the reference index been set
        ///  
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;

            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;

            }
        }
        /// <summary>
        /// for ecuc only: indicates whether parameter value is taken from post-build tier
        ///  
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;

            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
		/// Returns the LongName of ARObject, or none when not set.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;

            }
        }
        /// <summary>
		/// Returns the master file to which splittable and the child objects of it splittables are assigned and should already exist.
        ///  
        /// </summary>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;

            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// DEPRECATED since SystemDesk 2.7. Use property <see cref="T:SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MainSplitAutosarProjectFile"/> instead.
        ///
        /// Returns the master file to which splittable and the child objects of it splittables are assigned and should already exist.
		///  
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;

            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// DEPRECATED since SystemDesk 2.7. Use property <see cref="T:SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles"/> instead.
        ///
		/// Returns the MasterFile object instance for each member of the serial order in which the files will be merged.
        ///  
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;

            }
        }
        /// <summary>
		/// Returns the owning package of this object. Throws an exception, if parent chain does not reach an ARPackage.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;

            }
        }
        /// <summary>
        /// Parameter for module configuration are defined in this collection. The user may change the values of this collection.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;

            }
        }
        /// <summary>
		/// Returns the parent element of the element.
        ///  
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;

            }
        }
        /// <summary>
        /// This collection of cross references for module configurations may point to other Autosar container which are used to build the corresponding module, e. g. CanController.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;

            }
        }
        /// <summary>
		/// Enables access to the current root namespace application in the hierarchic automation interface space.
        ///  
        /// </summary>
        public AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;

            }
        }
        /// <summary>
		/// Convenience property which returns the autosar model root.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;

            }
        }
        /// <summary>
        /// The AUTOSAR label (SHORT-LABEL).
		///  
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;

            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
       /// <summary>
		/// The System Description (developer's) description as single multi language paragraph.
        /// Use method AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject.Desc to get the AUTOSAR documentation description.
        ///  
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;

            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;

            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Gets/sets the shortname value. Automatically set up by provisional schema.
        ///  
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;

            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// Access to the shortname fragments property.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;

            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;

            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Provides a collection of containers which reside in the current one.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;

            }
        }
		/// <summary>
		/// Gets/sets the time stamp.
		/// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;

            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// The unique identifier (UUID Universal Unique Identifier) of the object.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;

            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;

            }
        }
        /// <summary>
        /// Gets the variation point.
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;

            }
        }
        /// <summary>
		/// Returns the bswautomation container of the element. It will return null if the [_ARObjectBswAutomation] container is not existant.
        /// This container may be used to add arbitrary information to ARObject e.g. foreign model extensions.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets the references, that are refrencing elements, that this ihnstance refers to.
        /// </summary>
        /// <param name="includeInternals"> if true, also internal objects will be searched.
        /// </param>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);

        }
        /// <summary>
        /// Retrieves the elements referenced by this model instance.
        /// </summary>
        /// <param name="includeInternals"> Defines if a element should be checked even if it is an internal element.
            /// </param>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// DEPRECATED since SystemDesk 2.7. Use method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/> instead.
        ///
        /// Merges all splits of the _IMultiFileSplittable object's own and child splittables to the master file.
        /// </summary>
        /// <param name="toMasterFile"> The master file where everything goes to.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);

        }
        /// <summary>
        /// Merges all splits of the _IMultiFileSplittable object's own and child splittables to the master file.
        /// </summary>
        /// <param name="toAutosarProjectFile"> The master file where everything goes to.</param>
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        }
        /// <summary>
        /// DEPRECATED since SystemDesk 2.7. Use method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/> instead.
        ///
        /// Moves all splits of this splittable object and its child objects that are currently exclusively assigned to fromMasterFile to another masterfile. Mixed assigned splittables will not be moved.
		/// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);

        }
        /// <summary>
        /// Moves all splits of this splittable object and its child objects that are currently exclusively assigned to fromMasterFile to another masterfile. Mixed assigned splittables will not be moved.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory( pValue  );

        }
        /// <summary>
        /// Sets the reference to the corresponding definition.
        ///  
        /// </summary>
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef( pValue , Index , BlueprintValue );

        }
		/// <summary>
		/// Sets cross reference to definition. An exception will be thrown if no corresponding element will be found or this is a provisional path.
		///
		/// This method may also be used for Splittable- and ArtifactDescriptor- &lt;=> Reference splitting. For this kind of splitting you must either call this method before creating or removing splitting relations or use any custom logic setting up the references to mentioned objects using self defined names and definition base paths.
		/// </summary>
		/// <exception cref="AutomationFacade.ModelReferenceMismatchException">Throws a <see cref="AutomationFacade.ModelReferenceMismatchException"/> if no ARObject could be found at the specified path </exception>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath( autosarPath ,  pDest ,  baseName ,   Index ,  BlueprintValue );

        }
        /// <summary>
        /// Sets new instance of _IAdminData to _IARObject.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Creates a new description using the Desc settings of the corresponding definition.
        /// If no definition is assigned, an exception will be thrown.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Creates a new introduction using the Introduction settings of the corresponding definition.
        /// If no definition is assigned, an exception will be thrown.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Creates a new long name using the LongName settings of the corresponding definition.
        /// If no definition is assigned, an exception will be thrown.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
		/// Sets a new instance of variation point.
        ///  
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
		/// Sorts parameter and reference and subcontainer values to the order, which is given by the schema.
        ///  
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();

        }
        /// <summary>
        /// Returns a key which you may use into the <see cref="T:SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles"/> collection to get the autosarProjectFile where this splittable should be assigned to when merging.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();

        }

    }
}
