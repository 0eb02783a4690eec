using System;
using System.Runtime.CompilerServices;

using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// <para>This class is the container for RteSwComponentInstance. the contents of this class:</para><para> <br/></para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[System.Runtime.InteropServices.GuidAttribute("1e5c98df-759e-5542-bbf4-07524c3f024a")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteSwComponentInstances))]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteSwComponentInstance")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ConfigurationParameter)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ConfigurationElement)]
	public class _RteSwComponentInstances : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteSwComponentInstance, IRteSwComponentInstance>, IRteSwComponentInstances
	{
		#region constructor
		public _RteSwComponentInstances( object parent )
			: base( parent )
		{
		}
		#endregion

		#region IRteSwComponentInstances Members

		IRteSwComponentInstance IRteSwComponentInstances.Add( string nameParam )
		{
			return base.Add(  nameParam );
		}
		IRteSwComponentInstance IRteSwComponentInstances.GetOrAdd( string nameParam )
		{
			return base.GetOrAdd( nameParam );
		}
		IRteSwComponentInstance[] IRteSwComponentInstances.AddNewRange( string[] nameParams )
		{
			return base.AddNewRange( nameParams );
		}
		IRteSwComponentInstance IRteSwComponentInstances.Item( string nameParam )
		{
			return base.Item( nameParam );
		}
		int IRteSwComponentInstances.Count
		{
			get
			{
				return base.Count;
			 }
		}
		void IRteSwComponentInstances.Clear()
		{
			base.Clear( );
		}
		bool IRteSwComponentInstances.Contains( IRteSwComponentInstance element )
		{
			return base.Contains( element );
		}
		void IRteSwComponentInstances.RemoveAt( int index )
		{
			base.RemoveAt( index );
		}
		void IRteSwComponentInstances.Remove( IRteSwComponentInstance element )
		{
			 base.Remove( element );
		}
		void IRteSwComponentInstances.RemoveRange( IRteSwComponentInstance[] elementsToRemove )
		{
			base.RemoveRange( elementsToRemove );
		}
		int IRteSwComponentInstances.IndexOf( IRteSwComponentInstance element )
		{
			return base.IndexOf( element );
		}
		IRteSwComponentInstance[] IRteSwComponentInstances.Elements 
		{
			get
			{
				return base.Elements; 
			}
		}
		string[] IRteSwComponentInstances.Names 
		{
			get
			{
				return base.Names; 
			}
		}
		void IRteSwComponentInstances.SortByIntParameter( string parameterName )
		{
			base.SortByIntParameter(parameterName);
		}
		#endregion
		#region Parent
		object IRteSwComponentInstances.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion
	}
}
