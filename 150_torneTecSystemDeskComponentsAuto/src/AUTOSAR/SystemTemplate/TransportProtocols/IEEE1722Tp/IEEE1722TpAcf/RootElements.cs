using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
	# region interface: IIEEE1722TpAcfBuss
	/// <summary>
	/// Interface for accessing elements of the type IIEEE1722TpAcfBus
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("c22fed3c-82d2-4c6a-bd8b-51573949a6a8")]
	public interface IIEEE1722TpAcfBuss : IAutomationEntityList<IIEEE1722TpAcfBus,IIEEE1722TpAcfBus> , IAutomationNamelessEntityList<IIEEE1722TpAcfBus,IIEEE1722TpAcfBus> , IAutomationBase
	{
		# region methods
		/// <summary>
		/// Count covers every entry in the list, both CAN and LIN.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		int Count { get; }

		/// <summary>
		/// Clear empties the whole list, including both CAN and LIN entries.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void Clear();

		/// <summary>
		/// This checks whether the list holds the given element object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool Contains(IIEEE1722TpAcfBus pElement);

		/// <summary>
		/// The position returned here matches the ordering used by ElementAt, MoveTo and RemoveAt.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		int IndexOf(IIEEE1722TpAcfBus pElement);

		/// <summary>
		/// The item is given as an element, not as an index. The target index is a position in the
		/// same ordering used by IndexOf and ElementAt.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void MoveTo(IIEEE1722TpAcfBus pItem, int targetIndex);

		/// <summary>
		/// The getter's return value is marshaled as a SAFEARRAY of VT_DISPATCH, so COM clients get
		/// each entry as a dispatch interface. Changing or dropping this attribute changes what
		/// scripting clients receive, not just the managed signature.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfBus[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// The index refers to the same positions that IndexOf returns and that MoveTo and RemoveAt
		/// accept.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfBus ElementAt(int pIndex);

		/// <summary>
		/// Names carries no MarshalAs attribute, unlike the element arrays, so it uses the default
		/// string array marshaling.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string[] Names { get; }

		/// <summary>
		/// This looks an entry up by name, while ElementAt looks one up by position. Because the
		/// list also supports nameless entries, the name path alone may not reach every entry.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfBus Item(string nameParam);

		/// <summary>
		/// Parent is typed as System.Object, so COM sees it as a variant. Callers have to query for
		/// the concrete owner interface themselves.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::System.Object Parent { get; }

		/// <summary>
		/// Root gives the application object that this list belongs to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Remove works by element. Use RemoveAt when only the position is known.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void Remove(IIEEE1722TpAcfBus pElement);

		/// <summary>
		/// This takes an array, so a script can remove several entries in one call instead of
		/// calling Remove in a loop.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void RemoveRange(IIEEE1722TpAcfBus[] pElements);

		/// <summary>
		/// RemoveAt works by position, while Remove works by element, so the same entry can be
		/// removed either way.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// ElementType names the type of the list's entries as a string, for scripts that inspect
		/// it at run time.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ElementType { get; }

		/// <summary>
		/// The short name defaults to null, so COM callers may leave the argument out. The list is
		/// also a nameless entity list, so the name an omitted argument produces is decided by the
		/// implementation, not by this signature.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfCan AddNewIEEE1722TpAcfCan(string ShortName = default(string));

		/// <summary>
		/// The return array is marshaled as a SAFEARRAY of VT_DISPATCH, like the other array
		/// members of this list. Without it, COM clients would get default array marshaling for the
		/// created CAN entries.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IIEEE1722TpAcfCan[] AddNewIEEE1722TpAcfCanRange(string[] shortNames);

		/// <summary>
		/// This returns only the CAN-typed entries of the mixed list, marshaled as a SAFEARRAY of
		/// VT_DISPATCH. Elements returns every entry typed as the common bus interface.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfCan[] IEEE1722TpAcfCans { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// This mirrors AddNewIEEE1722TpAcfCan for the LIN kind and has the same optional null
		/// short name. Both factories add to this one list, so it can hold CAN and LIN entries side
		/// by side.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfLin AddNewIEEE1722TpAcfLin(string ShortName = default(string));

		/// <summary>
		/// The return array uses the same SAFEARRAY of VT_DISPATCH marshaling as the CAN range
		/// method. Keep both range methods alike so scripts can treat CAN and LIN results the same
		/// way.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IIEEE1722TpAcfLin[] AddNewIEEE1722TpAcfLinRange(string[] shortNames);

		/// <summary>
		/// This returns only the LIN-typed entries, with the same SAFEARRAY marshaling as the CAN
		/// accessor.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfLin[] IEEE1722TpAcfLins { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		# endregion
	}
	# endregion

	# region Interface: IIEEE1722TpAcfCan
	/// <summary>
	/// Interface for accessing elements of the type IIEEE1722TpAcfCan
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("3372be8d-bbbd-4917-b5db-f46179245450")]
	public interface IIEEE1722TpAcfCan : IIEEE1722TpAcfBus , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region attributes

		/// <summary>
		/// Initial value: 'CAN'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IEEE1722TpAcfCanMessageTypeEnum MessageType { get; set; }
		# endregion

		# region elements

		/// <summary>
		/// Initial value: a <see cref="IMasterFile"/> object, which is determined from the reference PackageOfAssignNewChildElements
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Initial value: an <see cref="IAutosarProjectFile"/> object, which is determined from the reference PackageOfAssignNewChildElements
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Initial value: a <see cref="IMasterFile"/> object, which points to the owning MasterFile.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Initial value: an <see cref="IAutosarProjectFile"/> object, which points to the owning AutosarProjectFile.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		# endregion

		# region splittable functions

		/// <summary>
		/// Access to all MasterFile splits of this splittable.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Access to all AutosarProjectFile splits of this splittable.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// <para>
		///    Moves the assigned splits of this splittable from fromMasterFile to toMasterFile.
		/// </para>
		/// <para>
		///    Adds the filenames to the file assignment of the <paramref name="toMasterFile"/>.
		///    Modifies also the filenames in the fromMasterFile's register.
		/// </para>
		/// <para>
		/// When moving splits, always the whole split is been moved.
		/// </para>
		/// <para>
		/// UsageExample:
		/// <code>
		///   IMultiFileSplittableEntity MultiSplittableEntity;
		///  
		///   if(MultiSplittableEntity.IsInSplittableRole)
		///   {
		///     List&lt;IMasterFile&gt; RegisteredMasterFiles = new List&lt;IMasterFile&gt;(MultiSplittableEntity.MasterFiles.AsList);
		///  
		///     if(RegisteredMasterFiles.Count &gt; 1)
		///     {
		///        MultiSplittableEntity.MoveAssignedSplits(RegisteredMasterFiles[0],
		///                                                 RegisteredMasterFiles[1]);
		///     }
		///     else
		///     {
		///       IMasterFile ExistingMasterFile = SplittableEntity.Root.IMetaModel.MasterFiles.ElementAt(0);
		///  
		///       SplittableEntity.MoveAssignedSplits(RegisteredMasterFiles[0],
		///                                           ExistingMasterFile);
		///     }
		///   }
		/// </code>
		/// </para>
		/// </summary>
		/// <param name="fromMasterFile">The file that contains the splits.</param>
		/// <param name="toMasterFile">The target file to move the splits in.</param>
		/// <exception cref="System.ArgumentException">If any of the specified File arguments is null.</exception>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// <para>
		///    Moves the assigned splits of this splittable from fromAutosarProjectFile to toAutosarProjectFile.
		/// </para>
		/// <para>
		///    Adds the filenames to the file assignment of the <paramref name="toAutosarProjectFile"/>.
		///    Modifies also the filenames in the fromAutosarProjectFile's register.
		/// </para>
		/// <para>
		/// When moving splits, always the whole split is been moved.
		/// </para>
		/// <para>
		/// UsageExample:
		/// <code>
		///   IMultiFileSplittableEntity MultiSplittableEntity;
		///  
		///   if(MultiSplittableEntity.IsInSplittableRole)
		///   {
		///     List&lt;IAutosarProjectFile&gt; RegisteredAutosarProjectFiles = new List&lt;IAutosarProjectFile&gt;(MultiSplittableEntity.AutosarProjectFiles.AsList);
		///  
		///     if(RegisteredAutosarProjectFiles.Count &gt; 1)
		///     {
		///        MultiSplittableEntity.MoveAssignedSplitsToAutosarProjectFile(RegisteredAutosarProjectFiles[0],
		///                                                                     RegisteredAutosarProjectFiles[1]);
		///     }
		///     else
		///     {
		///       MultiSplittableEntity.MoveAssignedSplitsToAutosarProjectFile(RegisteredAutosarProjectFiles[0],
		///                                                                    IProject.AutosarData.AutosarProjectFile);
		///     }
		///   }
		/// </code>
		/// </para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">The file that contains the splits.</param>
		/// <param name="toAutosarProjectFile">The target file to move the splits in.</param>
		/// <exception cref="System.ArgumentException">If any of the specified File arguments is null.</exception>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para>
		///    Moves all splits of this splittable to a file.
		/// </para>
		/// <para>
		///    Adds all filenames to the file assignment of the <paramref name="toMasterFile"/>.
		///    Removes also all whole files from the file assignment.
		/// </para>
		/// <para>
		/// The instance itself is not merged, but the files where the splits are in this instance are.
		/// </para>
		/// <para>
		/// UsageExample:
		/// <code>
		///   IMultiFileSplittableEntity MultiSplittableEntity;
		///  
		///   if(MultiSplittableEntity.IsInSplittableRole)
		///   {
		///     List&lt;IMasterFile&gt; RegisteredMasterFiles = new List&lt;IMasterFile&gt;(MultiSplittableEntity.MasterFiles.AsList);
		///  
		///     if(RegisteredMasterFiles.Count &gt; 1)
		///     {
		///        MultiSplittableEntity.MergeAllSplits(RegisteredMasterFiles[0]);
		///     }
		///     else
		///     {
		///       IMasterFile ExistingMasterFile = SplittableEntity.Root.IMetaModel.MasterFiles.ElementAt(0);
		///  
		///       MultiSplittableEntity.MergeAllSplits(ExistingMasterFile);
		///     }
		///   }
		/// </code>
		/// </para>
		/// </summary>
		/// <param name="toMasterFile">The target file to move the splits in.</param>
		/// <exception cref="System.ArgumentException">If the specified File argument is null.</exception>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// <para>
		///    Moves all splits of this splittable to a file.
		/// </para>
		/// <para>
		///    Adds all filenames to the file assignment of the <paramref name="toAutosarProjectFile"/>.
		///    Removes also all whole files from the file assignment.
		/// </para>
		/// <para>
		/// The instance itself is not merged, but the files where the splits are in this instance are.
		/// </para>
		/// <para>
		/// UsageExample:
		/// <code>
		///   IMultiFileSplittableEntity MultiSplittableEntity;
		///  
		///   if(MultiSplittableEntity.IsInSplittableRole)
		///   {
		///     List&lt;IAutosarProjectFile&gt; RegisteredAutosarProjectFiles = new List&lt;IAutosarProjectFile&gt;(MultiSplittableEntity.AutosarProjectFiles.AsList);
		///  
		///     if(RegisteredAutosarProjectFiles.Count &gt; 1)
		///     {
		///        MultiSplittableEntity.MergeAllSplitsToAutosarProjectFile(RegisteredAutosarProjectFiles[0]);
		///     }
		///     else
		///     {
		///       MultiSplittableEntity.MergeAllSplitsToAutosarProjectFile(IProject.AutosarData.AutosarProjectFile);
		///     }
		///   }
		/// </code>
		/// </para>
		/// </summary>
		/// <param name="toAutosarProjectFile">The target file to move the splits in.</param>
		/// <exception cref="System.ArgumentException">If the specified File argument is null.</exception>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para>Returns a string reflecting the value of the splitable key of the instance.</para>
		/// </summary>
		/// <remarks>
		/// First step is to check whether the explicit user defined splitable key has been set.
		/// The explicit user defined splitable key is reflected by SD-attribute "SplitableKey".
		/// You can access it via <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.CustomSplitableKey"/>.
		/// If the explicit user defined splitable key is not given then an implementation that is not 
		/// specified in this release is tried to determine the splitable key according to the short name of 
		/// the instance and the autosar path.
		/// </remarks>
		/// <returns>Returns a string that reflects the value of the splitable key of the instance.</returns>
		/// <exception cref="InvalidOperationException">If automatic determination is not possible.</exception>
		string SplitKey();

		/// <summary>
		/// <para>Determines whether this instance is in a splittable role.</para>
		/// <para>IsSplittable is to be removed in next release. Use IsInSplittableRole.</para>
		/// </summary>
		/// <returns>true if the instance is in a splittable role.</returns>
		bool IsInSplittableRole { get; }
		# endregion

		# region IGeneratedCodeReferringEntity-attributes

		/// <summary>
		/// Initial value: '(mandatory)'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string S { get; set; }

		/// <summary>
		/// Initial value: day of date '00010101'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Initial value: 'false'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool IsTDefined { get; set; }
		# endregion

		# region IGeneratedCodeReferringEntity-elements
		# endregion

		# region IGeneratedCodeReferringEntity-functions
		# endregion

		# region IGeneratedCodeReferringEntity-additionalfunctions

		/// <summary>
		/// Validation manager for this element
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the AUTOSAR metamodel type
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the AUTOSAR element
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the Root AUTOSAR package of the element
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns a list of all directly referened elements. If an autosarTypeName is specified, the list will contain only the elements with this type.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
		# endregion

		# region IAUTOSAR-elements

		/// <summary>
		/// Returns the AUTOSAR path of the element
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName { get; }
		# endregion

		# region IAUTOSAR-functions

		/// <summary>
		/// Returns all elements that were found by the given AUTOSAR path of the element. The name of the element is within the path.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns all directly and indirectly referenced elements
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns all directly and indirectly referencing elements
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns all directly referencing elements. If an autosarTypeName is specified, the list will contain the elements with the specified type.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));
		# endregion

		# region IIdentifiable-attributes

		/// <summary>
		/// Initial value: '(optional)'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Initial value: '%ShortName%'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Initial value: 'IEEE1722TpAcfCan'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Access to the short name fragments.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		# endregion

		# region IIdentifiable-elements
		# endregion

		# region IIdentifiable-functions
		# endregion

		# region IMultilanguageReferrable-elements

		/// <summary>
		/// Initial value: a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> is created.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		# endregion

		# region IMultilanguageReferrable-functions

		/// <summary>
		/// Creats a multilanguage long name for the referrable.
		/// </summary>
		/// <returns>the new long name</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category, which is not mandatory. Sets the CATEGORY element reference if existent and the value is not empty or null. Otherwise the SD attribute 'CATEGORY' is set.
		/// </summary>
		/// <param name="pValue">the category</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);
		# endregion

		# region IReferrable-additionalfunctions

		/// <summary>
		/// Creates the new default ( SHORT-)NAME of an element to be added.
		/// </summary>
		/// <param name="iterationName">iteration name in the list</param>
		/// <param name="proposalName">proposal name of the new element</param>
		/// <returns>The new part for the (SHORT-)NAME</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		# endregion

		# region IARObject-attributes
		# endregion

		# region IARObject-elements

		/// <summary>
		/// These custom file attributes are exposed read-only. Scripts change their contents
		/// through the returned object, not by replacing it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// The custom string attributes are also exposed read-only and are edited through the
		/// returned object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Unlike Desc, this is a plain settable string, so no paragraph object needs to be created
		/// to change it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Uuid is settable. Any value written here replaces the element's identifier string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Initial value: a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> is created.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> and overwrites the existing one.
		/// </summary>
		/// <returns>the new description</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// The element that carries this attribute may be interchanged. Exchange of modeling entities in an interchange model that carry different category may lead to unexpected side-effects. A model processing tool might issue a corresponding warning. The category is different from the meta classification of the object as given by its meta class. The category attribute constitutes a kind of 'interpretation hint' within the current meta class. It enables a model consumer to distinguish between different types of entities with the same meta class. The semantics of a special category is not defined by the meta model but requires respective documentation. The category mechanism is designed in order to allow for the extensibility in a strictly upward compatible way. It is neither possible nor intended to influence the semantics of an existing metclass attribute or metaclass association by setting a category. In such cases a new meta class shall be defined. Note1: The corresponding SDL for the category is CATEGORY. Note2: In case the category attribute is used, the attribute TYPE is deprecated and may be omitted in future releases.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string Category { get; set; }

		/// <summary>
		/// Initial value: a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> is created.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> and overwrites the existing one.
		/// </summary>
		/// <returns>the new administration data</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Initial value: a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> is created.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> and overwrites the existing one.
		/// </summary>
		/// <returns>the new introduction</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// The annotations are exposed read-only, and entries are managed through the returned
		/// collection.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		# endregion

		# region IARObject-functions
		# endregion

		# region IIEEE1722TpAcfBus-attributes

		/// <summary>
		/// Initial value: '(mandatory)'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		uint BusId { get; set; }

		/// <summary>
		/// Initial value: 'false'
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool IsBusIdDefined { get; set; }
		# endregion

		# region IIEEE1722TpAcfBus-elements

		/// <summary>
		/// The ACF parts are exposed read-only. Parts are added and removed through the returned
		/// collection, not by assigning a new one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IIEEE1722TpAcfBusParts AcfParts { get; }
		# endregion

		# region IIEEE1722TpAcfBus-functions
		# endregion

		# region IVariationPointProxy-elements

		/// <summary>
		/// This returns the current variation point. SetNewVariationPoint creates a new one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		# endregion

		# region IVariationPointProxy-functions

		/// <summary>
		/// Creates a new variation point
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		# endregion

		# region IAutomationEntityBase-attributes
		# endregion

		# region IAutomationEntityBase-functions

		/// <summary>
		/// Returns the parent element
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		global::System.Object Parent { get; }

		/// <summary>
		/// Returns the type of the element
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns a reference to the main application interfaces implementation
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the element itself, but keeps the children objects.
		/// </summary>
		/// <returns>false if it cannot delete it because the object would have been deleted because nothing else references it.</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool Delete();

		/// <summary>
		/// This method deletes the element itself and all references to it
		/// </summary>
		/// <returns>false if it cannot delete it because the object would have been deleted because nothing else references it.</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
		# endregion

		# region IConfigureEntity-elements
		# endregion

		# region IConfigureEntity-functions

		/// <summary>
		/// Shows a modal dialog to configure all configurable items in the element/class
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void Configure();
		# endregion

		# region IAutomationNamedEntity-additionalfunctions
		# endregion

		# region IIdentifiableProxy-additionalfunctions

		/// <summary>
		/// Checks if the short name of the specified element is unique within its current context consisting
		/// of all child elements of it's owner. Unique names are only necessary for AUTOSAR packages
		/// and all elements contained in an autosar package.
		/// </summary>
		/// <param name="pItem">item to check</param>
		/// <param name="pName">name to check (may be new)</param>
		/// <returns>true if unique, otherwise false</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks if the name (SHORT-NAME + optional SHORT-NAME-FRAGMENTS, if existent) of the specified element is unique within its current context consisting
		/// of all child elements of it's owner. Unique names are only necessary for AUTOSAR packages
		/// and all elements contained in an autosar package.
		/// </summary>
		/// <param name="pItem">item to check</param>
		/// <returns>true if unique, otherwise false</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		# endregion

		# region IScopedNamesProxy-additionalfunctions

		/// <summary>
		/// <para>This method seeks the given child element by its type given by the AUTOSAR meta model.
		/// The search moves top down the package hierachy until it finds an element of the specified type
		/// or all children are seeked.
		/// </para>
		/// <para>Usage Notice:
		///    Use a '/' to distinct between different hierachy levels.
		/// </para>
		/// <para>Usage example:
		///    GeneralDescriptionConfigCollection/GeneralDescriptionConfig/GeneralDescription/DataType
		///    will search the data type in the mentioned order.
		/// </para>
		/// <para>
		/// By this you define a search path that includes a GeneralDescriptionConfigCollection, then
		/// seeks in the general description config for a general description and seeks for the data type there.
		/// For domain elements the recommended search path is:
		/// RootPackage/DomainPackage/ElementType.
		/// </para>
		/// </summary>
		/// <param name="autosarTypeName">Name of the Type Element, not the SHORT-NAME, but the type name</param>
		/// <returns>IAutomationEntityBase[]</returns>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		# endregion
	}
	# endregion
}
