using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim
{
	/// <summary>
	/// 
	///                 
	///                     Interface representing the FIM<!--EDOC NOT CHANGE [[02-006-0002]] END-->-related events of diagnostics, which are summarized in an event group.
	///                     
	///                     <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'><!--EDOC TEXT ORIGINAL AUTOSAR 4.0 STANDARD [[laid01]] SATZ-ANFANG--><b>Tags:atp.Status=draft</b><!--EDOC TEXT ORIGINAL AUTOSAR 4.0 STANDARD [[laid01]] SATZ-ENDE--></p>
	///                     <br />
	///                     <!--EDOC NOT CHANGE [[03-000-0003]] NUR-DUESSELDORF-UEBERSETZUNG-BEGINN--><span lang='DE' />
	///                     <span lang='EN' />
	///                     <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'><br />
	///                     <br />
	///                     
	///                     <!--[[02-003-0001]] Keine Veraenderung-->
	///                     <!--EDOC NOT CHANGE [[03-000-0006]] NUR-DUESSELDORF-UEBERSETZUNG-ENDE-->
	///                 
	///             
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("ddad6c6f-1350-4fce-a5f4-cfb8920a8151")]
	public interface IDiagnosticFimEventGroup : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     The element that references the events associated with the FIM event group.
		///                 
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEventRefs EventRefs { get; }

		/// <summary>
		/// Property used to assign new child elements to the specified AUTOSAR project file (writeable).
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Property used to assign new child elements to the specified AUTOSAR project file (writeable).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Property to get/set the main split's file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Property to get/set the main split's file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns splittable master files.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns splittable AUTOSAR project files.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves all assigned splits to the specified master file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits to the specified AUTOSAR project file.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// In the active AUTOSAR project file, all splits are merged into a single file.
		///Further, for all previously assigned AUTOSAR project files any assigned splits are removed and the corresponding AUTOSAR project files are removed from SystemDesk.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// In the active AUTOSAR project file, all splits are merged into a single file.
		///Further, for all previously assigned AUTOSAR project files any assigned splits are removed and the corresponding AUTOSAR project files are removed from SystemDesk.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a key that should be used to identify splits of the current element in the context of merging and splitting. Only splits that exhibit the same split key are merged / split.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Indicates whether the current element is in splittable role. Returns true if element is not created in the main split only.
		/// </summary>
		bool IsInSplittableRole { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     See: <see cref="IValidationManager" /></summary>
		/// 
		/// 
		///                     <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>OldName: Validator.</p>
		/// 
		///             
		/// </summary>
		IValidationManager Validate { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     Type information of this Automation entity interface in using AUTOSAR specification.
		///                 
		///             
		/// </summary>
		string AutosarType { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     This class represents the &lt;b&gt;AUTOSAR&lt;/b&gt; element. In contrast to namespaces, Autosar is the root
		///                     structure of the class hierarchy. All other model elements are derived from this element.
		///                 
		///                 
		///                     This element is part of the language and can not be changed.
		///                 
		///                 
		///                     Tags:atp.Status=draft atp.Milestone=4.0.0 atp.recommendedPackage=Autosars
		///                 
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     Defines the containment hierarchy of the AUTOSAR meta-model. &lt;p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'&gt;Tags:atp.Status=draft&lt;/p&gt;
		///                 
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     Retrieves the elements which are referenced by the callee. This method allows to filter for specific types of referenced elements.
		///                 
		///             
		/// </summary>
		/// <param name="autosarTypeName">
		/// 
		///                         
		///                             Name of the AUTOSAR type the referenced elements should be of. If this parameter is omitted (or empty), the method will return all elements which are directly referenced.
		///                         
		///                         
		///                             Tags:atp.Status=draft
		///                         
		///                     
		/// </param>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		#region Properties of IAutosarObject
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// Indicates that T property is defined.
		/// </summary>
		bool IsTDefined { get; set; }
		#endregion
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     This method returns all visible element in the project which are referenced by the given path (IDs).
		/// 
		///                     AUTOSAR uses a hierarchical naming structure for referred names, e.g. 'node' in CAN or 'functional domain' in KWP2000
		///                     or 'network' in Flexray. Each of these named elements is defined with its own name scope. In order to properly
		///                     refer to each of these named elements, their name scopes must be applied, from the root node down to the
		///                     target named element. This way, there’s no possibility of ambiguity, even if the names themselves are
		///                     ambiguous.
		///                     Names themselves are neither capitalized nor pluralized.
		/// 
		///                     eg.:
		///                     /Autosar_Rte9/RootElementsPackage/SenderReceiverInterface
		///                     /ECUC/EB/DcmDsl/DcmJalrenorConfigSet/DcmJalrenorData
		///                 
		///                 
		///                     Situation: Defines information about the refered serverPrototype (here no relative path possible).
		///                     autosarPath="/Mcal/Dio/Ports/DioPortClients/DioClient"
		///                 
		///             
		/// </summary>
		/// <param name="autosarPath">Path of the element.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Retrieves the elements, which this callee element is referencing either directly or indirectly.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x10</p>
		///         
		/// </p>
		///             
		/// </summary>
		/// <param name="includeInternals">You may use this flag to include references to elements located inside the AUTOSAR project file specified by the server handle.</param>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Retrieves the elements, which are referencing this caller element either directly or indirectly.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x11</p>
		///         
		/// </p>
		///             
		/// </summary>
		/// <param name="includeInternals">You may use this flag to include references from elements located inside the AUTOSAR project file specified by the server handle.</param>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     Retrieves the elements which directly reference this element either directly or indirectly. This method allows to filter for specific types of referencing elements.
		///                 
		///             
		/// </summary>
		/// <param name="autosarTypeName">
		/// 
		///                         
		///                             Name of the AUTOSAR type the referencing elements should be of. If this parameter is omitted (or empty), the method will return all elements which reference this caller directly.
		///                         
		///                         
		///                             Tags:atp.Status=draft
		///                         
		///                     
		/// </param>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#region Properties of IReferrable
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     This property is used to configure an element’s defined value in the ShortName.
		///                     This configuration is performed by the integrator tools and will not be performed by RTE generator.
		///                 
		///             
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     The NamePattern attribute indicates a queryable representation of the essential ShortNameFragments.
		///                     The order in which the contained ShortNameFragments of a BlueprintPattern are listed defines how the @shortName is built, respectively from which ShortNames can be derived.
		///                 
		///             
		/// </summary>
		string ShortNameNamePattern { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     Identifying shortName of the element. It needs to be unique in its context and is intended for humans but even more for technical reference. Whitespace is not allowed (Identifier). NOTE: [TPS_GST_01007]
		///                 
		///             
		/// </summary>
		string ShortName { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     See: <see cref="IShortNameFragments" /></summary>
		/// 
		/// 
		///                     <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>OldName: ShortNameFragment.</p>
		/// 
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     The content of the element shall be a multi-language long name.
		///                 
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Add a new content to this element.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x1</p>
		///         
		/// </p>
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Sets the category  for this object.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x1e</p>
		///         
		/// </p>
		///             
		/// </summary>
		/// <param name="pValue">Category which should be used for this Element. (ByVal Category As System.String).</param>
		void SetCategory(string pValue);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     Creates a new name for the element inside this element's context.
		///                 
		///             
		/// </summary>
		/// <param name="iterationName">
		/// 
		///                         
		///                             Indicates a name to be used as base name for the iteration.
		///                         
		///                         
		///                             Tags:atp.Status=draft
		///                         
		///                     
		/// </param>
		/// <param name="proposalName">
		/// 
		///                         
		///                             Indicates a name to be proposed to the user.
		///                         
		///                         
		///                             Tags:atp.Status=draft
		///                         
		///                     
		/// </param>
		string CreateNewDefaultName(string iterationName, string proposalName);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Wrapper class for custom file attributes.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x1f</p>
		///         
		/// </p>
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Wrapper class for custom string attributes.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x20</p>
		///         
		/// </p>
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Returns the SdDescription of the AutosarObject.<p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x2</p>
		/// 
		/// </p>
		///             
		/// </summary>
		string SdDescription { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     This is a readonly attribute this is set once and never changed. This attribute is needed for traceability purpose.&lt;p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'&gt;&lt;br/&gt;Return: The UUID as string.&lt;/p&gt;
		///                     OldName: Uuid&lt;p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'&gt;ErrorCode: 0x3&lt;/p&gt;
		/// 
		///             
		/// </summary>
		string Uuid { get; set; }
		#endregion
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     A string identifyin the category of the atpObject. It may be used e.g. for filtering. The Category shall be an identifier.NOTE: [TPS_GST_05010] credits: subject to change
		///                 
		///             
		/// </summary>
		string Category { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Returns the Introduction if defined.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x24</p>
		///         
		/// </p>
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Reference to the master file this object resides in.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x9</p>
		///         
		/// </p>
		///             
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         This method returns the project files(iel and arxml) in which the current element has been exported.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x21</p>
		///         
		/// </p>
		///             
		/// </summary>
		/// <returns>
		/// 
		///                       
		///             
		///                            <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>List of Project Files</p>
		///             
		///                        
		///             
		///                       
		/// </returns>
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Returns the VariationPoint if defined.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x30</p>
		///         
		/// </p>
		///             
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// AUTOSAR serializer for an AUTOSAR element.
		/// </summary>
		IAutosarSerializer Serializer { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Returns the parent element that owns this element. If this element is a root element of a project file – that is, its parent is a project file – then this property will returns a null reference.
		/// 
		///         Please note that a DiagnosticFimEventGroup’s parent is NOT a DiagnosticFim, but typically an AUTOSAR package.
		/// 
		/// <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>	
		///         ErrorCode: 0x5</p>
		///             
		/// <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>
		///         OldName: AutosarObjectParent</p>
		///             
		/// <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>
		/// 
		///    see   <see cref="IDiagnosticFim" /><!--EDOC NOT CHANGE [[01-002-0016]] EREF-ENDE--></p>
		///         
		/// </p>
		///             
		/// </summary>
		object Parent { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Returns the AUTOSAR type name of the element.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x6</p>
		///         
		/// </p>
		///             
		/// </summary>
		string ElementType { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///                     This property can use to get the current IApplication perspective.
		///                 
		///             
		/// </summary>
		IApplication Root { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Delete an AUTOSAR element and its children from the project.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x7</p>
		///         
		/// </p>
		///             
		/// </summary>
		bool Delete();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Delete an AUTOSAR element and its dependency related references from the project.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x23</p>
		///         
		/// </p>
		///             
		/// </summary>
		bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Displays an element configuration dialog.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x8</p>
		///         
		/// 
		///             
		/// </summary>
		void Configure();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Wrapper for CheckUniqueName providing a new name to check.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0x26</p>
		///         
		/// </p>
		///             
		/// </summary>
		/// <param name="pItem">Item which should be checked for. (ByVal Item As Referrable).</param>
		/// <param name="pName">Name which should be checked for. (ByVal Name As System.String).</param>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		/// <summary>
		/// 
		///                 
		///         Checks whether the given referrable has a unique name within its scope.
		///         
		///             <p style='margin:0.00in;font-size:11pt;font-family:OdetteOENormal'>ErrorCode: 0xc</p>
		///         
		/// </p>
		///             
		/// </summary>
		/// <param name="pItem">Item which should be checked for (ByVal Item As Referrable).</param>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Helps finding child elements of a specified type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
