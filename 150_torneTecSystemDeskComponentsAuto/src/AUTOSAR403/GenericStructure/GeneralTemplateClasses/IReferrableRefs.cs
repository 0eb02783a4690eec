/*
 * Declares the COM-visible list of references to IReferrable objects. Entries come in either as
 * objects through Add or as path strings through AddByPath. The stored path, base, destination and
 * resolution state of each entry can be read back by its index. Unlike the nameless lists in this
 * area, it also offers Names and a lookup by string through Item.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	/// <summary>
	/// Represents a list of references to objects of meta-class Referrable.
	/// </summary>
	[Guid("c9a47a39-8c40-47a2-8d10-787a3c93eef6")]
	[ComVisible(true)]
	public interface IReferrableRefs: IAutomationReferenceList<IReferrable>
	{
		int Count { get; }
		void Clear();
		bool Contains(IReferrable element);
		void RemoveAt(int index);
		int IndexOf(IReferrable element);
		IReferrable[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IReferrable Item(string nameParam);
		/// <summary>
		/// These four per-index members match the single-reference getters such as PackageRefPath
		/// and PackageRefState in IReferenceBase, applied to one entry of this list.
		/// </summary>
		string RefPathForIndex(int index);
		string RefBaseForIndex(int index);
		string RefDestForIndex(int index);
		ORTargetAccessErrorKind RefStateForIndex(int index);
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IReferrable element);
		string ElementType { get; }
		void Add(IReferrable item);
		/// <summary>
		/// The arguments come in the same autosarPath, dest, baseName order as in
		/// SetPackageRefByPath.
		/// </summary>
		void AddByPath(string autosarPath, string dest, string baseName);
	}
}
