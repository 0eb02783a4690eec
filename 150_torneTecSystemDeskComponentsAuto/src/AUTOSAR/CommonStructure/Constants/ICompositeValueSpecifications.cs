using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;//AutosarEntityGenerator 1.0

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
	[ComVisible(true), Guid("2c387b7e-56cf-488e-a44b-cd9f88b88450")]
	public interface ICompositeValueSpecifications: IAutomationNamelessEntityList<ICompositeValueSpecification, ICompositeValueSpecification>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase 
	{
		#region Methods
		#region Variant Methods
		#region Creation Methods
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification AddNewApplicationAssocMapValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification[] AddNewApplicationAssocMapValueSpecificationRange(int amount);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IArrayValueSpecification AddNewArrayValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IArrayValueSpecification[] AddNewArrayValueSpecificationRange(int amount);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRecordValueSpecification AddNewRecordValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRecordValueSpecification[] AddNewRecordValueSpecificationRange(int amount);
		#endregion
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ICompositeValueSpecification pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ICompositeValueSpecification pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ICompositeValueSpecification pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ICompositeValueSpecification pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ICompositeValueSpecification[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		#endregion
		#endregion

		#region Properties
		#region Variant Properties
		#region Get Properties
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositeValueSpecification[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		#endregion
		#endregion
		#region Range Properties
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification[] ApplicationAssocMapValueSpecifications { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IArrayValueSpecification[] ArrayValueSpecifications { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRecordValueSpecification[] RecordValueSpecifications { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		#endregion
		#endregion

		#region Functions
		#region Variant Functions
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositeValueSpecification ElementAt(int pIndex);
		#endregion
		#endregion
	}
}
