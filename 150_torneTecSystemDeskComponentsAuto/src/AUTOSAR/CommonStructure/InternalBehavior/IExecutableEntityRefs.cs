using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("58729479-270c-4cff-9490-bf031fe3fe09")]
	public partial interface IExecutableEntityRefs : IAutomationReferenceList<IExecutableEntity>
	{

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IExecutableEntity pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IExecutableEntity pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IExecutableEntity pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntity[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntity ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntity Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IExecutableEntity pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			IExecutableEntity[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		#endregion

		#region Methods

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IExecutableEntity pItem, int Index = -1, string BlueprintValue = null);


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1,
			string BlueprintValue = null);

		#endregion
	}
}
