/*
 * Declares the COM-visible list of ICompiler items, with count, index, removal, creation, Names
 * and lookup by name. Members inherited from both list interfaces are restated with new so COM
 * clients see them on ICompilers itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
	[ComVisible(true)]
    [Guid("92c178d9-243b-4da8-a5bd-7feedf8677a7")]
	public interface ICompilers : IAutomationEntityList<ICompiler>, IAutomationNamelessEntityList<ICompiler> 
	{ 
		new int Count { get; }
		new void Clear();
		new bool Contains(ICompiler element);
		new void RemoveAt(int index);
		new int IndexOf(ICompiler element);
		new ICompiler[] Elements
		{
			// Returned to COM as a SAFEARRAY of IDispatch pointers for late-bound enumeration.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Looks up a compiler by name. The available names come from Names as a string array.
		/// </summary>
		ICompiler Item (string nameParam);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(ICompiler element);
		new string ElementType { get; }
		/// <summary>
		/// AddNew takes no argument and returns the created compiler, so its fields are set on the
		/// returned object afterwards.
		/// </summary>
		new ICompiler AddNew();

	}
}
