using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0;

using AcFa = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("0a20f624-c799-570f-83f0-16bf9357b275")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddSoAdUpperLayerTxPdu))]
	[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[ContainerType(EnumContainerType.Simple)]
	[ComVisible(true)]
	public class _CddSoAdUpperLayerTxPdu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddSoAdUpperLayerTxPdu
	{
		/// <summary>
		/// Defines if the optional parameter CddSoAdUpperLayerHandleId is defined.
		/// </summary>
		public bool IsCddSoAdUpperLayerHandleIdDefined
		{
			get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); }
		}

		/// <summary>
		/// Clears the value of parameter CddSoAdUpperLayerHandleId (sets the parameter value to undefined).
		/// </summary>
		/// <remarks>
		/// Useful for optional parameters.
		/// </remarks> 
		public void ClearCddSoAdUpperLayerHandleId()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
		}

		/// <summary>
		/// Sets the parameter CddSoAdUpperLayerHandleId to a default value and returns its reference. 
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddSoAdUpperLayerHandleId()
		{
			return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
		}
		
		/// <summary>
		/// Gets or sets the parameter CddSoAdUpperLayerHandleId. 
		/// </summary>
		/// <remarks>
		/// This optional parameter may not be available. Check its availability with the method
		/// <see cref=" IsCddSoAdUpperLayerHandleIdDefined"/> before its usage.
		/// </remarks>
		[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId")]
		[ParameterType(EnumParameterType.NUMERICAL)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(true)]
		public ulong CddSoAdUpperLayerHandleId
		{
			get { return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); }
			set	{ SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", value); }
		}

		/// <summary>
		/// Defines if the optional parameter CddPduRApiType is defined.
		/// </summary>
		public bool IsCddPduRApiTypeDefined
		{
			get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"); }
		}

		/// <summary>
		/// Clears the value of parameter CddPduRApiType (sets the parameter value to undefined).
		/// </summary>
		/// <remarks>
		/// Useful for optional parameters.
		/// </remarks> 
		public void ClearCddPduRApiType()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
		}

		/// <summary>
		/// Sets the parameter CddPduRApiType to a default value and returns its reference. 
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
		{
			return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
		}
		
		/// <summary>
		/// Gets or sets the parameter CddPduRApiType. 
		/// </summary>
		/// <remarks>
		/// This optional parameter may not be available. Check its availability with the method
		/// <see cref=" IsCddPduRApiTypeDefined"/> before its usage.
		/// </remarks>
		[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("IF")]
		[OptionalParameter(true)]
		public CddPduRApiType CddPduRApiType
		{
			get { return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")); }
			set { SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", value.ToString()); }
		}

		/// <summary>
		/// Gets or sets the parameter CddPduRApiType as string.
		/// </summary>
		/// /// <exception cref="System.ArgumentException">The requested parameter CddPduRApiType is undefined.</exception>
		public string CddPduRApiTypeString
		{
			get { return CddPduRApiType.ToString(); }
			set { CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value); }
		}

		/// <summary>
		/// Gets the valid strings for the value used with the CddPduRApiTypeString-property of this instance.
		/// </summary>
		public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
		{
			get { return new CddPduRApiTypeStringValues(); }
		}

		/// <summary>
		/// Sets or gets the reference pointing to /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu.
		/// 
		/// 
		/// </summary>
		/// <remarks>
		/// This optional reference may not be available. Check its availability with the method
		/// <see cref=" IsCddSoAdUpperLayerPduRefDefined"/> before its usage.
		/// </remarks>
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		public object CddSoAdUpperLayerPduRef
		{
			get { return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
			set	{ SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", value); }
		}
		
		/// <summary>
		/// Sets reference information for the parameter CddSoAdUpperLayerPduRef.
		/// 
		/// 
		/// </summary>
		/// <param name="target">Target element of the reference.</param> 
		/// <param name="path">Path to the target element.</param> 
		/// <param name="dest">Type of the target of the reference.</param> 
		/// <param name="baseName">Create a reference from the base Ecu (true) or from the current one(false).</param>
		public void SetCddSoAdUpperLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the reference information for the parameter CddSoAdUpperLayerPduRef.
		/// 
		/// 
		/// </summary>
		/// <param name="refInfo">The reference information.</param> 
		public void SetCddSoAdUpperLayerPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", refInfo);
		}

		/// <summary>
		/// Gets the reference information for the parameter CddSoAdUpperLayerPduRef.
		/// </summary>
		/// <remarks>
		/// This optional reference may not be available. Check its availability with the method
		/// <see cref=" IsCddSoAdUpperLayerPduRefDefined"/> before its usage.
		/// </remarks>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef");
		}

		/// <summary>
		/// Gets the definition information as associated with this instance.
		/// </summary>
		public IDefinitionInfoAtCddSoAdUpperLayerTxPdu DefinitionInfo
		{
			get { return new _DefinitionInfoAtCddSoAdUpperLayerTxPdu(); }
		}

		/// <summary>
		/// This method checks if the name is available, so don't change this name before using this method.
		/// </summary>
		/// <param name="pItem"> the referrable, which you want to check</param>
		/// <returns>True in case this name is not taken, otherwise false</returns>
		public bool CheckUniqueName(AcFa.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// This method checks if the name is available, so don't change this name before using this method.
		/// </summary>
		/// <param name="pItem">the referrable, which you want to check</param>
		/// <param name="pName">the name, which you want to check</param>
		/// <returns>True in case this name is not taken, otherwise false</returns>
		public bool CheckUniqueNameString(AcFa.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Shows the property page of this element for configuration.
		/// Only possible if the AUTOSAR workspace has no dirty state.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a unique default name for a new element based on a alterationName and a proposalName.
		/// </summary>
		/// <param name="iterationName">Name suffix for iterating names until a unique one is defined.</param>
		/// <param name="proposalName">Identifier for the new element name. May be null, then an iterationName is built from the autosarType.</param>
		/// <returns>Created name</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes this element if it not referenced by other elements.
		/// </summary>
		/// <returns>True if element was successfully deleted, false otherwise.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes all elements which have a (recursive) reference to this element.
		/// </summary>
		/// <returns>True if element was successfully deleted, false otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Find all (not only direct) child elements via ElementType.
		/// </summary>
		/// <remarks>The ElementType of the elements to search should be written as stated
		/// in the schema definition (autosar.4.0.2.xsd), without the "xsd:" namespace part.
		/// Its recommended to use the ElementType-constants provided
		/// in the <see cref="torneTec.SystemDesk.Core.Meta"/> class. 
		/// ElementTypes of AutomationFacade components can be accessed by
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade"/> class.</remarks>
		/// <param name="autosarTypeName">the ElementType of the elements to search</param>
		/// <returns>An array of IAutomationEntityBase. Empty, if nothing was found.</returns>
		/// <example>
		/// <code>
		/// using torneTec.SystemDesk.Components;
		/// 
		/// public class TestHowTo
		/// {
		///     public static void execute(object application)
		///     {
		///         IApplication application2 = (IApplication)application;
		///         ARObject[] sourceElements = application2.Workspace.FindChildElements(Meta.ARPackage);  
		///     }
		/// }
		/// </code>
		/// </example>
		public AcFa.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'adminData' with xsd-type 'AdminData' and the AUTOSAR attribute mult. [0..1].
		/// </summary>
		/// <summary>
		/// Gets the admin data. 
		/// </summary>
		/// <value>The admin data. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get {
				return base.AutomationBase.AdminData;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute '&lt;documentation:Annotation&gt;' with xsd-type 'Annotation' and the AUTOSAR attribute mult. [0..*].
		/// </summary>
		/// <summary>
		/// The AUTOSAR attribute &lt;documentation:Annotation&gt;. 
		/// </summary>
		/// <value>The AUTOSAR attribute &lt;documentation:Annotation&gt;. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get {
				return base.AutomationBase.Annotations;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the AUTOSAR project file of the element. 
		/// </summary>
		/// <value>The AUTOSAR project file. </value>
		public AcFa.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
		}

		/// <summary>
		/// Gets/sets the AUTOSAR master file of the element, if the model is reloaded.
		/// Obsolete. Use the <see cref=" AssignNewChildElementsAutosarProjectFile "/> instead.
		/// </summary>
		/// <value>The master file.</value>
		[Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
		public AcFa.IMasterFile AssignNewChildElementsMasterFile 
		{
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
		}
		
		
		/// <summary>
		/// Get the AUTOSAR specific element path of the element.
		/// </summary>
		/// <value>The AUTOSAR specific element path. </value>
		public string AUTOSARPathName
		{
			get {
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		
		/// <summary>
		/// Get AUTOSAR project files of this splittable element. 
		/// </summary>
		/// <value>The AUTOSAR project files.</value>
		public AcFa.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get {
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		
		/// <summary>
		/// Get the AUTOSAR type name of this element.
		/// </summary>
		/// <value>The AUTOSAR type name.</value>
		public string AutosarType
		{
			get {
				return base.AutomationBase.AutosarType;
			}
		}
		
		
		/// <summary>
		/// Gets the referenced Bsw element instance of this element, e.g. the BSW module description of a module definition container.
		/// </summary>
		/// <value>The Bsw element of this element. </value>
		public object BswParent
		{
			get {
				return base.AutomationBase.BswParent;
			}
		}
		
		
		/// <summary>
		/// The AUTOSAR attribute 'CATEGORY'. 
		/// </summary>
		/// <value>The AUTOSAR attribute 'CATEGORY'.</value>
		public string Category
		{
			get {
				return base.AutomationBase.Category;
			}
			set {
				base.AutomationBase.Category = value;
			}
		}
		
		
		/// <summary>
		/// Gets the custom file attributes of the element. 
		/// </summary>
		/// <value>The custom file attributes of the element. </value>
		public AcFa.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		
		/// <summary>
		/// Gets the custom string attributes of the element.
		/// </summary>
		/// <value>The custom string attributes of the element.</value>
		public AcFa.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'definition' with xsd-type 'AttributeReferenceType' and the AUTOSAR attribute mult. [0..1].
		/// </summary>
		/// <summary>
		/// Reference to the ECU config parameter type definition. Shall be configured for Module Configuration Containers.
		/// </summary>
		/// <value>The definition ref. </value>
		public AcFa.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get {
				return base.AutomationBase.DefinitionRef;
			}
			set {
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		
		/// <summary>
		/// Gets the definition reference BaseName.
		/// </summary>
		/// <value>The definition reference BaseName.</value>
		public string DefinitionRefBase
		{
			get {
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		
		
		/// <summary>
		/// The AUTOSAR attribute DEFINITION-REF blueprintValue . 
		/// Global for non containers, last defaultDefValue
		/// </summary>
		/// <value>The blueprintValue as string. </value>
		public string DefinitionRefBlueprintValue
		{
			get {
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		
		/// <summary>
		/// Gets the definition reference/ USER-DEFINED-DATA-DUMMY ( TARGET-REF with no content ) DEST.
		/// </summary>
		/// <value>The definition reference/ USER-DEFINED-DATA-DUMMY ( TARGET-REF with no content ) DEST.</value>
		public string DefinitionRefDest
		{
			get {
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		
		
		/// <summary>
		/// Gets the definition reference content (projectile-aware referencing).
		/// </summary>
		/// <value>The definition reference content (projectile-aware referencing).</value>
		public string DefinitionReference
		{
			get {
				return base.AutomationBase.DefinitionReference;
			}
		}
		
		
		/// <summary>
		/// Gets the DEFINITION-REF attribute value relevant for the container.
		/// </summary>
		/// <value>The DEFINITION-REF attribute value relevant for the container.</value>
		public int DefinitionRefIndex
		{
			get {
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		
		
		/// <summary>
		/// Gets the definition reference path of the container if <see cref="DefinitionRefState"/> is ORTASAccessOK.
		/// Otherwise an exception will be thrown.
		/// </summary>
		/// <value>The definition reference path of the container.</value>
		public string DefinitionRefPath
		{
			get {
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		
		
		/// <summary>
		/// The state of the definition reference of this element, in terms of content access.
		/// </summary>
		/// <value>The state of the definition reference of this element.</value>
		public AcFa.ORTargetAccessErrorKind DefinitionRefState
		{
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'desc' with xsd-type 'MultiLanguageOverviewParagraph' and the AUTOSAR attribute mult. [0..1].
		/// </summary>
		/// <summary>
		/// Gets/sets the descriptions of the element. 
		/// </summary>
		/// <value>The descriptions of the element. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get {
				return base.AutomationBase.Desc;
			}
		}
		
		
		/// <summary>
		/// Gets the type of this element.
		/// </summary>
		/// <value>The type of this element.</value>
		public string ElementType
		{
			get {
				return base.AutomationBase.ElementType;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the assigned INDEX attribute of the element. 
		/// </summary>
		/// <value>The INDEX value of the element.</value>
		public uint Index
		{
			get {
				return base.AutomationBase.Index;
			}
			set {
				base.AutomationBase.Index = value;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'introduction' with xsd-type 'BlockElementsType' and the AUTOSAR attribute mult. [0..1].
		/// </summary>
		/// <summary>
		/// The AUTOSAR attribute introduction. 
		/// </summary>
		/// <value>The AUTOSAR attribute introduction. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get {
				return base.AutomationBase.Introduction;
			}
		}
		
		
		/// <summary>
		/// Gets/sets the defaultValue of the attribute 'INDEX'. 
		/// </summary>
		/// <value>The defaultValue of the attribute 'INDEX'.</value>
		public bool IsIndexDefined
		{
			get {
				return base.AutomationBase.IsIndexDefined;
			}
			set {
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		
		
		/// <summary>
		/// Gets whether the autosar element is marked as part file-splittable.
		/// </summary>
		/// <value>Whether the autosar element is marked as part file-splittable.</value>
		public bool IsInSplittableRole
		{
			get {
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		
		/// <summary>
		/// Gets/sets the defaultValue of the attribute 'T'.
		/// </summary>
		/// <value>The defaultValue of the attribute 'T'.</value>
		public bool IsTDefined
		{
			get {
				return base.AutomationBase.IsTDefined;
			}
			set {
				base.AutomationBase.IsTDefined = value;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'longName' with xsd-type 'MultiLanguageLongName' and the AUTOSAR attribute mult. [0..1].
		/// </summary>
		/// <summary>
		/// Gets/sets the longName of the element. 
		/// </summary>
		/// <value>The longName of the element. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get {
				return base.AutomationBase.LongName;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the AUTOSAR project file on which this instance should be splitted. 
		/// </summary>
		/// <value>The affine AUTOSAR project file. </value>
		public AcFa.IAutosarProjectFile MainSplitAutosarProjectFile 
		{
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
		}

		/// <summary>
		/// Gets/Sets the AUTOSAR master file on which this instance should be splitted. Obsolete. Use the <see cref=" MainSplitAutosarProjectFile "/> instead.
		/// </summary>
		/// <value>The affine AUTOSAR master file. </value>
		[Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
		public AcFa.IMasterFile MainSplitMasterFile 
		{
			set { base.AutomationBase.MainSplitMasterFile = value; }
			get { return base.AutomationBase.MainSplitMasterFile; }
		}
		
		
		/// <summary>
		/// Get AUTOSAR projectfiles of this splittable element. Obsolete. Use the <see cref=" AutosarProjectFiles "/> instead.
		/// </summary>
		/// <value>
		/// The AUTOSAR master files.
		/// </value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public AcFa.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get {
				return base.AutomationBase.MasterFiles;
			}
		}
		
		
		/// <summary>
		/// Gets the owning AUTOSAR package of the element. 
		/// </summary>
		/// <value>The owning AUTOSAR package.</value>
		public AcFa.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get {
				return base.AutomationBase.OwningPackage;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'parameterValues' with xsd-type 'EcucAbstractParamValue' and the AUTOSAR attribute mult. [0..*].
		/// </summary>
		/// <summary>
		/// The AUTOSAR attribute parameterValues. 
		/// </summary>
		/// <value>The AUTOSAR attribute parameterValues. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get {
				return base.AutomationBase.ParameterValues;
			}
		}
		
		
		/// <summary>
		/// Gets the parent element of this element.
		/// </summary>
		/// <value>The parent element of this element.</value>
		public object Parent
		{
			get {
				return base.AutomationBase.Parent;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'referenceValues' with xsd-type 'EcucAbstractReferenceValue' and the AUTOSAR attribute mult. [0..*].
		/// </summary>
		/// <summary>
		/// The AUTOSAR attribute referenceValues. 
		/// </summary>
		/// <value>The AUTOSAR attribute referenceValues. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		
		/// <summary>
		/// Gets the application root of the tree hosting this element.
		/// </summary>
		/// <value>The application root.</value>
		public AcFa.IApplication Root
		{
			get {
				return base.AutomationBase.Root;
			}
		}
		
		
		/// <summary>
		/// Gets the autosar element in the AUTOSAR root collection of the project.
		/// </summary>
		/// <value>The autosar element in the AUTOSAR root collection.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get {
				return base.AutomationBase.RootAutosar;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the AUTOSAR attribute 'SRC'. 
		/// </summary>
		/// <value>The AUTOSAR attribute 'SRC'.</value>
		public string S
		{
			get {
				return base.AutomationBase.S;
			}
			set {
				base.AutomationBase.S = value;
			}
		}
		
		
		public string SdDescription
		{
			get {
				return base.AutomationBase.SdDescription;
			}
			set {
				base.AutomationBase.SdDescription = value;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the AUTOSAR attribute 'SHORT-NAME'. 
		/// </summary>
		/// <value>The AUTOSAR attribute 'SHORT-NAME'.</value>
		public string ShortName
		{
			get {
				return base.AutomationBase.ShortName;
			}
			set {
				base.AutomationBase.ShortName = value;
			}
		}
		
		
		/// <summary>
		/// Gets/sets the blueprintValue of the element.
		/// </summary>
		/// <value>The blueprintValue of the element.</value>
		public string ShortNameBlueprintValue
		{
			get {
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'shortNameFragments' with xsd-type 'ShortNameFragment' and the AUTOSAR attribute mult. [0..*].
		/// </summary>
		/// <summary>
		/// Gets the short name fragments. 
		/// </summary>
		/// <value>The short name fragments.  .</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get {
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		
		/// <summary>
		/// Gets/sets the shortName name pattern of the element.
		/// </summary>
		/// <value>The shortName name pattern of the element.</value>
		public string ShortNameNamePattern
		{
			get {
				return base.AutomationBase.ShortNameNamePattern;
			}
			set {
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'subContainers' with xsd-type 'EcucContainerValue' and the AUTOSAR attribute mult. [0..*].
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get {
				return base.AutomationBase.SubContainers;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the AUTOSAR attribute 'T'. 
		/// </summary>
		/// <value>The AUTOSAR attribute 'T'.</value>
		public System.DateTime T
		{
			get {
				return base.AutomationBase.T;
			}
			set {
				base.AutomationBase.T = value;
			}
		}
		
		
		/// <summary>
		/// Gets/Sets the AUTOSAR attribute 'UUID'. 
		/// </summary>
		/// <value>The AUTOSAR attribute 'UUID'.</value>
		public string Uuid
		{
			get {
				return base.AutomationBase.Uuid;
			}
			set {
				base.AutomationBase.Uuid = value;
			}
		}
		
		
		/// <summary>
		/// Get the ValidationManager to invalidate elements. 
		/// </summary>
		/// <value>The ValidationManager to invalidate elements. </value>
		public AcFa.IValidationManager Validate
		{
			get {
				return base.AutomationBase.Validate;
			}
		}
		
		
		/// <summary>
		/// Get/Set The AUTOSAR attribute 'variationPoint' with xsd-type 'VariationPoint' and the AUTOSAR attribute mult. [0..1].
		/// </summary>
		/// <summary>
		/// Gets the variation point. 
		/// </summary>
		/// <value>The variation point. </value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get {
				return base.AutomationBase.VariationPoint;
			}
		}
		
		
		/// <summary>
		/// Gets the referenced internal BSW container by DefinitionRef.
		/// </summary>
		/// <returns>The referenced internal BSW container.</returns>
		public AcFa.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		
		/// <summary>
		/// Find all direct referenced elements by ElementType.
		/// </summary>
		/// <remarks>The ElementType of the elements to search should be written as stated
		/// in the schema definition (autosarXXX.xsd), without the "xsd:" namespace part.
		/// Its recommended to use the ElementType-constants provided
		/// in the <see cref="torneTec.SystemDesk.Core.Meta"/> class. 
		/// ElementTypes of AutomationFacade components can be accessed by
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade"/> class.</remarks>
		/// <param name="autosarTypeName">the ElementType of the elements to search</param>
		/// <returns>An array of IReferrable. Empty, if nothing was found.</returns>
		/// <example>
		/// <code>
		/// using torneTec.SystemDesk.ComponentFoundation.Toolbox;
		/// 
		/// public class TestHowTo
		/// {
		///   public static void execute(object application)
		///   {
		///     IApplication application2 = (IApplication)application;
		///     ApplicationHelper applicationHelper = new ApplicationHelper(application2);
		///     ARObject[] sourceElements = applicationHelper.Workspace.GetDirectlyReferencedElementsOfType(Meta.ARPackage);  
		///   }
		/// }
		/// </code>
		/// </example>
		public AcFa.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		
		/// <summary>
		/// Returns all directly referencing elements of a specified type.
		/// </summary>
		/// <param name="autosarTypeName">Type of the element.</param>
		/// <returns>Array with all directly referencing elements.</returns>
		public AcFa.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		
		/// <summary>
		/// Get the current element at a given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of the element.</param>
		/// <returns>Dependents collection.</returns>
		public AcFa.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		
		/// <summary>
		/// Gets all elements referenced by this element. For an &lt;ecuc:EcucContainer&gt; element this method gets the &lt;ecuc:EcucParameterRef&gt; elements for example.
		/// </summary>
		/// <param name="includeInternals">True, to include references from internal elements like splittables.</param>
		/// <returns>Referenced elements.</returns>
		public AcFa.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		
		/// <summary>
		/// Gets the referencing elements of this element. E.g. for an &lt;ecuc:EcucParameterDef&gt; element this method gets all elements which referenceing to
		/// this element like &lt;ecuc:EcucParameterValue&gt;.
		/// </summary>
		/// <param name="includeInternals">True, to include references from internal elements like splittables.</param>
		/// <returns>Referencing elements.</returns>
		public AcFa.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		
		/// <summary>
		/// Merges all split into a AUTOSAR master file.
		/// </summary>
		/// <param name="toMasterFile">Target AUTOSAR master file.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(AcFa.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		
		/// <summary>
		/// Merges all split into a AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		public void MergeAllSplitsToAutosarProjectFile(AcFa.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		
		/// <summary>
		/// Moves all splits assigned to the source to the target AUTOSAR master file.
		/// </summary>
		/// <param name="fromMasterFile">Source AUTOSAR master file.</param>
		/// <param name="toMasterFile">Target AUTOSAR master file.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(AcFa.IMasterFile fromMasterFile, AcFa.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		
		/// <summary>
		/// Move all splits assigned to the source to the target AUTOSAR master file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(AcFa.IAutosarProjectFile fromAutosarProjectFile, AcFa.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		
		/// <summary>
		/// Set the AUTOSAR attribute 'CATEGORY' to default value (e.g. string.Empty).
		/// </summary>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		
		/// <summary>
		/// Sets the AUTOSAR attribute 'DEFINITION-REF'.
		/// </summary>
		/// <param name="pValue">The reference to the ECU config parameter type definition. Shall be configured for Module Configuration Containers.</param>
		/// <param name="Index">Container index in the BSW default definitions.
		/// May differ from ARXML EcucDef.Index attribute, which is RDI-AUTOSAR internal.
		/// Check the .def file in A2L\torneTec_BSW_BASE_AP_xxx\bsw0\Defaults\ for proper definition-Index (count from '0').
		/// Counting of containers of the same definition is not application specific, therefore gaps leading to solution-specific index may occur.
		/// Must be set to -1 for containers without DEFINITION-REF.</param>
		/// <param name="BlueprintValue">Name of the containers aggregated by a container definition. We maintain this in /Defaults/&lt;module&gt;.9de.</param>
		public void SetDefinitionRef(AcFa.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		
		/// <summary>
		/// Set reference information for this parameter and automatically update projectile-aware referencing.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path name.</param>
		/// <param name="pDest">Type of the target of the reference.</param>
		/// <param name="baseName">Create a reference from the base Ecu (true) or from the current one (false).</param>
		/// <param name="Index">Container index in the BSW default definitions.
		/// May differ from ARXML EcucDef.Index attribute, which is RDI-AUTOSAR internal.
		/// Check the .def file in A2L\torneTec_BSW_BASE_AP_xxx\bsw0\Defaults\ for proper definition-Index (count from '0').
		/// Counting of containers of the same definition is not application specific, therefore gaps leading to solution-specific index may occur.
		/// Must be set to -1 for containers without DEFINITION-REF.</param>
		/// <param name="BlueprintValue">Name of the containers aggregated by a container definition. We maintain this in /Defaults/&lt;module&gt;.9de.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets a new sub element of type adminData.
		/// </summary>
		/// <returns>The newly created sub element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		
		/// <summary>
		/// Sets a new sub element of type desc.
		/// </summary>
		/// <returns>The newly created sub element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		
		/// <summary>
		/// Sets a new sub element of type introduction.
		/// </summary>
		/// <returns>The newly created sub element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		
		/// <summary>
		/// Sets a new sub element of type longName.
		/// </summary>
		/// <returns>The newly created sub element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		
		/// <summary>
		/// Sets a new sub element of type variationPoint.
		/// </summary>
		/// <returns>The newly created sub element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		
		/// <summary>
		/// Sorts all elements of a container according to the order specified in the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		
		/// <summary>
		/// Gets the split key as string used for unique identification of a split elements between different projectiles.
		/// </summary>
		/// <returns>The unqiue split identifier as string</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("eb4e1092-7fc3-5380-8cb7-a0f461b4a3ca")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddSoAdUpperLayerTxPdus))]
	[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[ContainerType(EnumContainerType.Simple)]
	[ContainerType(EnumContainerType.SubContainers)]
	[RequiresIndex(false)]
	[ComVisible(true)]
	public class _CddSoAdUpperLayerTxPdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddSoAdUpperLayerTxPdu, ICddSoAdUpperLayerTxPdu>, ICddSoAdUpperLayerTxPdus
	{
		public _CddSoAdUpperLayerTxPdus(
			object parent) : base(parent)
		{
		}
		
		ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		ICddSoAdUpperLayerTxPdu[] ICddSoAdUpperLayerTxPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICddSoAdUpperLayerTxPdus.Count
		{		
			get { return base.Count; }
		}
		
		void ICddSoAdUpperLayerTxPdus.Clear()
		{
			base.Clear();
		}

		bool ICddSoAdUpperLayerTxPdus.Contains(ICddSoAdUpperLayerTxPdu element)
		{
			return base.Contains(element);
		}

		void ICddSoAdUpperLayerTxPdus.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		void ICddSoAdUpperLayerTxPdus.Remove(ICddSoAdUpperLayerTxPdu element)
		{
			base.Remove(element);
		}
		
		void ICddSoAdUpperLayerTxPdus.RemoveRange(ICddSoAdUpperLayerTxPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}	

		int ICddSoAdUpperLayerTxPdus.IndexOf(ICddSoAdUpperLayerTxPdu element)
		{
			return base.IndexOf(element);
		}

		ICddSoAdUpperLayerTxPdu[] ICddSoAdUpperLayerTxPdus.Elements
		{
			get { return base.Elements; }
		}

		string[] ICddSoAdUpperLayerTxPdus.Names
		{
			get { return base.Names; }
		}

		void ICddSoAdUpperLayerTxPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object ICddSoAdUpperLayerTxPdus.Parent
		{
			get { return base.Parent; }
		}
	}
}
