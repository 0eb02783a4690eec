using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units
{
	/// <summary>
	/// Represents all child elements of type IPhysicalDimensionMapping
	/// </summary>
	[ComVisible(true)]
	[Guid("4dc5ec52-ab07-4309-b967-7021b1013e62")]
	public partial interface IPhysicalDimensionMappings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IPhysicalDimensionMapping, IPhysicalDimensionMapping>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IPhysicalDimensionMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IPhysicalDimensionMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IPhysicalDimensionMapping pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPhysicalDimensionMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPhysicalDimensionMapping ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IPhysicalDimensionMapping pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IPhysicalDimensionMapping[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPhysicalDimensionMapping AddNew();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IPhysicalDimensionMapping[] AddNewRange(int amount);
	}
}
