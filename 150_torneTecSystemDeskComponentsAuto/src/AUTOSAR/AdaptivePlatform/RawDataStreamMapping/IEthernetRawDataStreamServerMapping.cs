using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using AUTOSAR4X = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;


#pragma warning disable CS0108

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>
    /// <p>Lang: EN</p>
    /// <p>AUTOSAR element IEthernetRawDataStreamServerMapping.</p>
	/// <p><b>Use case/description:</b></p>
	/// <p>Defines a set of properties for configuration of a raw data stream server.</p>
	/// <br/>
	/// <p><b>AUTOSAR Variation point:</b><br/>
	/// Only one instance of this element is allowed/considered at runtime.
	/// Affected attributes are: EthernetRawDataStreamMapping, PortPrototypeIref, ProcessRef, TlsSecureComPropsRef.</p>
	/// <br/>
	/// <p><b>Revision information:</b><br/>
	/// This element is available iin AUTOSAR version(s): 21-11, 22-11, R23-11, R24-11.<br/>
	/// - Attribute IEthernetRawDataStreamMapping.portPrototypeIref was available until AUTOSAR version 22-11. It is deprecated since
	/// AUTOSAR version 21-11. This information was moved into this attribute: IEthernetRawDataStreamPortMapping.portPrototypeIref.<br/>
	/// - Attribute IBasicRawDataStreamConfiguration.maximumPortDataSize was removed after AUTOSAR version 21-11.<br/>
	/// - Attribute IRawDataStreamMapping.maximumPduSize was deprecation removed after AUTOSAR version 21-11. It is only available until AUTOSAR version 24-11.<br/>
	/// - Attribute IRawDataStreamMapping.processRef was available until AUTOSAR version 21-11.<br/>
	/// - Attribute IRawDataStreamMapping.processRef was available until AUTOSAR version 22-11. It is deprecated since
	/// AUTOSAR version 21-11. This information was moved into this attribute: IEthernetRawDataStreamServerMapping.processRef.<br/>
	/// - Attribute IRawDataStreamMapping.tlsSecureComPropsRef was available until AUTOSAR version 21-11.<br/>
	/// - Attribute IRawDataStreamMapping.tlsSecureComPropsRef was available until AUTOSAR version 22-11. It is deprecated since
	/// AUTOSAR version 21-11. This information was moved into this attribute: IEthernetRawDataStreamServerMapping.tlsSecureComPropsRef.<br/>
	/// </p>
	///
	///<p><b>Overview of properties/relations:</b></p>
	/// (Too large to include all properties.)
    /// </summary>
    [Guid("95ffa413-b35d-44d8-b696-c0f04e429aef")]
	[ComVisible(true)]
	public interface IEthernetRawDataStreamServerMapping : IEthernetRawDataStreamMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement,torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{

		/// <summary>
		/// <p>Relation RemoteClientConfig.</p>
		/// <p>Aggregation to IEthernetRawDataStreamRemoteClientConfig.
		/// Sets the configuration for remote client.<br/>
		/// Defines transport layer switch.</p>
		/// </summary>



		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamRemoteClientConfig	RemoteClientConfig { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamRemoteClientConfig SetNewRemoteClientConfig();


		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get ; set ; }

		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get ; set ; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get ; set ; }

		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get ; set ; }
		[Obsolete ("Use property AutosarProjectFiles instead.")]

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]

		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }

		/// <summary>
		/// <p>Relation Validate.</p>
		/// <p>Creates extended validation set.<br/>
		/// Validate Single AUTOSAR element.<br/>
		/// Creates extended validation set.<br/>
		/// Validate Single AUTOSAR element.</p>
		/// </summary>



		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }


		/// <summary>
		/// <p>Autosar type name IEthernetRawDataStreamServerMapping.</p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String AutosarType { get; }


		/// <summary>
		/// <p>Root element.</p>
		/// <p>Lang: EN</p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }


		/// <summary>
		/// <p>Owning package.</p>
		/// <p>Package assigned to element. Setting a value moves the element.<br>
        /// </p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


		/// <summary>
		/// <p>Relation S.</p>
		/// <p>This string indicates the sender of the logger message using it.</p>
		/// </summary>



		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String S{ get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    System.DateTime T{ get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool IsTDefined{ get; set; }


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String AUTOSARPathName{ get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


		/// <summary>
		/// <p>Attribute ShortNameBlueprintValue.</p>
		/// <p>Used when retrieving the short name from an blueprint
		/// referrable from the XML text. For example the getter of
		/// #getShortName, when a blueprint is detected.<br>
        /// 
        /// Warning: this attribute is storing additional informations about blueprint short name.
        /// Do not change or access it directly.</p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// <p>Attribute ShortNameNamePattern.</p>
		/// <p>Used when creating the short names of objects copied from a
		/// blueprint. The name pattern is used as a template for creating
		/// the short name to use. The name pattern is a 0..1 attribute; if
		/// it is set to null, normal short name creation is used.</p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ShortNameNamePattern { get; set; }


		/// <summary>
		/// <p>Attribute ShortName.</p>
		/// <p>Short name.</p>
		/// </summary>









		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ShortName{ get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{ get; }

		/// <summary>
		/// <p>Relation LongName.</p>
		/// <p>Multilanguage capable long name.</p>
		/// </summary>





		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetCategory(System.String pValue);


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);


		/// <summary>
		/// <p>Relation CustomFileAttributes.</p>
		/// <p>File related custom attributes</p>
		/// </summary>



		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


		/// <summary>
		/// <p>Relation CustomStringAttributes.</p>
		/// <p>String related custom attributes</p>
		/// </summary>



		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


		/// <summary>
		/// <p>Attribute SdDescription.</p>
		/// <p>Access to the SD description of this referrable object.</p>
		/// </summary>











		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String SdDescription{ get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String Uuid{ get; set; }
		/// <summary>
		/// <p>Relation Desc.</p>
		/// <p>Aggregation to IMultiLanguageOverviewParagraph.
		/// MultiLanguageOverviewParagraph object for documentation details.</p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String Category{ get; set; }

		/// <summary>
		/// <p>Relation AdminData.</p>
		/// <p>Aggregation to IAdminData.
		/// Admin Data for the named element.</p>
		/// </summary>








		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();




		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// <p>Relation Serializer.</p>
		/// <p>Provides read/write access to the serialized XML representation
		/// of this element.</p>
		///
		/// </summary>


		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

		/// <summary>
		/// <p>Relation DeploymentRef.</p>
		/// <p>RawDataStreamDeployment that owns this mapping</p>
		/// </summary>









		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment DeploymentRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetDeploymentRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IRawDataStreamDeployment pValue, int Index = -1, string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String DeploymentRefPath { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String DeploymentRefBase { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String DeploymentRefDest { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.Int32 DeploymentRefIndex { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String DeploymentRefBlueprintValue { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DeploymentRefState { get; }



		/// <summary>
		/// <p>Relation PortPrototypeIref.</p>
		/// <p>Aggregation to IRPortPrototypeInExecutableInstanceRef.
		/// defines the PortPrototype Instance</p>
		/// </summary>
















		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef PortPrototypeIref { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();

		/// <summary>
		/// <p>Relation ProcessRef.</p>
		/// <p>Process that owns this mapping</p>
		/// </summary>









		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, int Index = -1, string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ProcessRefPath { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ProcessRefBase { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ProcessRefDest { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.Int32 ProcessRefIndex { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ProcessRefBlueprintValue { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ProcessRefState { get; }












		/// <summary>
		/// <p>Relation LocalEndpointConfig.</p>
		/// <p>Aggregation to IEthernetRawDataStreamLocalEndpointConfig.
		/// Sets configured socket maintained by raw data stream
		/// mapping.<br/>
		/// Defines transport layer switch.</p>
		/// </summary>



		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamLocalEndpointConfig LocalEndpointConfig { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IEthernetRawDataStreamLocalEndpointConfig SetNewLocalEndpointConfig();

		/// <summary>
		/// <p>Attribute SocketOptions.</p>
		/// <p>Sets socket options per raw data stream as pre-set before creating
		/// underlying socket.<br/>
		/// These options are not mandated.<br/>
		/// Everyone of the options that is loaded must be applied according
		/// to the platform documentation.</p>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	    IStrings SocketOptions { get; }




		/// <summary>
		/// <p>Relation TlsSecureComPropsRef.</p>
		/// <p>TLS secure communication properties</p>
		/// </summary>









		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps TlsSecureComPropsRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetTlsSecureComPropsRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pValue, int Index = -1, string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetTlsSecureComPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String TlsSecureComPropsRefPath { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String TlsSecureComPropsRefBase { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String TlsSecureComPropsRefDest { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.Int32 TlsSecureComPropsRefIndex { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String TlsSecureComPropsRefBlueprintValue { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TlsSecureComPropsRefState { get; }



		/// <summary>
		/// <p>Gets the Parent property.</p>
		/// <p>Lang: EN</p>
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.Object Parent{ get;  }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.String ElementType { get; }

		/// <summary>
		/// <p>Root element.</p>
		/// <p>Lang: EN</p>
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool Delete();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void Configure();



		/// <summary>
		/// <p>Lang: EN</p>
		/// <p>Check if unique name string is valid.</p>
		/// </summary>
		/// <param name=pItem>Reference to element to check.</param>
		/// <param name=pName>Name string to check.</param>
		/// <returns> True if Name is valid, else False.</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// <p>Lang: EN</p>
		/// <p>Check if Unique Name is valid.</p>
		/// </summary>
		/// <param name=pItem>Reference to element to check.</param>
		/// <returns>
		/// True if short name is valid, else False</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
#pragma warning restore CS0108
