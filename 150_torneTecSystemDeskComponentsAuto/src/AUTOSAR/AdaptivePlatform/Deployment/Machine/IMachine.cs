using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.MachineManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator;
using torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;

#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    ///Represents a machine (= system of processors). It containes all machine configurations as roles.
    ///The machine represents the deployment root of the Adaptive AUTOSAR. It is in charge of the remaining deployment components 
    ///
    /// </summary>
    [ComVisible(true)]
    [Guid("e3278f22-2aa7-4046-8d5b-4ce7ee35058e")]
	public interface IMachine  : IUploadableDeploymentElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpClassifier, IAtpFeature, IAtpStructureElement
    {
        /// <summary>
        /// Gets or sets the sd:Ref System
        /// <br></br>
        /// This reference defines the related Adaptive Ecuc software context. It also assigns the EcuInstance that is referenced in the ECU Mapping within the ISystem.
        /// </summary>
        ISystem SystemRef {
            get;
            set;
        }

        /// <summary>
        /// Returns all ProcessesMapping of the Machine.
        /// </summary>
        IReadOnlyProcessToMachineMappings ProcessMappings { get; }

        /// <summary>
        /// Returns all Processes of the Machine.
        /// </summary>
        IReadOnlyProcesses Processes { get; }

        /// <summary>
        /// Returns the software architecture of the Machine as an array of used SWC mapping.
        /// The list contains also the mapping, if there is no process at all.
        /// </summary>
        ISwcMappedToMachine[] SoftwareArchitecture {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }


        /// <summary>
        /// Manages Mapping of Processes to the Machine.
        /// Creates a new entity (ProcessElementInstanceRefs, ExecutionRefs, and ModeDeclarationRefs) with already proposed id and index.
        /// </summary>
        /// <param name="process">Process to be mapped.</param>
        /// <returns>Reference to a new Process Mapping.</returns>
        IProcessToMachineMapping MapProcessToMachine(IProcess process);

        /// <summary>
        /// Maps a executable directly to the machine. Only for executables with only one SWC
        /// instance and no multiple StartupConfig.
        /// </summary>
        /// <param name="pExecutable">executable.</param>
        /// <returns>Mapped process.</returns>
        IProcessToMachineMapping MapExecutableToMachine(IExecutable pExecutable);

        /// <summary>
        /// Maps a SWC instance directly to the machine. It will create an executable to
        /// wrap the SWC instance.
        /// </summary>
        /// <param name="pSwcInstance">SWC instance list.</param>
        /// <returns>Mapped process.</returns>
        IProcessToMachineMapping MapSwcToMachine(ISwComponentPrototype[] pSwcInstance);

        /// <summary>
        /// All existing mapping will be deleted. New processes will be created for SWC instances,
        /// which appear in any modell transfer process.
        /// </summary>
        /// <returns>The list of generated process mappings.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IProcessToMachineMapping[] GenerateProcessesBasedOnSoftwareArchitecture();


        /// <summary>
        /// Deletes the mapping of the specified Process to the Machine.
        /// </summary>
        /// <param name="process">Process to be unmapped.</param>
        /// <returns>Success of unmapping.</returns>
        bool UnmapProcessFromMachine(IProcess process);

        /// <summary>
        /// Deletes all process mappings of the Machine.
        /// </summary>
        void ClearAllProcessMappings();


        /// <summary>
        /// Searches a process mapping of the given SWC instances in all the Machines.
        /// All the SWC instances must match. Means one process for more than one SWC instances.
        /// </summary>
        /// <param name="pSwcInstance">The SWC instances to be searched.</param>
        /// <returns>The found mapping or null if there is no mapping.</returns>
        IProcessToMachineMapping GetMappedProcessForSwc(ISwComponentPrototype[] pSwcInstance);

        
        /// <summary>
        /// Gets new options for generating the COM network.
        /// </summary>
        /// <returns>Returns new com generation settings.</returns>
        IComGenerationOptions GetNewCommunicationDeploymentGenerationOptions();

        
        /// <summary>
        /// Generates the ecu deployment relevant for connection from the current variation point.
        /// Where the updated generation settings can be defined by GetNewCommunicationDeploymentGenerationOptions.
        /// </summary>
        /// <param name="pOptions">Generation settings.</param>
        /// <returns>Result of the generation.</returns>
        IGenerationResult GenerateCommunicationDeployment(IComGenerationOptions pOptions);

        /// <summary>
        /// Gets the ra:DefaultApplicationTimeout containment
        /// <br></br>
        /// This relationship shall be used if a particular Executable requires a individual setting for any other target Executable. The setting shall be used for any mapped process start.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnterExitTimeout DefaultApplicationTimeout {
            get;
        }

        /// <summary>
        /// Creates a new ra:DefaultApplicationTimeout containment
        /// <br></br>
        /// This relationship shall be used if a particular Executable requires a individual setting for any other target Executable. The setting shall be used for any mapped process start.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnterExitTimeout SetNewDefaultApplicationTimeout();

        /// <summary>
        /// Gets the sd:EnvironmentVariables containment.<br></br>
        /// Describes the environment variables that are set in the execution context of the Executable.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValues EnvironmentVariables {
            get;
        }

        /// <summary>
        /// Gets the sd:Ref MachineDesign
        /// <br></br>
        /// Identifies the Machine description in the machineManifest that defines this machine instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign MachineDesignRef {
            get;
            set;
        }

        /// <summary>
        /// Sets the referenced object of the reference <see cref="MachineDesignRef"/>.
        /// </summary>
        /// <param name="pValue">The element to be referenced.</param>
        /// <param name="Index">Specifies the index of the reference in the list of references. Default is -1.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference. Default is null.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMachineDesignRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the <see cref="MachineDesignRef"/> by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referenced element. Must not be empty string.</param>
        /// <param name="pDest">Specifies the destination value of the reference. Must not be empty string.</param>
        /// <param name="baseName">Specifies the base value of the reference. Could be null.</param>
        /// <param name="Index">Specifies the index of the reference in the list of references. Default is -1.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference. Default is null.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMachineDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the reference path of the referenced object. Same as POProxy->RefPath property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineDesignRefPath {
            get;
        }

        /// <summary>
        /// Gets the base value of the reference. Same as POProxy->RefBase property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineDesignRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination value of the reference. Same as POProxy->RefDest property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineDesignRefDest {
            get;
        }

        /// <summary>
        /// Gets the index of the reference. Same as POProxyIndex property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MachineDesignRefIndex {
            get;
        }

        /// <summary>
        /// Gets the blueprint value of the reference. Same as BlueprintValue property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineDesignRefBlueprintValue {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MachineDesignRefState {
            get;
        }

        /// <summary>
        /// Gets the sd:Modules containment
        /// <br></br>
        /// References the used modules
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdentifiables ModuleInstantiations {
            get;
        }

        /// <summary>
        /// Gets the encapsulated Processors.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcessors Processors {
            get;
        }

        /// <summary>
        /// Gets the sd:SecureCommunicationDeployments containment.
        /// It encapsulated the secure communication deployment objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecureCommunicationDeployments SecureCommunicationDeployments {
            get;
        }

        
        /// <summary>
        /// Gets or sets the TrustedPlatformExecutableLaunchBehavior of the Machine.
        /// Specialization of the property TrustedPlatformExecutableLaunchBehavior of MachineDesign.
        /// Defines the behavior of the Execution Management when launching trusted execution environments.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        TrustedPlatformExecutableLaunchBehaviorEnum TrustedPlatformExecutableLaunchBehavior {
            get;
            set;
        }
		


        /// <summary>
        /// This property controls which multi splittable specific AUTOSAR constructs are to be serialized in which multi splittable file.
        /// <br></br>
        /// A new multi splittable element MUST always be assigned to a multi splittable file.<br></br>
        /// By the default, this property returns an invalid reference. In this case, the element is not to be serialized.
        /// Use this property to define the target assignment of new multi splittable specific AUTOSAR constructs.<br></br>
        /// Setting this property to null is the same as setting it to an invalid reference.<br></br>
        /// Getting this property will return an invalid reference if nothing has been assigned before.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }


        /// <summary>
        /// This property controls which multi splittable specific AUTOSAR constructs are to be serialized in which multi splittable file.
        /// <br></br>
        /// A new multi splittable element MUST always be assigned to a multi splittable file.<br></br>
        /// By the default, this property returns an invalid reference. In this case, the element is not to be serialized.
        /// Use this property to define the target assignment of new multi splittable specific AUTOSAR constructs.<br></br>
        /// Setting this property to null is the same as setting it to an invalid reference.<br></br>
        /// Getting this property will return an invalid reference if nothing has been assigned before.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }


        /// <summary>
        /// The MainSplitMasterFile property returns the information which multi splittable file is assigned for the MainSplit of a multi splittable element, such as MainSplitMasterFile.
        /// When the main split of a multi splittable file has been deleted, this property is set to an invalid reference.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }


        /// <summary>
        /// The MainSplitAutosarProjectFile property returns the information which multi splittable file is assigned for the MainSplit of a multi splittable element, such as MainSplitMasterFile.
        /// When the main split of a multi splittable file has been deleted, this property is set to an invalid reference.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }


        /// <summary>
        /// Returns an information object for multi splittable master files.<br></br>
        /// This property is deprecated and will be removed in the next major release. Use property AutosarProjectFiles instead. 
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }


        /// <summary>
        /// Returns an information object for multi splittable master files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// Executes the split across multi splittable files.
        /// <br></br>
        /// This method is deprecated and will be removed in the next major release. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">Source multi splittable master file.</param>
        /// <param name="toMasterFile">Target multi splittable master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// Executes the split across multi splittable files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source multi splittable AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target multi splittable AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Executes the merge across multi splittable files.
        /// <br></br>
        /// This method is deprecated and will be removed in the next major release. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">Target multi splittable master file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        /// <summary>
        /// Executes the merge across multi splittable files.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target multi splittable AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        string SplitKey();


        bool IsInSplittableRole { get; }
		
		

        #region Elements of AUTOSAR Type Machine

         /// <summary>
         /// Gets the validation manager object for validating multiple elements at once. For more information see  <see cref="IValidationManager"/>.
         /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type of the element.<br></br>
        /// The type corresponds to the name of the AUTOSAR meta class from the AUTOSAR meta model.
        /// In addition, the scope of the enclosing package is returned, if applicable e.g. typeOfElement{M2}.
        /// The namespace scope is not considered.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }

        /// <summary>
        /// Gets the parent Autosar. Returns an invalid reference when the element isn't yet assigned to an AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        /// <summary>
        /// Gets the owning AutosarFile.Returns an invalid reference when the element isn't yet assigned to an AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        /// <summary>
        /// Returns all references where the target is the element.
        /// </summary>
        /// <param name="autosarTypeName">A specific type: only elements of this type are returned. Setting this to null overrides this filter. A filter is only a wish. In compound filters (AND/OR expressions), this filter may not be obeyed!</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the name of the object.<br></br>
        /// The value of the ShortName must be unique within the specific CollectableElement/certain namespace.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the timestamp (yyyy-MM-ddThh:mm:ssZ) of the last modification of the CollectableElement in the native AUTOSAR file.<br></br>
        ///Note: After loading an ARXML document, the value of this property may be refreshed and potentially be different from the value that has been read with the last load operation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets an information object indicating whether TimestampAttribute <see cref="T"/> property is set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }


        /// <summary>
        /// Gives the absolute or relative path within the AUTOSAR namespace of an element in AUTOSAR notation using the separator / character.
        ///The path with exactly one / separator seen from root of the AUTOSAR tree points to an element in the root package.
        ///When all other path chunks except the first one correspond to COLLECTABLE-ELEMENTs shortNames on a path from root to the specified element and 
        ///the first path chunk corresponds to the root object's name, the path the absolute path the specified element with the given shortName can be accessed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }

        /// <summary>
        ///Gives the list of elements referenced by the specified absolute or relative AUTOSAR path.
        ///For more information, see <see cref="ROSystem.GetElementsByARPath"/>
        /// </summary>
        /// <param name="autosarPath">The (absolute) AUTOSAR path of the required CollectableElement.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all elements referenced by the AUTOSAR element via the reference element.
        /// </summary>
        /// <param name="includeInternals">True, if references within an AUTOSAR element shall be included.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all references referencing the current AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">True, if references within an AUTOSAR element shall be included.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements referencing the current AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">A specific type: only elements of this type are returned. Setting this to null overrides this filter. A filter is only a wish. In compound filters (AND/OR expressions), this filter may not be obeyed!</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value to compute the ShortName of the Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
    
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the short name of the Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }

        /// <summary>
        /// Gets the codes.Encapsulates a list of ShortnameFragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments {
            get;
        }

        /// <summary>
        /// Gets the LongName property. Used to describe the model element in more detail. 
        /// A detailed description is categories by the MultilanguageLongName <see cref="IMultilanguageLongName"/> property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName {
            get;
        }

        /// <summary>
        /// Sets a new MultilanguageLongName. For more information see <see cref="IMultilanguageLongName"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the CustomAttributes interface for specifying custom file attributes. For more information see <see cref="ICustomFileAttributes"/>.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// Gets the CustomAttributes interface for specifying custom string attributes. For more information see <see cref="ICustomStringAttributes"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <summary>
        /// Gets or sets the SdDescription property. 
        /// SdDescription describes the SystemDesk specific description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sd:UUID (sd-identifier) property.
        /// UUID is the unique universal identifier used for identifying elements across development cycles and teams.
        /// This unique identifier is assigned to elements to identifiy them independetly of changes to their ShortName.<br></br>
        /// The UUID is defined as part of the ISO/DIS 14598-1 standard.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Gets the Desc property. Used to describe the model element in more detail. A detailed description is for example a paragraph <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <summary>
        /// Sets a new MultiLanguageOverviewParagraph. For more information see  <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the Category property. Used to indicate whether the model element is an ARElement, StandardizedElement or EngineeringObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }

        /// <summary>
        /// Gets the AdminData property. Used to define technical information data (eg. storing the state of the element – “valid,” “invalid,” "change", “added,” “deleted,” …) that is not part of the core model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData {
            get;
        }

        /// <summary>
        /// Sets a new AdminData. For more information see <see cref="IAdminData"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the Introduction property. Used to describe the introduction of the software unit defined in a module definition. 
        /// Mandatory for ModuleDefinition and tags of introductions and keywords.
        /// Additional information about the document containing the description of the basic software module can be given as the introduction of the description.
        /// For example a basic software module can contain requirements, related software and design description and the introduction describes the requirements document containing the description of the basic software module in all detail.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction {
            get;
        }

        /// <summary>
        /// Sets a new DocumentationBlock. For more information see <see cref="IDocumentationBlock"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the Annotations property. Used to specify any kind of textual tagged comments create different kinds of documents from an AUTOSAR file.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// Gets the reference to the current model element's master file.<br></br>
        /// This property is deprecated and is going to be remove in the next major release. Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef {
            get;
        }

        /// <summary>
        /// Gets the ImportExportFile instances that reference this CollectableElement instance. For more information see <see cref="IImportExportFile"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }

        /// <summary>
        /// Sets the instance of the packageable element to go into the indicated package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the instance of the packageable element to the indicated package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the VariationPoint property. The purpose of a variation point is that the variable parts of elements can be described once. Alternatives can be defined as parameters and constraints over the parameters. 
        /// The structure hierarchy and the references are part of the default model and are not duplicated any more. 
        /// You can use the same element in different variants and vary only the contents of the variable parts of the elements. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint {
            get;
        }

        /// <summary>
        /// Sets a new VariationPoint. For more information see <see cref="IVariationPoint"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// Gets the IAutosarSerializer interface containing methods to access the parent serializer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }

        /// <summary>
        /// Gets the parent element. Returns an invalid reference when the element isn't yet assigned to an AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

        /// <summary>
        /// Gets  the dynamic AUTOSAR type of the element.
        /// Usually this is an object of type Machine.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

        /// <summary>
        /// Gets the root of the AUTOSAR namespace. Returns an invalid reference when the element isn't yet assigned to the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

        /// <summary>
        /// Deletes the object. Any references are set to empty references. Children will also be deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object. Any references are set to empty references. Children will also be deleted.
        /// Additionally all instances that reference the affected objects are deleted, if appropriate.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the current object properties, packages and top level variants.<br></br>
        /// Manages dependent states of any of those. For example selection of a new top level variant, an update is necessary.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether all references from target item to all children in deeper structural hierarchy layers 
        /// contain unique names with indicated name. If yes, indicated name is unique. Otherwise, it isn't.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Indicates whether the ShortName of the target item is unique in contrast to all namespaces.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns array of elements with a given type that are the direct child in the structural hierarchy.
        /// </summary>
        /// <param name="autosarTypeName">A given AUTOSAR type name. Specifiy null to return all elements reagardless of their type.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
