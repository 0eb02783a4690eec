using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("376eef19-41de-4a56-a2d5-400e2a0f4f88")]
	public interface IISignalToIPduMapping : IIdentifiable, IMultiFileSplittable
	{
		#region Methods

		#region __ISignalGroupRef
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalGroup ISignalGroupRef
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalGroupRef(IISignalGroup pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefPath
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefBase
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefDest
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ISignalGroupRefIndex
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalGroupRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ISignalGroupRefState
		{
			get;
		}
		#endregion
		#region __ISignalRef
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignal ISignalRef
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalRef(IISignal pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefPath
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefBase
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefDest
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ISignalRefIndex
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ISignalRefState
		{
			get;
		}
		#endregion
		#region PackingByteOrder
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ByteOrderEnum PackingByteOrder
		{
			get;
			set;
		}
		#endregion
		#region StartPosition
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		long StartPosition
		{
			get;
			set;
		}
		/// <summary>
		/// Determines whether the attribute StartPosition of the element is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsStartPositionDefined
		{
			get;
			set;
		}
		#endregion
		#region TransferProperty
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TransferPropertyEnum TransferProperty
		{
			get;
			set;
		}
		#endregion
		#region UpdateIndicationBitPosition
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		long UpdateIndicationBitPosition
		{
			get;
			set;
		}
		/// <summary>
		/// Determines whether the attribute UpdateIndicationBitPosition of the element is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsUpdateIndicationBitPositionDefined
		{
			get;
			set;
		}
		#endregion
		#region __VariationPoint
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion
		#region __Splittable Interface
		/*
		 * The namespace names Splittable or SplittableSyntax are not used by the ISplittable interface because these two names are defined in AUTOSAR.
		 * If we have used one of them as namespace name, namespace and interface would have had the same name. 
		 * This results in compiler errors.
		 */
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole
		{
			get;
		}
		#endregion
		#endregion

		#region Properties

		#region __IReferrable element
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Provides the semantic version of the defined AUTOSAR schema instance. The standard pattern of the correct version is: (FB-)?[0-9]+(\.[0-9]+)*(_OFFICIAL)?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// Provides the timestamp when the AUTOSAR schema instance had been created. The standard pattern of the correct timestamp is: [0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}Z
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Determines whether the attribute T of the element is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// Determines the UUID attribute of the element. The standard pattern of the correct UUID attribute is: ([a-zA-Z0-9_\.\$])*
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// The category attribute of the element. The standard pattern of the correct category attribute is: ([a-zA-Z0-9_])*|CUSTOMER_SPECIFIC|^^^VENDOR_SPECIFIC|:VENDOR_SPECIFIC:[a-zA-Z0-9_]:[a-zA-Z0-9_]*:
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}
		#endregion
		#region __IAutomationEntityBase element 
		/// <summary>
		/// Returns the parent object of type IAutomationBase. The type of the returned element depends on the depth of the selected element
		/// in the model structure.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
		/// <summary>
		/// Provides the type of the element in the model structure
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		/// <summary>
		/// Provides the root object of type IApplication. Using this element all other model elements can be reached.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
		#endregion
		#region __IOREntityBase element
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
	}
	#region Collection interfaces
	/// <summary>
	/// Represents a list of IISignalToIPduMapping elements.
	/// </summary>
	[ComVisible(true)]
	[Guid("0a6af2b5-7c6b-43b3-9500-e1e4185f5c9f")]
	public interface IISignalToIPduMappings : IAutomationEntityList<IISignalToIPduMapping, IISignalToIPduMapping>, IAutomationNamelessEntityList<IISignalToIPduMapping, IISignalToIPduMapping>, IAutomationBase
	{
		#region Methods

		/// <summary>
		/// Determines the number of existing elements in the list. Provides the same value as the parent interface's property Count, since the interface is not extendable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();
		/// <summary>
		/// Determines whether the element is a member of this collection.
		/// </summary>
		/// <param name="pElement">The element.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IISignalToIPduMapping pElement);
		/// <summary>
		/// Returns the index of the passed list member. If the passed object is not contained in the list, <code>-1</code> is returned.
		/// </summary>
		/// <param name="pElement">The element.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IISignalToIPduMapping pElement);
		/// <summary>
		/// Moves an item to a list position specified. An implicit removal and adding is performed.
		/// </summary>
		/// <param name="pItem">The item to be moved.</param>
		/// <param name="targetIndex">The new position of the item.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IISignalToIPduMapping pItem, int targetIndex);

		#endregion

		#region Properties
		/// <summary>
		/// Returns an array with all element objects of the list. If the list is empty, <code>Nothing</code> is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalToIPduMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns the element at the specified position.
		/// </summary>
		/// <param name="pIndex">The zero based index.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IISignalToIPduMapping ElementAt(int pIndex);
		/// <summary>
		/// Returns an array with all element names of the list in lower case letters. If the list is empty, <code>Nothing</code> is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names
		{
			get;
		}

		#region IAutomationNamelessEntityList element

		/// <summary>
		/// Returns the element with the specified <code>ShortName</code>. Name comparison is not case-sensitive. If the list contains several
		/// elements or no element with the specified name, an exception is thrown.
		/// </summary>
		/// <param name="nameParam"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IISignalToIPduMapping Item(string nameParam);
		#endregion
		#region __IAutomationEntityBase element
		/// <summary>
		/// Returns the parent object of type IAutomationBase. The type of the returned element depends on the depth of the selected element
		/// in the model structure.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
		/// <summary>
		/// Provides the root object of type IApplication. Using this element all other model elements can be reached.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
		#endregion
		#region Write methods

		/// <summary>
		/// Removes an element from the list.
		/// </summary>
		/// <param name="pElement">The item to be removed.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IISignalToIPduMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IISignalToIPduMapping[] pElements);
		/// <summary>
		/// Removes an element from the list specified by its index.
		/// </summary>
		/// <param name="pIndex">The zero based index.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IISignalToIPduMapping AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IISignalToIPduMapping[] AddNewRange(string[] shortNames);
		#endregion
		#endregion
	}
	#endregion
}
