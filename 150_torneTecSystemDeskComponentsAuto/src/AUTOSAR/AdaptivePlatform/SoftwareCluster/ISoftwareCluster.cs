using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    [ComVisible(true)]
    [Guid("f13e9773-6afa-48bb-8fc1-1179dbd48fd8")]
    public interface ISoftwareCluster: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable 
    {
        /// <summary>
        /// Either it references a file with all the checksums or it references a checksum for the whole SoftwareClusterArtifact.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksums ArtifactChecksums
        {
            get;
        }

        /// <summary>
        /// This is the reference to the model, object or file composing the artifact.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IArtifactLocators ArtifactLocators
        {
            get;
        }

        /// <summary>
        /// A reference to the ModeDeclarationGroup that is claimed by the runtime function group driver.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefs ClaimedFunctionGroupRefs
        {
            get;
        }

        /// <summary>
        /// Not specified. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDependencyFormula ConflictsTo
        {
            get;
        }

        /// <summary>
        /// Sets or replaces the singular aggregation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDependencyFormula SetNewConflictsTo();

        /// <summary>
        /// AR elements referenced by this SoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElementRefs ContainedArElementRefs
        {
            get;
        }

        /// <summary>
        /// FibexElements contained in this SoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElementRefs ContainedFibexElementRefs
        {
            get;
        }

        /// <summary>
        /// UploadablePackageElements contained in this SoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElementRefs ContainedPackageElementRefs
        {
            get;
        }

        /// <summary>
        /// Processes contained in this SoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcessRefs ContainedProcessRefs
        {
            get;
        }

        /// <summary>
        /// Not specified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDependencyFormula DependsOn
        {
            get;
        }

        /// <summary>
        /// Sets or replaces the singular aggregation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDependencyFormula SetNewDependsOn();

        /// <summary>
        /// A reference to the Design (SwClusterDesign) which is specified by this software cluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.ISoftwareClusterDesignRefs DesignRefs
        {
            get;
        }

        /// <summary>
        /// Deployment properties specific to the SoftwareCluster to be used by the runtime Bsw diagnostics driver for storing diagnostic data in the persistency at install-/uninstall time. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterDiagnosticDeploymentProps DiagnosticDeploymentPropsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a new value for the DiagnosticDeploymentPropsRef property.
        /// </summary>
        /// <param name="pValue">new value for DiagnosticDeploymentPropsRef property</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetDiagnosticDeploymentPropsRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.ISoftwareClusterDiagnosticDeploymentProps pValue, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Sets a new value for the DiagnosticDeploymentPropsRef property by a reference path using a target destination.
        /// </summary>
        /// <param name="autosarPath">Element path to the target specified in the autosarPath.</param>
        /// <param name="pDest">Destination type of the target which is selected in the autosarPath.</param>
        /// <param name="baseName">Name of the base where the path is valid. By default this is the Autosar top level element.</param>
        /// <param name="Index">Index of the target item of this attribute.</param>
        /// <param name="BlueprintValue">BlueprintValue of the Target element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetDiagnosticDeploymentPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Path to the referenced target element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string DiagnosticDeploymentPropsRefPath
        {
            get;
        }

        /// <summary>
        /// Name of the base where the reference path is valid. By default this is the Autosar top level element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string DiagnosticDeploymentPropsRefBase
        {
            get;
        }

        /// <summary>
        /// The destination type of the reference Path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string DiagnosticDeploymentPropsRefDest
        {
            get;
        }

        /// <summary>
        /// Index of the target item of this attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int DiagnosticDeploymentPropsRefIndex
        {
            get;
        }

        /// <summary>
        /// BlueprintValue of the referenced target element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string DiagnosticDeploymentPropsRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// State of the reference. After a garbage collection, reference maybe not longer point to an existing element in any loaded project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind DiagnosticDeploymentPropsRefState
        {
            get;
        }

        /// <summary>
        /// Describes how to deploy the contained executable into the machine, e.g. reinstall on any change in the cluster or independent of the versions of the executable and the machine
        ///  default=ALWAYS
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.SoftwareClusterInstallationBehaviorEnum InstallationBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the documents which contain the license text and possibly further legal notes. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentationRefs LicenseRefs
        {
            get;
        }

        /// <summary>
        /// Not specified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiableRefs ModuleInstantiationRefs
        {
            get;
        }

        /// <summary>
        /// Reference to the release notes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation ReleaseNotesRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a new value for the ReleaseNotesRef property.
        /// </summary>
        /// <param name="pValue">new value for ReleaseNotesRef property</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetReleaseNotesRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1.IDocumentation pValue, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Sets a new value for the ReleaseNotesRef property by a reference path using a target destination.
        /// </summary>
        /// <param name="autosarPath">Element path to the target specified in the autosarPath.</param>
        /// <param name="pDest">Destination type of the target which is selected in the autosarPath.</param>
        /// <param name="baseName">Name of the base where the path is valid. By default this is the Autosar top level element.</param>
        /// <param name="Index">Index of the target item of this attribute.</param>
        /// <param name="BlueprintValue">BlueprintValue of the Target element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetReleaseNotesRefByPath(string autosarPath, string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Path to the referenced target element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ReleaseNotesRefPath
        {
            get;
        }

        /// <summary>
        /// Name of the base where the reference path is valid. By default this is the Autosar top level element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ReleaseNotesRefBase
        {
            get;
        }

        /// <summary>
        /// The destination type of the reference Path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ReleaseNotesRefDest
        {
            get;
        }

        /// <summary>
        /// Index of the target item of this attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int ReleaseNotesRefIndex
        {
            get;
        }

        /// <summary>
        /// BlueprintValue of the referenced target element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ReleaseNotesRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// State of the reference. After a garbage collection, reference maybe not longer point to an existing element in any loaded project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind ReleaseNotesRefState
        {
            get;
        }

        /// <summary>
        /// Not specified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string TypeApproval
        {
            get;
            set;
        }

        /// <summary>
        /// This defines which vendor created the SoftwareCluster and enables therefore the relation to the public/private key pair.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        uint VendorId
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates, if VendorId value is defined in the model. This property is for scripting support only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool IsVendorIdDefined
        {
            get;
            set;
        }

        /// <summary>
        /// References to the certificate.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate VendorSignatureRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a new value for the VendorSignatureRef property.
        /// </summary>
        /// <param name="pValue">new value for VendorSignatureRef property</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetVendorSignatureRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate pValue, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Sets a new value for the VendorSignatureRef property by a reference path using a target destination.
        /// </summary>
        /// <param name="autosarPath">Element path to the target specified in the autosarPath.</param>
        /// <param name="pDest">Destination type of the target which is selected in the autosarPath.</param>
        /// <param name="baseName">Name of the base where the path is valid. By default this is the Autosar top level element.</param>
        /// <param name="Index">Index of the target item of this attribute.</param>
        /// <param name="BlueprintValue">BlueprintValue of the Target element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetVendorSignatureRefByPath(string autosarPath, string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Path to the referenced target element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string VendorSignatureRefPath
        {
            get;
        }

        /// <summary>
        /// Name of the base where the reference path is valid. By default this is the Autosar top level element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string VendorSignatureRefBase
        {
            get;
        }

        /// <summary>
        /// The destination type of the reference Path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string VendorSignatureRefDest
        {
            get;
        }

        /// <summary>
        /// Index of the target item of this attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int VendorSignatureRefIndex
        {
            get;
        }

        /// <summary>
        /// BlueprintValue of the referenced target element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string VendorSignatureRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// State of the reference. After a garbage collection, reference maybe not longer point to an existing element in any loaded project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind VendorSignatureRefState
        {
            get;
        }

        /// <summary>
        /// Not specified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string Version
        {
            get;
            set;
        }

        /// <summary>
        /// Property AssignNewChildElementsMasterFile gets or sets the master file which will be assigned when new elements are created in this container. This property is for scripting support only. Getting or setting property AssignNewChildElementsMasterFile doesn't change the container's assignment to a master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile gets or sets the autosar project file which will be assigned when new elements are created in this container. This property is for scripting support only. Getting or setting property AssignNewChildElementsAutosarProjectFile doesn't change the container's assignment to a autosar project file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property MainSplitMasterFile gets or sets a reference to a main split master file that is assigned to the splittable. This property is for scripting support only. A main split may have other splits, the sub-splits. These are assigned to main splits with property AssignedSplitMasterFile. Getting or setting property MainSplitMasterFile doesn't change the splittable's assignment to a master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property MainSplitAutosarProjectFile gets or sets a reference to a main split autosar project file that is assigned to the splittable. This property is for scripting support only. A main split may have other splits, the sub-splits. These are assigned to main splits with property AssignedSplitAutosarProjectFile. Getting or setting property MainSplitAutosarProjectFile doesn't change the splittable's assignment to a autosar project file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Property MasterFiles gives access to the collection of master files that this instance of type torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable is assigned to. Each master file is associated with an assigned splittable. The API user may retrieve different splits for the different master files by using the AssignedSplits property of the collection. The property gets or sets a reference to a main split master file that is assigned to the splittable. This property is for scripting support only. A main split may have other splits, the sub-splits. These are assigned to main splits with property AssignedSplitMasterFile. Getting or setting property MasterFiles.Main doesn't change the splittable's assignment to a master file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Property AutosarProjectFiles give access to the collection of autosar project files that this instance of type torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable is assigned to. Each autosar project file is associated with an assigned splittable. The API user may retrieve different splits for the different autosar project files by using the AssignedSplits property of the collection. The property AutosarProjectFiles gets or sets a reference to a main split autosar project file that is assigned to the splittable. This property is for scripting support only. A main split may have other splits, the sub-splits. These are assigned to main splits with property AssignedSplitAutosarProjectFile. Getting or setting property AutosarProjectFiles.Main doesn't change the splittable's assignment to a autosar project file.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Method MoveAssignedSplits will assign all the splits which are currently assigned to master file fromMasterFile to another split master file toMasterFile. The method does not only assign split messages whose main split file is fromMasterFile but also those which have a sub split assigned to fromMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">the master file from which the assigned splits will be moved </param>
        /// <param name="toMasterFile">the master file to which the assigned splits will be moved </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Method MoveAssignedSplitsToAutosarProjectFile will assign all the splits which are currently assigned to autosar project file fromAutosarProjectFile to another split autosar project file toAutosarProjectFile. The method does not only assign split messages whose main split file is fromAutosarProjectFile but also those which have a sub split assigned to fromAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">the autosar project file from which the assigned splits will be moved </param>
        /// <param name="toAutosarProjectFile">the autosar project file to which the assigned splits will be moved </param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method MergeAllSplits() will assign all the main and sub splits which are currently assigned to the master file (main splits or sub splits) to the specified new master file.The method can be useful in the context of unsettin g split files.Unsetting a split file can be achieved by dragging the element partition file in SystemDesk's UI back in the project browser (where you usually open it).This will unsplit the file, delete it and assign all assigned splits to the first project file of the project (and in the folder of the element partition file).What will not be done automatically is reassigning splits which are not assigned to the element partition file.However, this method will support the process in DSSDNetAPI context. 
        /// </summary>
        /// <param name="toMasterFile">defines the split master file to which all main and sub splits shall be assigned </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Method MergeAllSplitsToAutosarProjectFile() will assign all the main and sub splits which are currently assigned to the autosar project file (main splits or sub splits) to the specified new autosar project file.The method can be useful in the context of unsettin g split files.Unsetting a split file can be achieved by dragging the element partition file in SystemDesk's UI back in the project browser (where you usually open it).This will unsplit the file, delete it and assign all assigned splits to the first project file of the project (and in the folder of the element partition file).What will not be done automatically is reassigning splits which are not assigned to the element partition file.However, this method will support the process in DSSDNetAPI context. 
        /// </summary>
        /// <param name="toAutosarProjectFile">defines the split autosar project file to which all main and sub splits shall be assigned </param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method SplitKey gives access to the unique split key of an element associated with an element partition. The identifier is generated as soon as an element is assigned to an element partition and can never change. Use SplitKey() as input for TryGetSplittable().
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Property IsInSplittableRole tells whether the object is in a splittable role or it is assigned to another object defining its split. This property is assigned to the main split file or has a sub split file assigned to the assigned split.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// A class for validating the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gives the AUTOSAR type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Property RootAutosar returns the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Property OwningPackage allows retrieving the package which owns the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all elements directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">Optional. Name of the Autosar type. If specified, it just returns the referenced elements of that type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// This contains Sender Incremental CounterID, date, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Shows when the file was generated
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates, if T value is defined in the model. This property is for scripting support only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gives the path name of the element.
        ///     The optional parentheses display the index number of VA archetype.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the elements, which are identified by the passed AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path of the required elements.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">If set to TRUE, the result also includes the elements, which are referenced by aggregations.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the elements which reference this element.
        /// </summary>
        /// <param name="includeInternals">If set to TRUE, the result also includes the elements, which reference this element by aggregations.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Retrieves all the elements of the desired type that naming directly referenced in the current object.
        /// </summary>
        /// <param name="autosarTypeName">[in] Autosar type name of the referenced elements to be determined.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// The default value for the shortName is defined in the RIF datamodel.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// This defines the NamePattern which is applied when creating a default name with method CreateNewDefaultName().
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Not defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Property LongName returns the reference to Autosar object MultilanguageLongName. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Method SetNewLongName() sets or replaces the LongName object. 
        /// </summary>
        /// <return>A reference to the new created LongName object. </return>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element to be used for the selection of translation components..
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Method CreateNewDefaultName() proposes a new default name based on the given arguments. The default name can be used as shortName to create a new element e.g. by calling SetNewLongName().
        /// </summary>
        /// <param name="iterationName">Defines the substring fo the default name that will be replaced to make the name unique in its parent context. This substring will be searched only in the ending of the defaultNameProposal string. It will be replaced by an ordered number (next number to be chosen will be incremented by 1).</param>
        /// <param name="proposalName">Defines the proposed basic string for the new default name. It will be tried to be used as it is, otherwise it will be extended by the content of iteratorName.</param>
        /// <return>A default name that is proposed. Note: It is not assured that the default name will be unique within its parent context. This must be checked by the method calling CreateNewDefaultName(). </return>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides access to the file-related custom attributes of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Provides access to the string-based custom attributes of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Description attribute for internal desktop usage (no export to AUTOSAR FIBEX XML).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Property Uuid is the universal unique identifier, required for proper resolution of included and used files in partitioning.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// This short text is normally displayed on the titlepage of a document describing a certain part of an AUTOSAR Formal Model. A second paragraph of the description is fetched from element's AtpDescribable.Desc if applicable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets or replaces Desc and returns the new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Provides access to the category of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Administrative data of an object or collection of objects
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets or replaces AdminData and returns the new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// This element allows to document the standardization group.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets or replaces Introduction and returns the new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Text pieces annotating the current model with information e.g. for generation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Property MasterFileRef provides read access to the reference to the master file. This reference encapsulates the relation between this splittable object and the element partition file. This property is deprecated and must not be used anymore. It will be removed in a future version. Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Property ImportExportFileRefs provides read access to the file references of the element. These file references toggle file access such as import, export, or include functionality.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Method CopyToPackage() creates a copy of this element.
        /// </summary>
        /// <param name="pValue">Target package for the copy.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Method MoveToPackage() changes the owning package of the element.
        /// </summary>
        /// <param name="pValue">The new target package.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Description of the Variation Point for this element, as appropriate in AUTOSAR context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets or replaces VariationPoint and returns the new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns a serializer object to serialize the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Property Description Parent: This Property provides a reference to the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Property Description ElementType: This Property provides information about the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Property Description Root: This Property provides access to the root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Method Description Delete: This Method deletes an Element from the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool Delete();

        /// <summary>
        /// Method Description DeleteWithDependencies: This Method deletes an Element from the model. Additionally all directly referenced objects that are referenced from no other object will be deleted, too.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Method Description: Configure() launches a dialog for editing the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void Configure();

        /// <summary>
        /// Method Description CheckUniqueNameString: Checks whether the passed name is unique.
        /// </summary>
        /// <param name="pItem">Referrable object that should have a unique name.</param>
        /// <param name="pName">Name that will be checked for uniqueness.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Method Description CheckUniqueName: Checks whether the name is unique.
        /// </summary>
        /// <param name="pItem">Referrable object that should have a unique name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method Description FindChildElements: This Method finds all child elements of the Autosar Type that contains this object.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Autosar type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
