/*
 * Declares the COM-visible list that holds IDependencyOnArtifact items and creates them with
 * AddNew. IDependencyOnArtifactRefs differs: it adds existing items or paths and reports reference
 * state. Each inherited list member is restated with new so COM clients reach it through this
 * interface.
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
    [Guid("c3b81f18-38c6-4ddf-ab90-3d52d7a23907")]
	public interface IDependencyOnArtifacts : IAutomationEntityList<IDependencyOnArtifact>, IAutomationNamelessEntityList<IDependencyOnArtifact> 
	{ 
		new int Count { get; }
		new void Clear();
		new bool Contains(IDependencyOnArtifact element);
		new void RemoveAt(int index);
		new int IndexOf(IDependencyOnArtifact element);
		new IDependencyOnArtifact[] Elements
		{
			// Marshaled to COM as a SAFEARRAY of IDispatch pointers.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Finds an item by name, and Names gives the names as a string array.
		/// </summary>
		IDependencyOnArtifact Item (string nameParam);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IDependencyOnArtifact element);
		new string ElementType { get; }
		/// <summary>
		/// Returns the created item, which the caller then fills through its SetNew methods and its
		/// Usages list.
		/// </summary>
		new IDependencyOnArtifact AddNew();

	}
}
