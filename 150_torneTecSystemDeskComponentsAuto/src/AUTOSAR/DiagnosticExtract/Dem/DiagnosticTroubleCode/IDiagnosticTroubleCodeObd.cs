using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
	/// <summary>
	/// An <c>IDiagnosticTroubleCodeObd</c> corresponds to an AUTOSAR <em>DiagnosticTroubleCodeObd</em> element.
	/// (AUTOSAR 4.2.2 Diagnostic Extract Template, DiagnosticTroubleCode, DiagnosticTroubleCodeObd )
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[ComVisible(true)]
	[Guid("f83d1cbc-7046-47c9-b39a-e5aa83ba4987")]
	public interface IDiagnosticTroubleCodeObd : IDiagnosticTroubleCode, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Returns the AUTOSAR <c>considerPto</c> variation point <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint"/>.
		/// If the variation point does not exist it could be set using <see cref="SetNewConsiderPtoStatus" />.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of GenericTemplate 2019-01-21, class BooleanValueSpecification ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint ConsiderPtoStatus {get;}
	
		/// <summary>
		/// Sets the AUTOSAR <c>considerPto</c> variation point <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint"/> and returns the newly set variation point.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of GenericTemplate 2019-01-21, class BooleanValueSpecification ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewConsiderPtoStatus() ;
				
		/// <summary>
		/// AUTOSAR reference <c>dtcPropsRef</c> pointing to <see cref="IDiagnosticTroubleCodeProps" />.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Diagnostic Extract 2015-07-31, class DiagnosticTroubleCodeObd ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticTroubleCodeProps DtcPropsRef { get; set; }

		/// <summary>
		/// AUTOSAR reference <c>dtcPropsRef</c> pointing to <see cref="IDiagnosticTroubleCodeProps" /> is resolved according to the parameters.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Diagnostic Extract 2015-07-31, class DiagnosticTroubleCodeObd ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDtcPropsRef(IDiagnosticTroubleCodeProps pValue, int Index = -1, string BlueprintValue = null);

		
		/// <summary>
		/// AUTOSAR reference <c>dtcPropsRef</c> pointing to <see cref="IDiagnosticTroubleCodeProps" /> is set by the given AUTOSAR path, target, optional base name, index and blueprint value.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Diagnostic Extract 2015-07-31, class DiagnosticTroubleCodeObd ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDtcPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Reference path for read access and diagnosis
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DtcPropsRefPath {get;}

		/// <summary>
		/// Returns container path for the read access and diagnosis
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DtcPropsRefBase {get;}

		/// <summary>
		/// Returns the target of the reference for the read access and diagnosis
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DtcPropsRefDest {get;}

		/// <summary>
		/// Returns the index of the reference for the read access and diagnosis
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DtcPropsRefIndex {get;}

		/// <summary>
		/// Returns the blueprint value of the reference for the read access and diagnosis
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DtcPropsRefBlueprintValue {get;}

		/// <summary>
		/// Returns the state of the reference for the read access and diagnosis
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DtcPropsRefState {get;}
		/// <summary>
		/// Returns the <see cref="IEventObdReadinessGroups"/> of the DiagnosticTroubleCodeObd element.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Diagnostic Extract 2015-07-31, class DiagnosticTroubleCodeObd ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEventObdReadinessGroups EventReadinessGroups {get;}

		/// <summary>
		/// Returns the AUTOSAR <c>obdDTC</c> variation point <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint"/>.
		/// If the variation point does not exist it could be set using <see cref="SetNewObdDtcValue" />.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of GenericTemplate 2019-01-21, class IntegerValueSpecification ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint ObdDtcValue {get;}
	
		/// <summary>
		/// Sets the AUTOSAR <c>obdDTC</c> variation point <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint"/> and returns the newly set variation point.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of GenericTemplate 2019-01-21, class IntegerValueSpecification ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewObdDtcValue() ;
				
		/// <summary>
		/// Returns or sets the Autosar project file, to which the new assigned child elements (used e.g. for children of packages) should be assigned from project perspective.
		/// <para>
		/// Obsolete: This property is obsolete. Use the property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
		/// </para>
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { 
			get; 
			set; 
		}

		/// <summary>
		/// Returns or sets the Autosar project file, to which the new assigned child elements (used e.g. for children of packages) should be assigned from project perspective.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
			get; 
			set; 
		}

		/// <summary>
		/// Returns or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> this element is exclusively assigned to.
		/// This property should be used with caution because it influences the export behavior.
		/// <para>
		/// Obsolete: This property is obsolete. Use the property <see cref="MainSplitAutosarProjectFile"/> instead.
		/// </para>
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { 
			get; 
			set; 
		}

		/// <summary>
		/// Returns or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> this element is exclusively assigned to.
		/// This property should be used with caution because it influences the export behavior.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { 
			get; 
			set; 
		}

		/// <summary>
		/// Returns all the AUTOSAR project files this element is assigned to from project perspective.
		/// <para>
		/// Obsolete: This property is obsolete. Use the property <see cref="AutosarProjectFiles"/> instead.
		/// </para>
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

        /// <summary>
		/// Returns all the AUTOSAR project files this element is assigned to from project perspective.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		/// <summary>
		/// Removes all assignments of this element to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> fromMasterFile and assigns the element to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> toMasterFile.
		/// <para>
		/// Obsolete: This method is obsolete. Use the method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
		/// </para>
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Removes all assignments of this element to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> fromAutosarProjectFile and assigns the element to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile"/> toAutosarProjectFile.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Collects all splittable elements (including current element) from children and all ancestors recursively and reassigns them to the project file toMasterFile.
		/// <para>
		/// Obsolete: This method is obsolete. Use the method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
		/// </para>
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Collects all splittable elements (including current element) from children and all ancestors recursively and reassigns them to the project file toAutosarProjectFile.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Returns the Splittable Key which is used to decide, if two AUTOSAR elements in different Autosar files are splits of the same original AUTOSAR element.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		string SplitKey();
		
		/// <summary>
		/// Returns true if the object is a splittable element
		///	<para>(AUTOSAR 4.2.2 C++ Spec of Splittables 2019-01-21, class MultiFileSplittable ,  )</para>
		/// </summary>
		bool IsInSplittableRole {get;}
		
				
		/// <summary>
		/// Returns the interface for accessing validator functions for this element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}
		
				
		/// <summary>
		/// Returns the AUTOSAR type of the element the interface represents.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		
				
		/// <summary>
		/// Returns the root autosar element for the given element. This is the top element of the containment hierarchy.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
				
		/// <summary>
		/// Returns the package that owns the given element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}


	
		
		/// <summary>
		/// Searches for all elements that are directly referenced by this element. If the parameter autosarTypeName is not empty, the search is limited to direct references to elements of the specific AUTOSAR type.
		///	<para>(based on (AUTOSAR 4.2.2 C++ Spec of AutosarTopLevelStructure 2019-06-24, method Referrable::getDirectlyReferencedElementsOfType ,  ))</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

				
		/// <summary>
		/// This property provides access to the NamePattern part of the short name.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

				
		/// <summary>
		/// This property provides access to the NameTimestamp part of the short name.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}

				
		/// <summary>
		/// Returns whether the NameTimestamp part is defined.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

				
		/// <summary>
		/// Provides access to the AUTOSAR path of the element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}

				
		/// <summary>
		/// Get referenced AUTOSAR elements (<see cref="IAutomationEntityBase"/>) using an AUTOSAR path.
		///	<para>(based on (AUTOSAR 4.2.2 C++ Spec of AutosarTopLevelStructure 2019-06-24, method Referrable::getElementsByARPath ,  ))</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase [] GetElementsByARPath (string autosarPath);

				
		/// <summary>
		/// Provides a list of all elements that are referenced by this element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements (bool includeInternals);

				
		/// <summary>
		/// Provides a list of all elements that directly refer to this element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements (bool includeInternals);

				
		/// <summary>
		/// Searches for all elements that directly contain a reference to this element. If the parameter autosarTypeName is not empty, the search is limited to references from an element of the specific AUTOSAR type.
		///	<para>(based on (AUTOSAR 4.2.2 C++ Spec of AutosarTopLevelStructure 2019-06-24, method Referrable::getDirectlyReferencingElementsOfType ,  ))</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);

				
		/// <summary>
		/// This property provides access to the entire blue print part of the short name.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}

				
		/// <summary>
		/// This property provides access to the whole namePattern part of the short name of this element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}

				
		/// <summary>
		/// This property provides access to the whole name part of the short name of this element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}

				
		/// <summary>
		/// Read-only access to the struct holding all parts of the short name - <c>ShortName.Blueprint</c>, <c>ShortName.NamePattern</c>, <c>ShortName.Name</c> and <c>ShortName.Timestamp</c>
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}

				
		/// <summary>
		/// The AUTOSAR role <c>longName</c>,  ,  (AUTOSAR 4.2.2 C++ Spec of Documentation 2019-01-21, class MultilanguageLongName ,  )
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
			
				
		/// <summary>
		/// Provides access to AUTOSAR role longName
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() ;
				
		/// <summary>
		/// Sets category by value using the internal string constants
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory (string pValue) ;
				
		/// <summary>
		/// Returns a new valid default name for an AUTOSAR entity.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName (string iterationName, string proposalName) ;

				
		/// <summary>
		/// This is an interface class to get the custom-defined attributes.
		///	<para>(no AUTOSAR specification available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}

				
		/// <summary>
		/// This is an interface class to access the custom-defined attributes.
		///	<para>(no AUTOSAR specification available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

				
		/// <summary>
		/// The SystemDesk description.
		///	<para>(no AUTOSAR specification available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}

				
		/// <summary>
		/// The Universal Unique Identifier of the element.
		///	<para>(no AUTOSAR specification available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}

				
		/// <summary>
		/// The AUTOSAR role <c>desc</c>,  ,  (AUTOSAR 4.2.2 C++ Spec of Documentation 2019-01-21, class MultiLanguageOverviewParagraph ,  )
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
			
				
		/// <summary>
		/// Provides access to AUTOSAR role desc
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() ;
				
		/// <summary>
		/// The category of the element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}

				
		/// <summary>
		/// The AUTOSAR role <c>adminData</c>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> ,  (AUTOSAR 4.2.2 C++ Spec of SwDataDictionary 2019-06-24, class HasAdminData ,  )
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
			
				
		/// <summary>
		/// Provides access to AUTOSAR role adminData
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() ;
				
		/// <summary>
		/// The AUTOSAR role <c>introduction</c>,  ,  (AUTOSAR 4.2.2 C++ Spec of Documentation 2019-01-21, class DocumentationBlock ,  )
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
			
				
		/// <summary>
		/// Provides access to AUTOSAR role introduction
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() ;
				
		/// <summary>
		/// The AUTOSAR role <c>annotation</c>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> ,  (AUTOSAR 4.2.2 C++ Spec of Documentation 2019-01-21, class Annotations ,  )
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}
			

				
		/// <summary>
		/// The read-only reference to a splittable element has been changed. Use the new methods: ImportExportFileRefs or AutosarProjectFiles which allow also multiple file assignment.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { 
			get; 
		}

				
		/// <summary>
		/// Provides a read-only reference to linked master files.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { 
			get; 
		}

		/// <summary>
		/// Copies this object into a new place in a package given as argument.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Moves this object to a new place in a package given as argument.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

				
		/// <summary>
		/// Returns variation point as a read-only object.
		/// Please note: Use SetNewVariationPoint in order to create a variation point.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of GenericTemplate 2019-01-21, class IdentifiableVariationPoints ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { 
			get; 
		}
				
		/// <summary>
		/// Adds a variation point for this element.
		///	<para>(AUTOSAR 4.2.2 C++ Spec of GenericTemplate 2019-01-21, class IdentifiableVariationPoints ,  )</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() ;
				
		/// <summary>
		/// Returns the serializer, which is needed for many different functions.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
				
		/// <summary>
		/// Return the parent object.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
				
		/// <summary>
		/// Returns the type of the model object.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
				
		/// <summary>
		/// Returns the owning SystemDesk application object.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
				

		/// <summary>
		/// Deletes the current element.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
				/// <summary>
		/// Deletes the current element and all its dependable elements.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
				/// <summary>
		/// Starts an edit dialog with configurable properties.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
				/// <summary>
		/// Returns TRUE if the new string for the ShortName is unique, otherwise FALSE.
		/// The <paramref name="pName"/> and the <paramref name="pItem"/> are used for the check.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
						
		/// <summary>
		/// Returns TRUE if the ShortName of the <paramref name="pItem"/> is unique, otherwise FALSE.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Provides a list of all child elements of a certain type.
		///	<para>(Auto generated. There is no AUTOSAR spec available.)</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase [] FindChildElements (string autosarTypeName);
	}
}
