using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Collections.ObjectModel;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure
{
	/// <summary>
	/// Represents the root element of an AUTOSAR XML file (without information about indenting and spacing).
	/// </summary>
	[ComVisible(true)]
	[Guid(@"9a9265f9-2f60-46a1-a40d-df24aa1a03e2")]
	public partial interface IAutosar
	{
		/// <summary>
		/// Structure for organizing autosar elements on the top level.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage ArPackage
		{
			get;
		}
		/// <summary>
		/// Returns a collection of all top-level-packages which are available in this file.
		/// The collection does not include the package that represents the root of the package hierarchy.
		/// </summary>
		/// <returns>Collection of all top-level packages</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage[] TopLevelPackages
		{
			get;
		}
		/// <summary>
		/// Reference to an SDG element that consists of a list of SDG-Slot-Elements.
		/// </summary>
		[Obsolete("Use the AdminData property defined for most autosar objects")]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SdgAdminData
		{
			get;
		}
		/// <summary>
		/// Returns the AdminData container if it is not yet defined at this element.
		/// Hint: When the AdminData container has been set, it does not change anymore and this method has no function then.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the AdminData property defined for most autosar objects")]
		IAdminData SetNewSdgAdminData();
	}
}
