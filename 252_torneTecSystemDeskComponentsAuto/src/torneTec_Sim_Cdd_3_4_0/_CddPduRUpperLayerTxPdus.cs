using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	/// <summary>
	/// The appropriate <see cref="Data.Tree.IAutomationTreeNode"/> class if the user context in SystemDesk corresponds to <see cref="ICddPduRUpperLayerTxPdus"/>.
	/// </summary>
	[GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[Guid( "45e69d0e-8b99-55bc-a68a-7efb6f57a2d6" ), ClassInterface( ClassInterfaceType.None ), ComDefaultInterface( typeof( ICddPduRUpperLayerTxPdus ) ), ComVisible( true )]
	[DefinitionRef( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu" )]
	[RequiresIndexAttribute( false )]
	[ContainerType( EnumContainerType.ARXML ), ContainerType( EnumContainerType.Bsw )]
	public class _CddPduRUpperLayerTxPdus : SubContainers<_CddPduRUpperLayerTxPdu, ICddPduRUpperLayerTxPdu>, ICddPduRUpperLayerTxPdus
	{
		/// <param name="parent">The parent of the sub container object.</param>
		public _CddPduRUpperLayerTxPdus( object parent ) : base( parent )
		{
		}

		ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.Add( string nameParam )
		{
			return base.Add( nameParam );
		}

		ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.GetOrAdd( string nameParam )
		{
			return base.GetOrAdd( nameParam );
		}

		ICddPduRUpperLayerTxPdu[] ICddPduRUpperLayerTxPdus.AddNewRange( string[] nameParams )
		{
			return base.AddNewRange( nameParams );
		}

		ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.Item( string nameParam )
		{
			return base.Item( nameParam );
		}

		int ICddPduRUpperLayerTxPdus.Count { get { return base.Count; } }

		void ICddPduRUpperLayerTxPdus.Clear()
		{
			base.Clear();
		}

		bool ICddPduRUpperLayerTxPdus.Contains( ICddPduRUpperLayerTxPdu element )
		{
			return base.Contains( element );
		}

		void ICddPduRUpperLayerTxPdus.RemoveAt( int index )
		{
			base.RemoveAt( index );
		}

		void ICddPduRUpperLayerTxPdus.Remove( ICddPduRUpperLayerTxPdu element )
		{
			base.Remove( element );
		}

		void ICddPduRUpperLayerTxPdus.RemoveRange( ICddPduRUpperLayerTxPdu[] elementsToRemove )
		{
			base.RemoveRange( elementsToRemove );
		}

		int ICddPduRUpperLayerTxPdus.IndexOf( ICddPduRUpperLayerTxPdu element )
		{
			return base.IndexOf( element );
		}

		ICddPduRUpperLayerTxPdu[] ICddPduRUpperLayerTxPdus.Elements { get { return base.Elements; } }

		string[] ICddPduRUpperLayerTxPdus.Names { get { return base.Names; } }

		void ICddPduRUpperLayerTxPdus.SortByIntParameter( string parameterName )
		{
			base.SortByIntParameter( parameterName );
		}

		object ICddPduRUpperLayerTxPdus.Parent { get { return base.Parent; } }
	}
}
