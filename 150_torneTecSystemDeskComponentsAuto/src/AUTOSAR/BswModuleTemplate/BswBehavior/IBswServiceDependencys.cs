using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

// AutosarEntityGenerator 1.0 - 15-04-2025 10:44:22 // Do not change this Comment line, it helps in version control! 
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// This is the relationship collection(list) for the aggregation BswInternalBehavior.serviceDependency.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[ComVisible(true)]
	[Guid("8d9ff048-038a-4ce1-a269-e4fc28dc4dde")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IBswServiceDependencys : IAutomationNamelessEntityList<IBswServiceDependency, IBswServiceDependency>
	{
		#region Elements and Attributes

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IBswServiceDependency pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IBswServiceDependency pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IBswServiceDependency pItem, int targetIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswServiceDependency[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswServiceDependency ElementAt(int pIndex);

		/// <summary>
		/// Gets higher-level COM object (ARObject, ARElementCollection).
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IBswServiceDependency pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IBswServiceDependency[] pElements);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		/// <summary>
		/// Gets element type of collection (is Nothing if it is not a collection).
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswServiceDependency AddNew();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IBswServiceDependency[] AddNewRange(int amount);
		#endregion

	}
}
