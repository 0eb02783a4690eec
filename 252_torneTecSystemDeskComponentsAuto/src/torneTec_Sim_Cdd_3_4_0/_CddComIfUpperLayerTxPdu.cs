using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// <p>Class  _CddComIfUpperLayerTxPdu </p>
    /// <p>generated from ARPackage: /torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution </p>
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddComIfUpperLayerTxPdu))]
    [ContainerType(EnumContainerType.Simple)]
    [global::System.Runtime.InteropServices.Guid("1de443fd-1095-5c5b-a26f-4bd07d9742dd")]
    public class _CddComIfUpperLayerTxPdu : SubContainer
                                                        , ICddComIfUpperLayerTxPdu {
                                                            
        ///<summary>Returns true preset value is available. </summary>  
        public bool IsCddComIfHandleIdDefined
        {
            get
            {
                // The path must match the DefinitionRef on CddComIfHandleId below; if the two
                // strings drift apart, this check and the getter and setter address different
                // parameters.
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId");
            }
        }
                            
        ///<summary> Removes the preset value. </summary>  
        public void ClearCddComIfHandleId()
        {
            // Clearing removes the stored value, so IsCddComIfHandleIdDefined then reports false
            // while the property is still declared optional with a default of 0.
            ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId");
        }
        
        /// <summary>
        /// Creates a new value.
        /// </summary>
        /// <returns>value</returns>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddComIfHandleId(){
            // Returns the existing parameter value if one is present and creates it otherwise, so
            // calling this twice does not add a second value.
            return GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId");
        }
                                                            
                            
        /// <summary>
        /// <p>Variable of type Integer </p>
        /// Optional/Mandatory: (Optional)
        /// Valid flag: true
        /// Handle ID is used to identify the PDU for communication. 
        /// A unique number has to be allocated for each interfaces in this module. 
        /// Restriction: unique only within this module.
        /// <p />{InConfigVariant(VARIANT-PRE-COMPILE)}
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [ParameterDefaultValue("0")]
        public System.UInt64 CddComIfHandleId
        {
            get
            {
                // The value is read as an unsigned 64-bit integer to match the UINTEGER parameter
                // type. When nothing is set, the result depends on the base class, not on the
                // ParameterDefaultValue attribute alone.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId");
            }
            set
            {
                // Any UInt64 is accepted here. Uniqueness of the handle within this module, as the
                // summary requires, is not checked in this setter.
                SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId", value);
            }
        }

                                                            
        /// <summary>
        /// <p>Variable of type Reference </p>
        /// Optional/Mandatory: (Mandatory)
        /// Valid flag: false
        /// Reference to the PDU that is received/transmitted. Defined in EcuC configuration.
        /// <p />{InConfigVariant(VARIANT-PRE-COMPILE)}
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        public object CddComIfPduRef {
            get{
                // The second path names the kind of element the reference must point to, and it
                // matches the DestinationRefAttribute. The result is typed as object because the
                // target element may be of different facade types.
                return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set{
                // The destination path is not passed on set. Which targets are accepted is decided
                // by the base class, using the parameter definition.
                SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef", value);
            }
        }
        
        /// <summary>
        /// <p>Sets the information for reference CddComIfPduRef. </p>
        /// </summary>
        public void SetCddComIfPduRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            // This sets the reference by describing its target (an element, or a path with a
            // destination and a base name) instead of assigning the value directly. Which
            // combination of arguments must be non-null is decided by the base class.
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef", target, path, dest, baseName);
        }
                
        /// <summary>
        /// <p>Sets the information for reference CddComIfPduRef. </p>
        /// </summary>
        public void SetCddComIfPduRefInfo(AutomationFacade.IReferenceInformation refInfo) {
            // Takes information that was read with GetCddComIfPduRefInfo, so a reference can be
            // copied from one entry to another in a single call.
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef", refInfo);
        }
        
        /// <summary>
        /// <p>Reads the referenceinformation. </p>
        /// </summary>
        public AutomationFacade.IReferenceInformation GetCddComIfPduRefInfo() {
            // Returns the stored reference information rather than the resolved target, so it can
            // be used even when the target cannot be resolved.
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef");
        }

                
        ///<summary>Returns the appropriate Definition Information. </summary>
        public IDefinitionInfoAtCddComIfUpperLayerTxPdu DefinitionInfo
        {
            // A new definition-info object is created on every access, so two reads never return
            // the same instance.
            get
            { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._DefinitionInfoAtCddComIfUpperLayerTxPdu();}
        }   

        
        ///<summary>
        ///<p>Checks the unique name of this element. </p>
        ///<p>pItem: Element to be checked. </p>
        ///</summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This and every member below delegate to AutomationBase, so their behaviour,
            // including what happens on null input, is set there.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        
        ///<summary>
        ///<p>Checks the unique name of this element. </p>
        ///<p>pItem: Element to be checked. </p>
        ///<p>pName: Name to be checked. </p>
        ///</summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        
        ///<summary>Configures the encapsulted element. </summary>
        public void Configure() {

            this.AutomationBase.Configure();

        }
        
        
        /// <summary>
        /// <p>Returns the element's new name which includes a running suffix if an element with the same name already exists. </p>
        /// <p>iterationName: Element name to iterate </p>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            // iterationName is the base for the running suffix. For example, if the name "Pdu" is
            // already taken, the result is that name with a suffix appended.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        
        /// <summary>
        /// <p>Deletes the supplied element and and the reference to this element from all the references referencing it. </p>
        /// </summary>
        public bool Delete() {
            // Also removes references to this element held by other elements, so referencing
            // entries lose their target instead of keeping a dangling link.
            return this.AutomationBase.Delete();
        }
        
        
        /// <summary>
        /// <p>Deletes the supplied element and and the reference to this element from all the references referencing it. </p>
        /// </summary>
        public bool DeleteWithDependencies() {
            // Differs from Delete in that dependent elements are handled as well; the bool result
            // reports whether the deletion succeeded.
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        
        ///<summary>Returns all child elements whose attribute Type is of the supplied value. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        ///<summary>Accesses the administrative data. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }
        

        ///<summary>Provides access to model level element Annotations. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }
        

        ///<summary>Specifies the AutosarProjectFile where new elements are added into. Can be null. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set
            {this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
        }
        

        ///<summary>Specifies the MasterFile where new elements are added into. Can be null. </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {return this.AutomationBase.AssignNewChildElementsMasterFile; }
            // Obsolete; it reaches the same base state as
            // AssignNewChildElementsAutosarProjectFile, so setting one may change what the other
            // returns.
            set
            {this.AutomationBase.AssignNewChildElementsMasterFile = value;}
        }
        

        ///<summary>Creates a AUTOSAR Path. </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        

        ///<summary>Contains AUTOSAR project files that represent containment of this split. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        

        ///<summary>Automation's type name. </summary>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }
        

        ///<summary>BswAutomation parent. May be null reference. </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }
        

        ///<summary>Accesses the category. May be null reference. </summary>  
        public string Category
        {
            get
            {return this.AutomationBase.Category;}
            set
            {this.AutomationBase.Category = value;}
        }
        

        ///<summary>Accesses the custom file attributes. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        

        ///<summary>Accesses the custom string attributes. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        

        ///<summary>Accesses the definition reference. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {return this.AutomationBase.DefinitionRef; }
            set
            {this.AutomationBase.DefinitionRef = value;}
        }
        

        ///<summary>Contains the definition reference path per ARPackage. May be null reference. </summary>  
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        

        ///<summary>Contains the BSW definition reference blueprint value. May be null reference. </summary>  
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        

        ///<summary>Contains the destination. May be null reference. </summary>  
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        

        ///<summary>Contains the definition reference in short format. May be null reference. </summary>  
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }
        

        ///<summary>Contains the BSW definition reference index value. </summary>  
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        

        ///<summary>Contains the full definition reference path. May be null reference. </summary>  
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        

        ///<summary>Contains the state of the definition reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        

        ///<summary>Accesses the multi language overview paragraph desc-element which is a standardized section of the documentation to concisely summarize an element.
        ///    Is it null reference if at least one element of desc-element list in overview paragraph exists.</summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }
        

        ///<summary>Returns the AUTOSAR element type that represents the ASAM specification for this element. </summary>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }
        

        ///<summary>Accesses the index. </summary>  
        public uint Index
        {
            get
            {return this.AutomationBase.Index;}
            // The index must be unique within the ECUC description context; a duplicate is
            // reported as an error when the index is defined.
            set
            {this.AutomationBase.Index = value;}
        }
        

        ///<summary>Accesses the documentation block introduction. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }
        

        ///<summary>Accesses the value whether index is defined. The BSW automation's index is reflecting the ECUCDescription's node index if defined.
        ///    In that case the call of SetIndex is posted. Error if the index isn't unique inside of the ECUCDescription context.</summary>  
        public bool IsIndexDefined
        {
            get
            {return this.AutomationBase.IsIndexDefined;}
            // When true, the index follows the node index of the ECUC description, so setting
            // Index is posted through to the description.
            set
            {this.AutomationBase.IsIndexDefined = value;}
        }
        

        ///<summary>Returns true if the element is in the role of a splittable containment in the context of other elements. </summary>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        

        ///<summary>Accesses the TDefined property. If TDefined is true when the element is created it gets the related Time attribute property set to the timestamp of the element creation. If false then the Time attribute is not specified. Attention: not to be mixed with timestamp property 't' representing AUTOSAR 'TIMESTAMP' attribute. </summary>  
        public bool IsTDefined
        {
            get
            {return this.AutomationBase.IsTDefined;}
            // This only affects elements created afterwards: they receive a creation timestamp. It
            // is separate from T, which holds the last modification time.
            set
            {this.AutomationBase.IsTDefined = value;}
        }
        

        ///<summary>Accesses the multi language LongName-element which represents a descriptive item's long name which may be accompanied by  short name and abbreviation.
        ///    Is it null reference if a least one l element in LongName-element list exists.</summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Null once an entry exists in the LongName list; SetNewLongName returns null if Desc
            // is already set, so the two are mutually exclusive.
            get { return this.AutomationBase.LongName; }
        }
        

        ///<summary>Specifies the AutosarProjectFile where the split and its possible children are contained in. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {return this.AutomationBase.MainSplitAutosarProjectFile; }
            set
            {this.AutomationBase.MainSplitAutosarProjectFile = value;}
        }
        

        ///<summary>Specifies the MasterFile where the split and its possible children are contained in. </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {return this.AutomationBase.MainSplitMasterFile; }
            // Obsolete alias of MainSplitAutosarProjectFile over the same base state.
            set
            {this.AutomationBase.MainSplitMasterFile = value;}
        }

        /// <summary>Contains MasterFiles that represent containment of this split.
        /// This property is obsolete and should not be used anymore.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }
        

        ///<summary>Accesses the owning ARPackage. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }
        

        ///<summary>Contains the parameter values. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }
        

        ///<summary>Accesses the parent element. May be null reference. </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }
        

        ///<summary>Contains the reference values. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }
        

        ///<summary>Accesses the application root element. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }
        

        ///<summary>Accesses the AutosarTopLevelStructure element this element is referred by transitively. May be null reference. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }
        

        ///<summary>Accesses the state of an element. May be null reference. </summary>  
        public string S
        {
            get
            {return this.AutomationBase.S;}
            set
            {this.AutomationBase.S = value;}
        }
        

        ///<summary>Accesses the SD_Description. May be null reference. This is a special property only needed for specific queries when only elements
        ///     of same BSW type and with same parent are allowed in order to choose the right one. It is just for working with SystemDesk.</summary>  
        public string SdDescription
        {
            get
            {return this.AutomationBase.SdDescription;}
            set
            {this.AutomationBase.SdDescription = value;}
        }

        ///<summary>Accesses the short name. May be null reference to request the current value.</summary>  
        public string ShortName
        {
            get
            {return this.AutomationBase.ShortName;}
            // Assigning null does not clear the name; per the summary, null requests the current
            // value.
            set
            {this.AutomationBase.ShortName = value;}
        }
        

        ///<summary>Accesses the short name blueprint value. May be null reference. </summary>  
        public string ShortNameBlueprintValue
        {
            get
            {return this.AutomationBase.ShortNameBlueprintValue;}
            set
            {this.AutomationBase.ShortNameBlueprintValue = value;}
        }
        

        ///<summary>Accesses the short name fragments. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        

        ///<summary>Accesses the short name name pattern. May be null reference. </summary>  
        public string ShortNameNamePattern
        {
            get
            {return this.AutomationBase.ShortNameNamePattern;}
            set
            {this.AutomationBase.ShortNameNamePattern = value;}
        }
        

        ///<summary>Accesses the subcontainers. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }
        
        
        ///<summary>Accesses the time stamp of the last modification of the element. </summary>  
        public System.DateTime T
        {
            get
            {return this.AutomationBase.T;}
            // Writing this overrides the last-modification time that is otherwise tracked for the
            // element.
            set
            {this.AutomationBase.T = value;}
        }
        

        ///<summary>Accesses the UUID. May be null reference. </summary>  
        public string Uuid
        {
            get
            {return this.AutomationBase.Uuid;}
            set
            {this.AutomationBase.Uuid = value;}
        }
        

        ///<summary>Accesses the validation manager. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }
        

        ///<summary>Accesses the variation point. May be null reference. </summary>  
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }
                
        /// <summary>
        /// Returns the container element.
        /// </summary>
        /// <returns>container element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(){
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Creates a list of all directly referenced elements of supplied type in a AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">type to search for</param>
        /// <returns>list of referenced elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName){
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Creates a list of all directly referencing elements of supplied type in a AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">type to search for</param>
        /// <returns>list of referencing elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName){
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all BsW automations in the project using the supplied AUTOSAR path to find their corresponding ECU configuration parameters.
        /// </summary>
        /// <param name="autosarPath">absolute path</param>
        /// <returns>list of elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath){
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        /// <param name="includeInternals">include references to elements of non ECU configuration</param>
        /// <returns>list of elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals){
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements.
        /// </summary>
        /// <param name="includeInternals">include references to elements of non ECU configuration</param>
        /// <returns>list of elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals){
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges this split completely, also including all its possible children, to the supplied master file.
        /// </summary>
        /// <param name="toMasterFile">merge destination</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile){
            // Obsolete; MergeAllSplitsToAutosarProjectFile does the same with a project file as
            // destination.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges this split completely, also including all its possible children, to the supplied AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">merge destination</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile){
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits which are present in the supplied master file and for which this split is designated.
        /// </summary>
        /// <param name="fromMasterFile">source master file</param>
        /// <param name="toMasterFile">destination master file </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile){
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits which are present in the supplied AUTOSAR project file and for which this split is designated.
        /// </summary>
        /// <param name="fromAutosarProjectFile">source AUTOSAR project file</param>
        /// <param name="toAutosarProjectFile">destination AUTOSAR project file </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile){
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">category</param>
        public void SetCategory(string pValue){
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference. Can be used when reference has already been created.
        /// Throws an exception if an error occurred.
        /// </summary>
        /// <param name="pValue">element</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">blueprint value</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue){
            // Throws if the reference cannot be set, so callers must handle the exception rather
            // than check a return value.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference to a definition element. Can be used when reference has already been created.
        /// If definition element can not be found an error is being reported.
        /// </summary>
        /// <param name="autosarPath">path</param>
        /// <param name="pDest">reference destination</param>
        /// <param name="baseName">base name</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">blueprint value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue){
            // Unlike SetDefinitionRef, a missing definition is reported as an error instead of
            // thrown, so the call can return with the reference unchanged.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new administrative data.
        /// </summary>
        /// <returns>new value</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(){
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new multi language overview paragraph desc-element which is a standardized section of the documentation to concisely summarize an element.
        /// Is it null reference if the LongName-element is already set.
        /// </summary>
        /// <returns>new element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(){
            // Returns null when a LongName is already set, so check the result before using it.
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new documentation block introduction.
        /// </summary>
        /// <returns>new value</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(){
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new multi language LongName-element which represents a descriptive item's long name which may be accompanied by  short name and abbreviation.
        /// Is it null reference if the desc-element is already set.
        /// </summary>
        /// <returns>new element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(){
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new variation point.
        /// </summary>
        /// <returns>new value</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(){
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values referenced by this element (subcontainers, parameters as well as references) according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification(){
            // Reorders subcontainers, parameters and references in place, which can change the
            // indexes that scripts use with RemoveAt or IndexOf on the containing collections.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the key of the split.
        /// </summary>
        public string SplitKey(){
            return this.AutomationBase.SplitKey();
        }

    }
}
