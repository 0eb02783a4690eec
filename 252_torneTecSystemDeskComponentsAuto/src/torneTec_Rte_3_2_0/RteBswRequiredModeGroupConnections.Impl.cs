namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Common_2_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_1_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
        
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("5116147b-dce4-5837-9823-b392110d2945")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
    [ContainerType(EnumContainerType.ParamConfContainerDef)]
    [ContainerType(EnumContainerType.ContainerDef)]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IRteBswRequiredModeGroupConnections))]
    public class _RteBswRequiredModeGroupConnections : SubContainers< _RteBswRequiredModeGroupConnection, IRteBswRequiredModeGroupConnection >, IRteBswRequiredModeGroupConnections
    {
        public _RteBswRequiredModeGroupConnections( object parent )
            : base( parent )
        {
        }

        #region explicite interface implementation

        IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.Add( string nameParam )
        {
            return Add( nameParam );
        }

        IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.GetOrAdd( string nameParam )
        {
            return GetOrAdd( nameParam );
        }

        IRteBswRequiredModeGroupConnection[] IRteBswRequiredModeGroupConnections.AddNewRange( string[] nameParams )
        {
            return AddNewRange( nameParams );
        }

        IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.Item( string nameParam )
        {
            return Item( nameParam );
        }


        int IRteBswRequiredModeGroupConnections.Count
        {
            get
            {
                return Count;
            }
        }
        

        void IRteBswRequiredModeGroupConnections.Clear()
        {
            Clear();
        }


        bool IRteBswRequiredModeGroupConnections.Contains( IRteBswRequiredModeGroupConnection element )
        {
            return Contains( element );
        }


        void IRteBswRequiredModeGroupConnections.RemoveAt( int index )
        {
            RemoveAt( index );
        }


        void IRteBswRequiredModeGroupConnections.Remove( IRteBswRequiredModeGroupConnection element )
        {
            Remove( element );
        }


        void IRteBswRequiredModeGroupConnections.RemoveRange( IRteBswRequiredModeGroupConnection[] elementsToRemove )
        {
            RemoveRange( elementsToRemove );
        }


        int IRteBswRequiredModeGroupConnections.IndexOf( IRteBswRequiredModeGroupConnection element )
        {
            return IndexOf( element );
        }


        IRteBswRequiredModeGroupConnection[] IRteBswRequiredModeGroupConnections.Elements
        {
            get
            {
                return Elements;
            }
        }


        string[] IRteBswRequiredModeGroupConnections.Names
        {
            get
            {
                return Names;
            }
        }


        void IRteBswRequiredModeGroupConnections.SortByIntParameter( string parameterName )
        {
            SortByIntParameter( parameterName );
        }


        object IRteBswRequiredModeGroupConnections.Parent
        {
            get
            {
                return Parent;
            }
        }
        #endregion
    }
}
