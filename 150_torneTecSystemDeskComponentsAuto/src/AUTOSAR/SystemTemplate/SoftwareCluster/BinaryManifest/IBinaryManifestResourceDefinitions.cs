using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
	[ComVisibleAttribute(true), 
		Guid("d3334e66-4282-4649-9c1c-bb77597135a7")]
	public interface IBinaryManifestResourceDefinitions : IAutomationEntityList<IBinaryManifestResourceDefinition, IBinaryManifestResourceDefinition>,
		IAutomationNamelessEntityList<IBinaryManifestResourceDefinition, IBinaryManifestResourceDefinition>
	{

#region Properties 

		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
		
#endregion
		
#region Operations 

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(
			IBinaryManifestResourceDefinition pElement);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(
			IBinaryManifestResourceDefinition pElement);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(
			IBinaryManifestResourceDefinition pItem , 
			int targetIndex);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IBinaryManifestResourceDefinition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	
	
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IBinaryManifestResourceDefinition ElementAt(
			int pIndex);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new String[] Names { get; }
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IBinaryManifestResourceDefinition Item(
			string nameParam);
	
	
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
	
	
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(
			IBinaryManifestResourceDefinition pElement);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(
			IBinaryManifestResourceDefinition[] pElements);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(
			int pIndex);
	
	
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new String ElementType { get; }
	
	
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IBinaryManifestResourceDefinition AddNew(
			string ShortName = null);
		
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IBinaryManifestResourceDefinition[] AddNewRange(
			string[] shortNames);
		
#endregion

  	}
}
