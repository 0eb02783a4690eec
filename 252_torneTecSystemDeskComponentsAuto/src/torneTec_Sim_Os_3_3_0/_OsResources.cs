using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    //**********************************************************************
    /// <summary>Simulation OS resources</summary>
    /// <remarks>Allows to add, access and remove simulation OS resources
    /// using an indexer or a name parameter.</remarks>
    //**********************************************************************
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    [ComVisible( true )]
    [ComDefaultInterface( typeof( IOsResources ) )]
    [ClassInterface( ClassInterfaceType.None )]
    [DefinitionRef( "/torneTec_Sim/Os/OsResource" )]
    [Guid( "5de6a748-5ebe-5873-ba01-ff976d44a0d1" )]
    [RequiresIndexAttribute( false )]
    [ContainerTypeAttribute( EnumContainerType.ChoiceContainer )]
    [ContainerTypeAttribute( EnumContainerType.ParameterContainer )]
    public class _OsResources : SubContainers<_OsResource, IOsResource>, IOsResources, IAutomationBase
    {
        public _OsResources( object parent ) : base( parent )
        {
        }

        IOsResource IOsResources.Add( string nameParam )
        {
            return base.Add( nameParam );
        }

        IOsResource IOsResources.GetOrAdd( string nameParam )
        {
            return base.GetOrAdd( nameParam );
        }

        IOsResource[] IOsResources.AddNewRange( string[] nameParams )
        {
            return base.AddNewRange( nameParams );
        }

        IOsResource IOsResources.Item( string nameParam )
        {
            return base.Item( nameParam );
        }

        int IOsResources.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsResources.Clear()
        {
            base.Clear();
        }

        bool IOsResources.Contains( IOsResource element )
        {
            return base.Contains( element );
        }

        void IOsResources.RemoveAt( int index )
        {
            base.RemoveAt( index );
        }

        void IOsResources.Remove( IOsResource element )
        {
            base.Remove( element );
        }

        void IOsResources.RemoveRange( IOsResource[] elementsToRemove )
        {
            base.RemoveRange( elementsToRemove );
        }

        int IOsResources.IndexOf( IOsResource element )
        {
            return base.IndexOf( element );
        }

        IOsResource[] IOsResources.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IOsResources.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsResources.SortByIntParameter( string parameterName )
        {
            base.SortByIntParameter( parameterName );
        }

        object IOsResources.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
