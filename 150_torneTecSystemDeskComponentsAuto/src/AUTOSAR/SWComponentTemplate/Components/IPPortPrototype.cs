using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    /// <remarks>
    /// Meta-class: P-PORT-PROTOTYPE
    /// </remarks> 
    [ComVisible(true), Guid("43fc02c0-c13f-4f86-bc0d-5085579aae82")]
    public interface IPPortPrototype : IPortPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprintable, IAtpFeature, IAtpPrototype, IAbstractProvidedPortPrototype
    {
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewSenderReceiverInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetSenderReceiverInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewClientServerInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetClientServerInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewModeSwitchInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetModeSwitchInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewParameterInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetParameterInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewNvDataInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNvDataInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetNewTriggerInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface SetTriggerInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec GetOrCreateClientComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec GetOrCreateModeSwitchSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INonqueuedReceiverComSpec GetOrCreateNonqueuedReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INonqueuedSenderComSpec GetOrCreateNonqueuedSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec GetOrCreateNvProvideComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec GetOrCreateNvRequireComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec GetOrCreateParameterProvideComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec GetOrCreateParameterReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IQueuedReceiverComSpec GetOrCreateQueuedReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IQueuedSenderComSpec GetOrCreateQueuedSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec GetOrCreateServerComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec GetClientComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec GetModeSwitchSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec GetNvProvideComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec GetNvRequireComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec GetParameterReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec GetParameterSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IReceiverComSpec GetReceiverComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ISenderComSpec GetSenderComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype interfaceElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec GetServerComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation interfaceElement);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface GetInterface();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpecs GetProvidedComSpecs();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpecs GetRequiredComSpecs();
        new void CleanupComSpecs();
        new void DeleteComSpec(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pElement);
        new void SetInterface(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue);
        /// <remarks>
        /// Reference: portInterface (defined in PDefaultPortInterface)
        /// </remarks> 
        /// <value>
        /// Type: IPortInterface
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface ProvidedInterfaceTref {
            get;
            set;
        }
        /// <summary>
        /// Set reference for PPortPrototype.providedInterfaceTref with given target path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <param name="pValue">The target where the ReferenceValue should point to.</param>
        /// <param name="Index">The index for access to the collection of ReferenceValues ( &lt; 0 means undefined)</param>
        /// <param name="BlueprintValue">Contents for the Blueprint value.</param>
        /// <returns>
        /// void
        /// </returns>
        /// <remarks>Throws an exception if the reference is frozen.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProvidedInterfaceTref(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Set reference for PPortPrototype.providedInterfaceTref with absolute AUTOSAR path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path for identifying the target where the ReferenceValue should point to.</param>
        /// <param name="pDest">AUTOSAR tag name for the destination markup ("SENDER-RECEIVER-INTERFACE", "CLIENT-SERVER-INTERFACE", "MODE-SWITCH-INTERFACE", "PARAMETER-INTERFACE", "NV-DATA-INTERFACE", "TRIGGER-INTERFACE").</param>
        /// <param name="baseName">The name for the container element in which the target is defined. It's not necessary to give it except where autosarPath is not unique.</param>
        /// <param name="Index">The index for access to the collection of ReferenceValues ( &lt; 0 means undefined)</param>
        /// <param name="BlueprintValue">Contents for the Blueprint value.</param>
        /// <returns>
        /// void
        /// </returns>
        /// <remarks>Throws an exception if the reference is frozen.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProvidedInterfaceTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Get the default path portion of PPortPrototype.providedInterfaceTref's target path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <returns>
        /// System.String
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedInterfaceTrefPath {
            get;
        }
        /// <summary>
        /// Get the base name of PPortPrototype.providedInterfaceTref's target path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <returns>
        /// System.String
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedInterfaceTrefBase {
            get;
        }
        /// <summary>
        /// Get the destination portion of PPortPrototype.providedInterfaceTref's target path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <returns>
        /// System.String
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedInterfaceTrefDest {
            get;
        }
        /// <summary>
        /// Get the index portion of PPortPrototype.providedInterfaceTref's target path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <returns>
        /// System.Int
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProvidedInterfaceTrefIndex {
            get;
        }
        /// <summary>
        /// Get the Blueprint value portion of PPortPrototype.providedInterfaceTref's target path.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <returns>
        /// System.String
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedInterfaceTrefBlueprintValue {
            get;
        }
        /// <summary>
        /// Check state of reference target of PPortPrototype.providedInterfaceTref.
        /// 
        /// Defined in class: PPortPrototype
        /// Reference 'providedInterfaceTref' defined in PDefaultPortInterface. See more via this.GetReferenceInfo("ProvidedInterfaceTref")
        /// </summary>
        /// <returns>
        /// ORTargetAccessErrorKind
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProvidedInterfaceTrefState {
            get;
        }
        /// <summary>
        /// The default child elements of the element are assigned to the master file indicated here.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        /// <summary>
        ///  The default child elements of the element are assigned to the AUTOSAR project file indicated here.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// The element may be split along with its child elements. These split parts (also referred to as "splits" or "split files") are then be located in the main split. Furthermore, the element may be associated with some master file to define the set of split parts that will be generated or written. Normally, the value of the MainSplit equals the master file's SplitFileName.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        /// <summary>
        /// The element may be split along with its child elements. These split parts (also referred to as "splits" or "split files") are then be located in the main split. If the element isn't in Application or CodeDescription package, it should have an AUTOSAR project file.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        /// <remarks>
        /// Element: MasterFileInfos
        /// Element Type: IMasterFileInfos
        /// </remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        /// <summary>
        ///  Element: ProjectFileInfos
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        /// <summary>
        /// Moves all assigned splits of the object from the source master file to the destination master file. Also transforms internal references during the move.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        ///  Moves all assigned splits of the object from the source AUTOSAR project file to the destination AUTOSAR project file. Also transforms internal references during the move.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all subtree elements from assigned splits of the object into the specified master file. Removes all assigned splits. Also transforms internal references during the merge.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all subtree elements from assigned splits of the object into the specified AUTOSAR project file. Removes all assigned splits. Also transforms internal references during the merge.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Gets the Splittable key of the object's subtree element.
        /// </summary>
        new string SplitKey();
        /// <remarks>
        /// Element: IsInSplittableRole
        /// Element Type: Boolean
        /// </remarks> 
        /// <value>
        /// Type: Boolean
        /// </value>
        new bool IsInSplittableRole {
            get;
        }
        /// <value>
        /// Type: IValidationManager
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate {
            get;
        }
        /// <summary>
        /// Get the AUTOSAR type name of the object.
        /// </summary>
        /// <returns>
        /// System.String
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType {
            get;
        }
        /// <summary>
        /// Return the AUTOSAR top-level element.
        /// </summary>
        /// <returns>
        /// AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
        /// </returns>
        /// <value>
        /// Type: IAutosar
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        /// <summary>
        /// Get the owning package of the object. If the object has a splittable parent, then only local package, owning 
        /// the parent, would be returned. If the object has no splittable parent (therefore no owning package), then 
        /// the nearest parent that has a owning package would be returned. If no element found, return nothing.
        /// </summary>
        /// <returns>
        /// IARPackage
        /// </returns>
        /// <value>
        /// Type: IARPackage
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        /// <summary>
        /// Get the directly referenced elements of given type from current element.
        /// If no autosarTypeName string input, return all directly referenced elements from current element.
        /// </summary>
        /// <param name="autosarTypeName">can be any type of string representation of the AUTOSAR type. Examples: "BswEvent", "CalPrm". (s. ECUConfigurator Automation Interface documentation for all possible AUTOSAR type names)</param>
        /// <returns>
        /// Array of referrables
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Represents S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {
            get;
            set;
        }
        /// <summary>
        /// Represents T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T {
            get;
            set;
        }
        /// <summary>
        /// Represents whether the attribute "T" defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined {
            get;
            set;
        }
        /// <summary>
        /// Get AUTOSAR path name, usually use ShortName as path name, and treat package with "/" element. 
        /// For every element, the AUTOSAR path name starts with "/". If one packag named "Test" belongs to RootAUTOSAR package, then its AUTOSAR path name would be "/Test".
        /// </summary>
        /// <returns>
        /// string of AUTOSAR path name.
        /// </returns>
        /// <value>
        /// Type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// Get one or more elements by AUTOSAR Path input.
        /// </summary>
        /// <param name="autosarPath">
        /// String of path to specify one element.
        /// </param>
        /// <returns>
        /// Return one or more AUTOSAR entity elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Get all referenced elements as an array from current element.
        /// </summary>
        /// <param name="includeInternals">be not yet used in current version.</param>
        /// <returns>
        /// Array of IElementReference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Get all referencing elements pointed to current element as an array.
        /// </summary>
        /// <param name="includeInternals">be not yet used in current version.</param>
        /// <returns>
        /// Array of IElementReference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Get the directly referencing elements of given type to current element.
        /// If no autosarTypeName string input, return all AREntity from current element.
        /// </summary>
        /// <param name="autosarTypeName">can be any type of string representation of the AUTOSAR type. Examples: "BswEvent", "CalPrm". (s. ECUConfigurator Automation Interface documentation for all possible AUTOSAR type names)</param>
        /// <returns>
        /// Array of IARObject.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Represents ShortNameBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue {
            get;
            set;
        }
        /// <summary>
        /// Represents ShortNameNamePattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern {
            get;
            set;
        }
        /// <remarks>
        /// Attribute: shortName
        /// Attribute Type: Identifier
        /// </remarks> 
        /// <value>
        /// Type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName {
            get;
            set;
        }
        /// <remarks>
        /// Element: shortNameFragment
        /// Element Type: IShortNameFragments
        /// </remarks>
        /// <value>
        /// Type: IShortNameFragments
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        /// <remarks>
        /// Element: LongName
        /// Element Type: IMultilanguageLongName
        /// </remarks>
        /// <value>
        /// Type: IMultilanguageLongName
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        /// <summary>
        ///  Create a new default LongName (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <remarks>
        /// Type: MultiLanguageReferrable
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        /// <summary>
        /// Create a new ShortName based on parent name and input proposal name and iteration name.In the platform, there are some possible situations can be referred to when generate ShortName as following.
        /// 
        ///                     SwcExt never split:
        ///                     <Swc Short Name><Swc Delta Name><iterationName>
        ///                     Global Ext:
        ///                     <Project Name><iterationName>
        ///                     BswExt two underlines:
        ///                     <Project Name>__<iterationName>
        ///                     DataExt:
        ///                     <iterationName>
        /// </summary>
        /// <param name="iterationName">the iteration portion of the ShortName</param>
        /// <param name="proposalName">the proposal description portion of the ShortName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        /// <remarks>
        /// Element: SdCustomFileAttributes
        /// Element Type: ICustomFileAttributes
        /// </remarks>
        /// <value>
        /// Type: ICustomFileAttributes
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <remarks>
        /// Element: SdCustomStringAttributes
        /// Element Type: ICustomStringAttributes
        /// </remarks>
        /// <value>
        /// Type: ICustomStringAttributes
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <remarks>
        /// Attribute: SdDescription
        /// Attribute Type: String
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription {
            get;
            set;
        }
        /// <remarks>
        /// Attribute: UUID
        /// Attribute Type: String
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid {
            get;
            set;
        }
        /// <remarks>
        /// Element: Desc
        /// Element Type: IMultiLanguageOverviewParagraph
        /// </remarks>
        /// <value>
        /// Type: IMultiLanguageOverviewParagraph
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        /// <summary>
        ///  Create a new default Desc (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <remarks>
        /// Attribute: category
        /// Attribute Type: CategoryString
        /// </remarks> 
        /// <value>
        /// Type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category {
            get;
            set;
        }
        /// <remarks>
        /// Element: AdminData
        /// Element Type: IAdminData
        /// </remarks>
        /// <value>
        /// Type: IAdminData
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        /// <summary>
        ///  Create a new default AdminData (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <remarks>
        /// Element: Introduction
        /// Element Type: IDocumentationBlock
        /// </remarks>
        /// <value>
        /// Type: IDocumentationBlock
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        /// <summary>
        ///  Create a new default Introduction (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <remarks>
        /// Element: Annotation
        /// Element Type: IAnnotations
        /// </remarks>
        /// <value>
        /// Type: IAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        /// <remarks>
        /// Element: ClientServerAnnotations
        /// Element Type: IClientServerAnnotations
        /// </remarks>
        /// <value>
        /// Type: IClientServerAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotations ClientServerAnnotations {
            get;
        }
        /// <remarks>
        /// Element: DelegatedPortAnnotation
        /// Element Type: IDelegatedPortAnnotation
        /// </remarks>
        /// <value>
        /// Type: IDelegatedPortAnnotation
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation DelegatedPortAnnotation {
            get;
        }
        /// <summary>
        ///  Create a new default DelegatedPortAnnotation (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();
        /// <remarks>
        /// Element: IoHwAbstractionServerAnnotations
        /// Element Type: IIoHwAbstractionServerAnnotations
        /// </remarks>
        /// <value>
        /// Type: IIoHwAbstractionServerAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations {
            get;
        }
        /// <remarks>
        /// Element: ModePortAnnotations
        /// Element Type: IModePortAnnotations
        /// </remarks>
        /// <value>
        /// Type: IModePortAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IModePortAnnotations ModePortAnnotations {
            get;
        }
        /// <remarks>
        /// Element: NvDataPortAnnotations
        /// Element Type: INvDataPortAnnotations
        /// </remarks>
        /// <value>
        /// Type: INvDataPortAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotations NvDataPortAnnotations {
            get;
        }
        /// <remarks>
        /// Element: ParameterPortAnnotations
        /// Element Type: IParameterPortAnnotations
        /// </remarks>
        /// <value>
        /// Type: IParameterPortAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotations ParameterPortAnnotations {
            get;
        }
        /// <remarks>
        /// Element: PortPrototypeProps
        /// Element Type: IRPortPrototypeProps
        /// </remarks>
        /// <value>
        /// Type: IRPortPrototypeProps
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRPortPrototypeProps PortPrototypeProps {
            get;
        }
        /// <summary>
        ///  Create a new default PortPrototypeProps (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRPortPrototypeProps SetNewPortPrototypeProps();
        /// <remarks>
        /// Element: SenderReceiverAnnotations
        /// Element Type: ISenderReceiverAnnotations
        /// </remarks>
        /// <value>
        /// Type: ISenderReceiverAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotations SenderReceiverAnnotations {
            get;
        }
        /// <remarks>
        /// Element: TriggerPortAnnotations
        /// Element Type: ITriggerPortAnnotations
        /// </remarks>
        /// <value>
        /// Type: ITriggerPortAnnotations
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotations TriggerPortAnnotations {
            get;
        }
        /// <remarks>
        /// Element: VariationPoint
        /// Element Type: IVariationPoint
        /// </remarks>
        /// <value>
        /// Type: IVariationPoint
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        ///  Create a new default VariationPoint (deletes the existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <remarks>
        /// Element: ProvidedComSpecs
        /// Element Type: IPPortComSpecs
        /// </remarks>
        /// <value>
        /// Type: IPPortComSpecs
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpecs ProvidedComSpecs {
            get;
        }
        /// <summary>
        ///  Return the parent element.
        /// </summary>
        /// <returns>object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {
            get;
        }
        /// <summary>
        ///  Return the type of the immediate parent element.
        /// </summary>
        /// <returns>string</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {
            get;
        }
        /// <summary>
        ///  Return the Application.
        /// </summary>
        /// <returns>IApplication</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {
            get;
        }
        /// <summary>
        ///  Deletes the AUTOSAR Entity in the AUTOSAR model.
        /// </summary>
        /// <returns>System.Boolean: returns the value of the object before object gets deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>
        ///  All references pointing to current element will be deleted too.
        /// </summary>
        /// <returns>System.Boolean: returns the value of the object before object gets deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>
        ///  Check whether the proposed name is unique in its parent element.
        ///  
        ///  If true, the ShortName of current element can be set to the given name.
        /// </summary>
        /// <param name="pItem">current element</param>
        /// <param name="pName">possible new short name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        ///  Check whether the current ShortName is unique in its parent element.
        ///  
        ///  If true, the current ShortName can be left over in its parent element.
        /// </summary>
        /// <param name="pItem">current element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Find child elements by their AUTOSAR Entity type name. Only direct children are included.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the child's that needs to be found. For more detail about possible AUTOSAR type names, refer to the Automation Interface documentation.
        /// </param>
        /// <returns>
        /// Return array of AUTOSAR entities which belong to the current element with the given type.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
