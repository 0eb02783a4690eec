/*
 * Declares the COM-visible list of IDependencyOnArtifact entries. Besides the usual count, index,
 * removal and name lookup, it reports each entry's path, base, destination and access state by
 * index. Unlike IDependencyOnArtifacts it has no AddNew: entries come either from an existing item
 * or from a path.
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
    [Guid("093eee44-e37a-4a8c-82b1-b29c7a9e254a")]
	public interface IDependencyOnArtifactRefs : IAutomationEntityList<IDependencyOnArtifact>,IAutomationNamelessEntityList<IDependencyOnArtifact>, IAutomationReferenceList<IDependencyOnArtifact> 
	{ 
		new int Count { get; }
		new void Clear();
		new bool Contains(IDependencyOnArtifact element);
		new void RemoveAt(int index);
		new int IndexOf(IDependencyOnArtifact element);
		new IDependencyOnArtifact[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IDependencyOnArtifact Item (string nameParam);

		/// <summary>
		/// The four ForIndex members each take an int index, the same kind RemoveAt takes and
		/// IndexOf returns.
		/// </summary>
		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		/// <summary>
		/// The state comes back as an ORTargetAccessErrorKind value rather than a string.
		/// </summary>
		ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IDependencyOnArtifact element);
		new string ElementType { get; }
		new void Add(IDependencyOnArtifact item);
		/// <summary>
		/// The three strings of AddByPath correspond to what RefPathForIndex, RefDestForIndex and
		/// RefBaseForIndex read back. Note that the argument order is path, dest, baseName.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);

	}
}
