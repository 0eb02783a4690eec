using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiExternalDevices))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
    [System.Runtime.InteropServices.GuidAttribute("cb192b0c-8607-59f8-90ab-a7dd6c5065be")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerTypeSubTree)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerTypeMixed)]
    public class _SpiExternalDevices : SubContainers<_SpiExternalDevice, ISpiExternalDevice>, ISpiExternalDevices
    {
        /// <summary> 
        /// Constructor.
        /// </summary>
        public _SpiExternalDevices(object parent) : base(parent)
        {
        }

#region ISpiExternalDevices Members	
        /// <inheritdoc/>
        ISpiExternalDevice ISpiExternalDevices.Add( string nameParam)
        {          
            return base.Add( nameParam);
        }


        /// <inheritdoc/>
        ISpiExternalDevice ISpiExternalDevices.GetOrAdd( string nameParam)
        {          
            return base.GetOrAdd( nameParam);
        }


        /// <inheritdoc/>
        ISpiExternalDevice[] ISpiExternalDevices.AddNewRange( string[] nameParams)
        {          
            return base.AddNewRange( nameParams);
        }


        /// <inheritdoc/>
        ISpiExternalDevice ISpiExternalDevices.Item( string nameParam)
        {          
            return base.Item( nameParam);
        }


 		 /// <inheritdoc/>
        int ISpiExternalDevices.Count
        {
            get
            {                 
                return base.Count;
            }
        }

        /// <inheritdoc/>
        void ISpiExternalDevices.Clear()
        {          
            base.Clear();
        }


        /// <inheritdoc/>
        bool ISpiExternalDevices.Contains( ISpiExternalDevice element)
        {          
            return base.Contains( element);
        }


        /// <inheritdoc/>
        void ISpiExternalDevices.RemoveAt( int index)
        {          
            base.RemoveAt( index);
        }


        /// <inheritdoc/>
        void ISpiExternalDevices.Remove( ISpiExternalDevice element)
        {          
            base.Remove( element);
        }


        /// <inheritdoc/>
        void ISpiExternalDevices.RemoveRange( ISpiExternalDevice[] elementsToRemove)
        {          
            base.RemoveRange( elementsToRemove);
        }


        /// <inheritdoc/>
        int ISpiExternalDevices.IndexOf( ISpiExternalDevice element)
        {          
            return base.IndexOf( element);
        }


 		 /// <inheritdoc/>
        ISpiExternalDevice[] ISpiExternalDevices.Elements
        {
            get
            {                 
                return base.Elements;
            }
        }

 		 /// <inheritdoc/>
        string[] ISpiExternalDevices.Names
        {
            get
            {                 
                return base.Names;
            }
        }

        /// <inheritdoc/>
        void ISpiExternalDevices.SortByIntParameter( string parameterName)
        {          
            base.SortByIntParameter( parameterName);
        }


 		 /// <inheritdoc/>
        object ISpiExternalDevices.Parent
        {
            get
            {	
                return base.Parent;
            }
        }

#endregion
    }
}
