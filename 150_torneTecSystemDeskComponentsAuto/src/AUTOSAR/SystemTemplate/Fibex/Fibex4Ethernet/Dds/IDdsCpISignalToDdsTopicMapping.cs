namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using System.Runtime.InteropServices;
	using System.Linq;


	/// <summary>
	/// Represents the AUTOSAR object &quot;DdsCpISignalToDdsTopicMapping&quot;.
	/// </summary>
	[GuidAttribute("5854a1f4-e82f-47f7-b956-51d6ff6906bb")]
	[ComVisibleAttribute(true)]
	public interface IDdsCpISignalToDdsTopicMapping: IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{

		/// <summary>
		/// Gets or sets the &quot;DdsTopicRef&quot; reference of &quot;DdsCpISignalToDdsTopicMapping&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic DdsTopicRef{get;set;}
			
		/// <summary>
		/// Sets the &quot;DdsTopicRef&quot; reference of &quot;DdsCpISignalToDdsTopicMapping&quot; to the DdsCpTopic element specified as the parameter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsTopicRef(IDdsCpTopic pValue, int Index=-1, string BlueprintValue=null);


		
		/// <summary>
		/// Sets the DdsTopicRef reference. The target is the DdsCpTopic element that can be found by  the autosarPath to a DdsCpTopic element
		/// </summary>
		/// <param name="autosarPath">the AUTOSAR path to the target DdsCpTopic element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsTopicRefByPath(string autosarPath,
		                          string pDest,
		                          string baseName=null
		                          ,int Index=-1
		                          ,string BlueprintValue = null
		                          );
		
		/// <summary>
		/// The full AUTOSAR path of the referenced element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsTopicRefPath{get;}
		
		/// <summary>
		/// The AUTOSAR base key name of the reference or null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsTopicRefBase{ get;}
        
		/// <summary>
		/// The destination part of the reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsTopicRefDest{ get;}
        
		/// <summary>
        /// The requested index of the multi-valued AUTOSAR reference or -1
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DdsTopicRefIndex{ get;}
        
		/// <summary>
        /// The blueprint value of the reference or null
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsTopicRefBlueprintValue{ get;}

		/// <summary>
        /// The state of the reference.
        /// 
        /// @a ORTargetAccessErrorKind
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DdsTopicRefState{ get;}

		/// <summary>
		/// Gets or sets the &quot;ISignalRef&quot; reference of &quot;DdsCpISignalToDdsTopicMapping&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignal ISignalRef{get;set;}
			
		/// <summary>
		/// Sets the &quot;ISignalRef&quot; reference of &quot;DdsCpISignalToDdsTopicMapping&quot; to the ISignal element specified as the parameter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignal pValue, int Index=-1, string BlueprintValue=null);


		
		/// <summary>
		/// Sets the ISignalRef reference. The target is the ISignal element that can be found by  the autosarPath to a ISignal element
		/// </summary>
		/// <param name="autosarPath">the AUTOSAR path to the target ISignal element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalRefByPath(string autosarPath,
		                          string pDest,
		                          string baseName=null
		                          ,int Index=-1
		                          ,string BlueprintValue = null
		                          );
		
		/// <summary>
		/// The full AUTOSAR path of the referenced element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefPath{get;}
		
		/// <summary>
		/// The AUTOSAR base key name of the reference or null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefBase{ get;}
        
		/// <summary>
		/// The destination part of the reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefDest{ get;}
        
		/// <summary>
        /// The requested index of the multi-valued AUTOSAR reference or -1
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ISignalRefIndex{ get;}
        
		/// <summary>
        /// The blueprint value of the reference or null
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefBlueprintValue{ get;}

		/// <summary>
        /// The state of the reference.
        /// 
        /// @a ORTargetAccessErrorKind
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ISignalRefState{ get;}

		/// <summary>
		/// Returns an existing VariationPoint object of &quot;DdsCpISignalToDdsTopicMapping&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint{get;}

		/// <summary>
		/// Creates a new VariationPoint object of &quot;DdsCpISignalToDdsTopicMapping&quot;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets or sets the master file object to which a file is assigned when the
		/// element is exported into the file system (obsolete).
		/// @note This method is deprecated. Use property <code>AssignNewChildElementsAutosarProjectFile</code> in preference.
		/// </summary>
		/// <value>the associated master file object</value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{get;set;}

		/// <summary>
		/// Gets or sets the AUTOSAR project file object to which a file is assigned when the
		/// element is exported into the file system.
		/// </summary>
		/// <value>the associated AUTOSAR project file object</value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get;set;}

		/// <summary>
		/// Gets or sets the master file object to which a file is assigned when the
		/// element is exported into the file system (obsolete).
		/// @note This method is deprecated. Use property <code>MainSplitAutosarProjectFile</code> in preference.
		/// </summary>
		/// <value>the associated master file object</value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{get;set;}

		/// <summary>
		/// Gets or sets the AUTOSAR project file object to which a file is assigned when the
		/// element is exported into the file system.
		/// </summary>
		/// <value>the associated AUTOSAR project file object</value>
		IAutosarProjectFile MainSplitAutosarProjectFile{get;set;}

		/// <summary>
		/// Gets the master files of this element (obsolete).
		/// @note This property is deprecated. Use property <code>AutosarProjectFiles</code> in preference.
		/// </summary>
		/// 
		/// <value>The master files of the element.</value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles{get;}

		/// <summary>
		/// Gets the AUTOSAR project files of this element.
		/// </summary>
		/// 
		/// <value>The AUTOSAR project files of the element.</value>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}

		/// <summary>
		/// Method for transferring splittable elements from one master file into an other (obsolete).
		/// @note This method is deprecated. Use method <code>MoveAssignedSplitsToAutosarProjectFile</code> in preference.
		/// </summary>
		/// @a MoveAssignedSplitsToAutosarProjectFile
		/// @a MergeAllSplits
		/// @a MergeAllSplitsToAutosarProjectFile
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Method for transferring splittable elements from one AUTOSAR project file into an other.
		/// </summary>
		/// @a IMultiFileSplittable
		/// <param name="fromAutosarProjectFile">the source file</param>
		/// <param name="toAutosarProjectFile">the destination file</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Method transferring all splittable elements into one master file (obsolete).
		/// @note This method is deprecated. Use method <code>MergeAllSplitsToAutosarProjectFile</code> in preference.
		/// </summary>
		/// @a MoveAssignedSplits
		/// @a MergeAllSplitsToAutosarProjectFile
		/// <param name="toMasterFile">the destination file</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Method transferring all splittable elements into one AUTOSAR project file.
		/// </summary>
		/// @a MoveAssignedSplits
		/// @a MergeAllSplits
		/// <param name="toAutosarProjectFile">the destination AUTOSAR project file</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the &quot;keyname&quot; portion of this ARObject&apos;s AUTOSAR path.
		/// </summary>
		string SplitKey();

		bool IsInSplittableRole { get; }
		/// <summary>
		/// Returns the Validation object of &quot;DdsCpISignalToDdsTopicMapping&quot;.
		/// </summary>
		/// <value>The IValidationManager representing &quot;DdsCpISignalToDdsTopicMapping&quot;s Validation object.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{get;}
		
		/// <summary>
		/// Returns the autosar type name of that class.
		/// </summary>
		/// <value>
		/// The autosar type name of type DdsCpISignalToDdsTopicMapping
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType{get;}

		/// <summary>
		/// Returns the AUTOSAR root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the owning ARPackage element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns all referrables of a specific autosar type (or all, if no type is given) to which this class
		/// has a reference for. This method searches across references of this DdsCpISignalToDdsTopicMapping, called in the autosar sense.
		/// Note: TextElements and annotations are searched implicitly.
		/// </summary>
		/// <param name="autosarTypeName">The type name requested.</param>
		/// <returns>All referrables to which the DdsCpISignalToDdsTopicMapping has a reference for.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		/// <summary>
		/// Gets or sets the &quot;S&quot; attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get;set;}
		
		/// <summary>
		/// Gets or sets the &quot;T&quot; attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get;set;}

		/// <summary>
		/// Reflects the defined state of the optional attribute T in its containing element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns the parent element, that is the element that owns this element.
		/// </summary>
		/// <value>the parent element</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Returns the Datatype of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns the root SystemDesk application.
		/// 
		/// @a IApplication
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{get;}

		/// <summary>
		/// Removes the DdsCpISignalToDdsTopicMapping from the autosar tree.
		/// </summary>
		/// <returns><code>true</code> on success, <code>false</code> on failure.</returns> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		/// <summary>
		/// Removes the DdsCpISignalToDdsTopicMapping from the autosar tree.
		/// </summary>
		/// <returns><code>true</code> on success, <code>false</code> on failure.</returns> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Will open the dedicated dialog for revision management of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
