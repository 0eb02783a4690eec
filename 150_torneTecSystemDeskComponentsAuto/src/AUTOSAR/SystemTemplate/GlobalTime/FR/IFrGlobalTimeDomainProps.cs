using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR
{
	/// <summary>
	/// <para lang="en">This is the interface implemented by the "FR-GLOBAL-TIME-DOMAIN-PROPS" automation object, see <see cref="IFrGlobalTimeDomainProps"/>.</para>
	/// <para lang="de">Dies ist die vom "FR-GLOBAL-TIME-DOMAIN-PROPS"-Automatisierungsobjekt implementierte Schnittstelle, s. <see cref="IFrGlobalTimeDomainProps"/>.</para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7120db63-6f55-4e98-b37b-176b19cb6f5b")]
	public interface IFrGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Properties
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUints OfsDataIdLists
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUints SyncDataIdLists
		{
			get;
		}
		#endregion Properties

		#region Methods

		#region XSat

		[Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { set; get; } // EnablementStatus = Obsolete

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }

		[Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { set; get; } // EnablementStatus = Obsolete

		IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

		[Obsolete ("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; } // EnablementStatus = Obsolete

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile); // EnablementStatus = Obsolete

		void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile); // EnablementStatus = Obsolete

		void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);

		string SplitKey ();

		bool IsInSplittableRole { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;

		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;

		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;

		}
		#endregion XSat

		#region ARObject

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		#endregion ARObject

		#region AutomationBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool Delete ();

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies ();

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void Configure ();

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (IReferrable pItem);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements (string autosarTypeName);

		#endregion AutomationBase

		#endregion Methods
	}
}
