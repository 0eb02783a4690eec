using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
	[Guid("8E47C890-5E49-4BF5-9443-8EE814F34B2A")]
	[ComVisible(true)]
	public interface IPersistencyInterfaceElement
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		PersistencyElementLevelUpdateStrategyEnum UpdateStrategy { get; set; }


	} // End of Interface "IPersistencyInterfaceElement"
} // End of Namespace
