using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
	///<summary>
	/// <category Navigation>
	/// <description>
	/// This wrapper defines methods for handling a list of ICpSoftwareClusterToApplicationPartitionMapping objects.
	/// </description>
	/// </category>
	/// </summary>
	[ComVisible(true)]
	[Guid("1ed0fea2-20a8-440e-81c1-73926b040131")]
	public interface ICpSoftwareClusterToApplicationPartitionMappings : IAutomationEntityList<ICpSoftwareClusterToApplicationPartitionMapping, ICpSoftwareClusterToApplicationPartitionMapping>, IAutomationNamelessEntityList<ICpSoftwareClusterToApplicationPartitionMapping, ICpSoftwareClusterToApplicationPartitionMapping>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ICpSoftwareClusterToApplicationPartitionMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ICpSoftwareClusterToApplicationPartitionMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ICpSoftwareClusterToApplicationPartitionMapping pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareClusterToApplicationPartitionMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareClusterToApplicationPartitionMapping ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareClusterToApplicationPartitionMapping Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ICpSoftwareClusterToApplicationPartitionMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ICpSoftwareClusterToApplicationPartitionMapping[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareClusterToApplicationPartitionMapping AddNew(string ShortName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICpSoftwareClusterToApplicationPartitionMapping[] AddNewRange(string[] shortNames);
	}
}
