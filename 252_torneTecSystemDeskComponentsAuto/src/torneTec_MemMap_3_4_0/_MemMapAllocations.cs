using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    ///	<summary>
    ///	The cardinality of this container may be '0..*' or more.
    ///	</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMemMapAllocations))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/MemMap/MemMapAllocation")]
    [Guid("5602f95f-5c14-5a16-bbe6-55511f7e65c0")]
    [RequiresIndexAttribute( false )]
    [ContainerTypeAttribute(EnumContainerType.SubContainers)]
    [ContainerTypeAttribute(EnumContainerType.Standard)]
    public class _MemMapAllocations : SubContainers < _MemMapAllocation , IMemMapAllocation > , IMemMapAllocations 
    {
    	/// <summary>
    	/// Constructor
    	/// </summary>
    	public _MemMapAllocations(object parent) : base(parent) { }
    	
    	#region Methods of Base Interface IMemMapAllocations
    	
    	IMemMapAllocation IMemMapAllocations.Add(string nameParam)
    	{
    		return base.Add(nameParam);
    	}
    	
    	IMemMapAllocation IMemMapAllocations.GetOrAdd(string nameParam)
    	{
    		return base.GetOrAdd(nameParam);
    	}
    	
    	IMemMapAllocation [] IMemMapAllocations.AddNewRange(string [] nameParams)
    	{
    		return base.AddNewRange(nameParams);
    	}
    	
    	IMemMapAllocation IMemMapAllocations.Item(string nameParam)
    	{
    		return base.Item(nameParam);
    	}
    	
    	int IMemMapAllocations.Count { get => base.Count; }
    	
    	void IMemMapAllocations.Clear()
    	{
    		base.Clear();
    	}
    	
    	bool IMemMapAllocations.Contains( IMemMapAllocation element )
    	{
    		return base.Contains( element );
    	}
    	
    	void IMemMapAllocations.RemoveAt(int index)
    	{
    		base.RemoveAt(index);
    	}
    	
    	void IMemMapAllocations.Remove( IMemMapAllocation element )
    	{
    		base.Remove( element );
    	}
    	
    	void IMemMapAllocations.RemoveRange( IMemMapAllocation[] elementsToRemove )
    	{
    		base.RemoveRange( elementsToRemove );
    	}
    	
    	int IMemMapAllocations.IndexOf( IMemMapAllocation element )
    	{
    		return base.IndexOf( element );
    	}
    	
    	IMemMapAllocation [] IMemMapAllocations.Elements { get => base.Elements; }
    	
    	string [] IMemMapAllocations.Names { get => base.Names; }
    	
    	void IMemMapAllocations.SortByIntParameter(string parameterName)
    	{
    		base.SortByIntParameter(parameterName);
    	}
    	
    	object IMemMapAllocations.Parent { get => base.Parent; }
    	
    	#endregion // Methods of Base Interface IMemMapAllocations
    }
}
