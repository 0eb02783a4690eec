using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteImplicitCommunications))]
	[Guid("742d28f3-47c2-5472-9fca-8b84b9127e29")]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.Abstract)]
	[RequiresIndex(false)]
	[DefinitionRef("/torneTec/Rte/RteImplicitCommunication")]
	public class _RteImplicitCommunications: SubContainers<_RteImplicitCommunication, IRteImplicitCommunication>, IRteImplicitCommunications
	{	
		public _RteImplicitCommunications( object parent )
		: base( parent )
		{}

		IRteImplicitCommunication IRteImplicitCommunications.Add( string nameParam )
		{
			return Add( nameParam ); 
		}
		
		IRteImplicitCommunication IRteImplicitCommunications.GetOrAdd( string nameParam )
		{
			return GetOrAdd( nameParam ); 
		}
		
		IRteImplicitCommunication[] IRteImplicitCommunications.AddNewRange( string[] nameParams )
		{
			return AddNewRange( nameParams ); 
		}
		
		IRteImplicitCommunication IRteImplicitCommunications.Item( string nameParam )
		{
			return Item( nameParam ); 
		}
		
		int IRteImplicitCommunications.Count
		{
			get
			{
				return Count; 
			}
		}
		
		void IRteImplicitCommunications.Clear()
		{
			Clear(); 
		}
		
		bool IRteImplicitCommunications.Contains( IRteImplicitCommunication element )
		{
			return Contains( element ); 
		}
		
		void IRteImplicitCommunications.RemoveAt( int index )
		{
			RemoveAt( index ); 
		}
		
		void IRteImplicitCommunications.Remove( IRteImplicitCommunication element )
		{
			Remove( element ); 
		}
		
		void IRteImplicitCommunications.RemoveRange( IRteImplicitCommunication[] elementsToRemove )
		{
			RemoveRange( elementsToRemove ); 
		}
		
		int IRteImplicitCommunications.IndexOf( IRteImplicitCommunication element )
		{
			return IndexOf( element ); 
		}
		
		IRteImplicitCommunication[] IRteImplicitCommunications.Elements
		{
			get
			{
				return Elements; 
			}
		}
		
		string[] IRteImplicitCommunications.Names
		{
			get
			{
				return Names; 
			}
		}
		
		void IRteImplicitCommunications.SortByIntParameter( string parameterName )
		{
			SortByIntParameter( parameterName ); 
		}
		
		object IRteImplicitCommunications.Parent
		{
			get
			{
				return Parent; 
			}
		}
	}
}
