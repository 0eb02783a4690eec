using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping
{
	#region === INTERFACE ISwcBswSynchronizedModeGroupPrototype ====
	
	/// <summary>
	/// Represents a SWC-BSWModule ModeGroup synchronization.
	/// </summary>
	[ComVisible(true)]
	[Guid("2b1f8a34-a7cf-4d6b-9985-673c02b9cecd")]
	public interface ISwcBswSynchronizedModeGroupPrototype : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region Properties 
			
		#region Attribute BswModeGroupRef
		
		/// <summary>
		/// The BswModeGroup of the BSW module with which we want to establish the ModeGroup synchronization.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype BswModeGroupRef{get; set;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, Int32 Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, Int32 Index = -1, string BlueprintValue = null);
			
			
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModeGroupRefPath
		{
		get;
		}
			
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModeGroupRefBase
		{
		get;
		}
			
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModeGroupRefDest
		{
		get;
		}
			
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BswModeGroupRefIndex
		{
		get;
		}
			
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModeGroupRefBlueprintValue
		{
		get;
		}
			
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind BswModeGroupRefState
		{
		get;
		}
		#endregion
	
		#region ===== Aggregation role SwcModeGroupIref [0..1] =====
		
		/// <summary>
		/// Specification of the local ModeGroup of the AtomicSwcPrototype with which we want to establish the ModeGroup synchronization.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef SwcModeGroupIref
		{
		get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef SetNewSwcModeGroupIref();
		#endregion		
		#region ===== Aggregation role VariationPoint [0..1] =====
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
		get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion
		#endregion		
		#region === Splittable ===
		/// <summary>
		///	Sets or returns the master file that is assigned to new child elements.
		///	New AUTOSAR child elements are assigned to the master file in this property.
		///	Child elements are determined by the AUTOSAR Splitting concept.
		/// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
		get;
		set;
		}
		
		/// <summary>
		///	Sets or returns the master file that is assigned to new child elements.
		///	New AUTOSAR child elements are assigned to the master file in this property.
		///	Child elements are determined by the AUTOSAR Splitting concept.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
		get;
		set;
		}

		/// <summary>
		///	Sets or returns the master file where the main part of this element is stored.
		///	This element is determined by the AUTOSAR Splitting concept.
		/// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
		get;
		set;
		}
		
		/// <summary>
		///	Sets or returns the master file where the main part of this element is stored.
		///	This element is determined by the AUTOSAR Splitting concept.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
		get;
		set;
		}
		
		/// <summary>
		///	Provides access to the involved partitions of this multi-file splittable element.
		/// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
		get;
		}
		
		/// <summary>
		///	Provides access to the involved partitions of this multi-file splittable element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
		get;
		}
		
        /// <summary>
		///	Moves child elements that are assigned to a master file to be later assigned to another master file. 
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
		///	Moves child elements that are assigned to a master file to be later assigned to another master file. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
		///	Merges all child elements to a master file. 
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
		///	Merges all child elements to a master file. 
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key for writing an element to an ARXML file.
        /// </summary>
        string SplitKey();
        
        bool IsInSplittableRole
        {
            get;
        }

        #endregion
	
		#region ===== Common stuff =====
                        
		#region Validation
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate 
		{
		get;
		}
		#endregion
		
		#region Type Property
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		#endregion

		#region Navigation Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		
		#region Further Interface Properties
		/// <summary>
        /// Attribute S of BaseStatement
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{get;set;}
		
		/// <summary>
        /// Attribute T of BaseStatement
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T{get;set;}

		/// <summary>
        /// Attribute T of BaseStatement
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{get;set;}

		#endregion
		#region I-Automation Entity
		
		#region Parent
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		#endregion
		#region Other Types
		/// <summary>
		///This method will return the specified AUTOSAR type of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		#endregion
		#region Automation Root
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
		#endregion
		#region Delete
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean DeleteWithDependencies();
		#endregion
		#region Configurator
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		#endregion
		
		#region Unique Name Check
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		#endregion
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
	}
	#endregion
}
