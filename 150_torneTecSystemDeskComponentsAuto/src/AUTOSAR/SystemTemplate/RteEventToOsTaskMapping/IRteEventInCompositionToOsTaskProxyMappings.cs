using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping{
	#region IRteEventInCompositionToOsTaskProxyMappings

	/// <remarks>
	/// This list provides not only methods from the base list but also all methods from the List of its specialization.
	/// </remarks>
	[ComVisible(true), GuidAttribute("bfacdf14-cd26-4883-9cda-a06394dbd64f")]
	public interface IRteEventInCompositionToOsTaskProxyMappings: IAutomationEntityList<IRteEventInCompositionToOsTaskProxyMapping, IRteEventInCompositionToOsTaskProxyMapping>,IAutomationNamelessEntityList<IRteEventInCompositionToOsTaskProxyMapping, IRteEventInCompositionToOsTaskProxyMapping>,IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IRteEventInCompositionToOsTaskProxyMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IRteEventInCompositionToOsTaskProxyMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IRteEventInCompositionToOsTaskProxyMapping pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionToOsTaskProxyMapping[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionToOsTaskProxyMapping ElementAt(int pIndex);
		// from IAutomationNamelessEntityList -------------------------------------
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionToOsTaskProxyMapping Item(string nameParam);
		// from IAutomationBase -------------------------------------
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IRteEventInCompositionToOsTaskProxyMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IRteEventInCompositionToOsTaskProxyMapping[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// @copydoc IAutomationEntityBase.ElementType
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}
		/// <summary>
		/// Adds a new RteEventInCompositionToOsTaskProxyMapping to this list.
		/// </summary>
		/// <param name="ShortName">sets the ShortName attribute. (0..1)</param>
		/// <returns>The new instance.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionToOsTaskProxyMapping AddNew(string ShortName = null);

		/// <summary>
		/// Adds RteEventInCompositionToOsTaskProxyMapping entities to this list.
		/// </summary>
		/// <param name="shortNames">The <see cref="IRteEventInCompositionToOsTaskProxyMapping.ShortName" />.</param>
		/// <returns>The created entities.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteEventInCompositionToOsTaskProxyMapping [] AddNewRange(string[] shortNames);

	}
	#endregion
}
