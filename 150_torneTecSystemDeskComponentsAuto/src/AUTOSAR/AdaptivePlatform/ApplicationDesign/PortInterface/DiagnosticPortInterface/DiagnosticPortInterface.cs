using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface

{

	[System.Runtime.InteropServices.ComVisible (true)]
	[System.Runtime.InteropServices.Guid ("afe956dd-6c89-4238-8b00-b29280ffa252")]
	public interface IDiagnosticSovdConfigurationInterface :  IDiagnosticSovdPortInterface, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpType

	{
		
		/// <summary>
		///  Assigns an existing or new process design to the permanently present torneTec MasterFile (SystemDesk-generated additional BSW module). This assignment is only available and has to be applied before setting/getting any elements. Before applying this or any further assignment, all defined AssignNew settings have to be set.
		///  <note>This property is deprecated. Instead use <c>AssignNewChildElementsAutosarProjectFile</c> for better semantic meaning.
		///      Note that this still works: <c>&lt;AutosarClassObject&gt;.AssignNewChildElementsMasterFile &lt;--&gt; &lt;AutosarClassObject&gt;.AssignNewChildElementsAutosarProjectFile</c>.</note>
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set;}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;  set; }
		
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the main AUTOSAR project file for this splittable element.
        /// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
        /// <summary>
        /// Provides the files to which this splittable AUTOSAR element is or has been assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides the files to which this splittable AUTOSAR element is or has been assigned.
        /// </summary>        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
		/// Moves all AUTOSAR elements from one AUTOSAR project file (also known as master file) to another master file.
		/// </summary>
		/// <param name="fromMasterFile">The original master file.</param>
		/// <param name="toMasterFile">The new master file that will replace the original one.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all AUTOSAR elements from one AUTOSAR project file (also known as master file) to another master file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The original master file.</param>
        /// <param name="toAutosarProjectFile">The new master file that will replace the original one.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all AUTOSAR elements from all AUTOSAR project files (master file splits) into a single Main AUTOSAR project file (master file), 
        /// and removes all AUTOSAR project file (master file split) infrastructure.
        /// </summary>
        /// <param name="toMasterFile">The master file into which the splits will be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile);

        /// <summary>
        /// Merges all AUTOSAR elements from all AUTOSAR project files (master file splits) into a single Main AUTOSAR project file (master file), 
        /// and removes all AUTOSAR project file (master file split) infrastructure.
        /// </summary>
        /// <param name="toAutosarProjectFile">The master file into which the splits will be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the AUTOSAR element split key in the form uuid@filename.arxml
        /// </summary>
        /// <returns>The split key.</returns>
        string SplitKey();

		bool IsInSplittableRole { get;}
		
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
		
		/// <summary>
		///  AUTOSAR expert specialisation of GetDirectlyReferencedElementsOfType()
		/// </summary>
		/// <param name="autosarTypeName"> </param>
		/// <returns></returns>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName= null);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string S { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		///  AUTOSAR expert specialisation of GetDirectlyReferencingElementsOfType()
		/// </summary>
		/// <param name="autosarTypeName"> </param>
		/// <returns></returns>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName= null);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string Category { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
		
		/// <summary>
		/// Returns the master file this element is assigned to.
		///  Warning: This property is deprecated. 
		///  Use the properties and methods for managing assignments of splittable elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get;}

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get;}

		/// <summary>
		/// Copies the element to the specified package. All references is kept valid (recursively, including the AUTOSAR containment tree)
		///  Parameters:
		///  - torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue: The target package the element supposed to be moved to.
		///  note:  To copy an element to another project, specify the package from the other project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>
		/// Moves the element to the specified package. All references is kept valid (recursively, including the AUTOSAR containment tree)
		///  Parameters:
		///  - torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue: The target package the element supposed to be moved to.
		///  note:  To move an element to another project, specify the package from the other project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		object Parent { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}
		
		/// <summary>
		/// Removes this element, throws an exception if other elements are referencing it.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Removes this element and also all elements referencing it. WARNING: Be careful: deleting an element, which is also part of or referenced by variation(-points) explicitly, can cause undesired consequences (or exceptions/crashes)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// This methods follows the calling convention of AUTOSAR DesignRules! In the call of this method, the changes are already present in the checked pItem structure!
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// This methods follows the calling convention of AUTOSAR DesignRules! In the call of this method, the changes are already present in the checked pItem structure!
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	
	[System.Runtime.InteropServices.ComVisible (true)]
	[System.Runtime.InteropServices.Guid ("992e47f1-dedc-4ddb-a47c-512396ca2abe")]
	public interface IDiagnosticSovdPortInterface :  IDiagnosticPortInterface, IMultiFileSplittable, ISplittable

	{
		
		/// <summary>
		///  Assigns an existing or new process design to the permanently present torneTec MasterFile (SystemDesk-generated additional BSW module). This assignment is only available and has to be applied before setting/getting any elements. Before applying this or any further assignment, all defined AssignNew settings have to be set.
		///  <note>This property is deprecated. Instead use <c>AssignNewChildElementsAutosarProjectFile</c> for better semantic meaning.
		///      Note that this still works: <c>&lt;AutosarClassObject&gt;.AssignNewChildElementsMasterFile &lt;--&gt; &lt;AutosarClassObject&gt;.AssignNewChildElementsAutosarProjectFile</c>.</note>
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set;}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;  set; }
		
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the main AUTOSAR project file for this splittable element.
        /// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
        /// <summary>
        /// Provides the files to which this splittable AUTOSAR element is or has been assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides the files to which this splittable AUTOSAR element is or has been assigned.
        /// </summary>        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
		/// Moves all AUTOSAR elements from one AUTOSAR project file (also known as master file) to another master file.
		/// </summary>
		/// <param name="fromMasterFile">The original master file.</param>
		/// <param name="toMasterFile">The new master file that will replace the original one.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all AUTOSAR elements from one AUTOSAR project file (also known as master file) to another master file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The original master file.</param>
        /// <param name="toAutosarProjectFile">The new master file that will replace the original one.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all AUTOSAR elements from all AUTOSAR project files (master file splits) into a single Main AUTOSAR project file (master file), 
        /// and removes all AUTOSAR project file (master file split) infrastructure.
        /// </summary>
        /// <param name="toMasterFile">The master file into which the splits will be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile);

        /// <summary>
        /// Merges all AUTOSAR elements from all AUTOSAR project files (master file splits) into a single Main AUTOSAR project file (master file), 
        /// and removes all AUTOSAR project file (master file split) infrastructure.
        /// </summary>
        /// <param name="toAutosarProjectFile">The master file into which the splits will be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the AUTOSAR element split key in the form uuid@filename.arxml
        /// </summary>
        /// <returns>The split key.</returns>
        string SplitKey();

		bool IsInSplittableRole { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
		
		/// <summary>
		///  AUTOSAR expert specialisation of GetDirectlyReferencedElementsOfType()
		/// </summary>
		/// <param name="autosarTypeName"> </param>
		/// <returns></returns>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName= null);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string S { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		///  AUTOSAR expert specialisation of GetDirectlyReferencingElementsOfType()
		/// </summary>
		/// <param name="autosarTypeName"> </param>
		/// <returns></returns>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName= null);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string Category { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
		
		/// <summary>
		/// Returns the master file this element is assigned to.
		///  Warning: This property is deprecated. 
		///  Use the properties and methods for managing assignments of splittable elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get;}

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get;}

		/// <summary>
		/// Copies the element to the specified package. All references is kept valid (recursively, including the AUTOSAR containment tree)
		///  Parameters:
		///  - torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue: The target package the element supposed to be moved to.
		///  note:  To copy an element to another project, specify the package from the other project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>
		/// Moves the element to the specified package. All references is kept valid (recursively, including the AUTOSAR containment tree)
		///  Parameters:
		///  - torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue: The target package the element supposed to be moved to.
		///  note:  To move an element to another project, specify the package from the other project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		object Parent { get;}
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}
		
		/// <summary>
		/// Removes this element, throws an exception if other elements are referencing it.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Removes this element and also all elements referencing it. WARNING: Be careful: deleting an element, which is also part of or referenced by variation(-points) explicitly, can cause undesired consequences (or exceptions/crashes)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// This methods follows the calling convention of AUTOSAR DesignRules! In the call of this method, the changes are already present in the checked pItem structure!
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// This methods follows the calling convention of AUTOSAR DesignRules! In the call of this method, the changes are already present in the checked pItem structure!
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[System.CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
