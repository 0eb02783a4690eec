using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("0d8e81eb-f71c-4412-a5db-51f54415e7af")]
	public interface IServiceFieldDeployments: IAutomationEntityList<IServiceFieldDeployment, IServiceFieldDeployment>, IAutomationNamelessEntityList<IServiceFieldDeployment, IServiceFieldDeployment>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IServiceFieldDeployment pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IServiceFieldDeployment pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IServiceFieldDeployment pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceFieldDeployment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceFieldDeployment ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceFieldDeployment Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IServiceFieldDeployment pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IServiceFieldDeployment[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsFieldDeployment AddNewDdsFieldDeployment([Optional, DefaultParameterValue(null)]string ShortName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsFieldDeployment[] AddNewDdsFieldDeploymentRange(string[] shortNames);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsFieldDeployment[] DdsFieldDeployments { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipFieldDeployment AddNewSomeipFieldDeployment([Optional, DefaultParameterValue(null)]string ShortName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISomeipFieldDeployment[] AddNewSomeipFieldDeploymentRange(string[] shortNames);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipFieldDeployment[] SomeipFieldDeployments { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUserDefinedFieldDeployment AddNewUserDefinedFieldDeployment([Optional, DefaultParameterValue(null)]string ShortName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IUserDefinedFieldDeployment[] AddNewUserDefinedFieldDeploymentRange(string[] shortNames);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUserDefinedFieldDeployment[] UserDefinedFieldDeployments { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	}
}
