/*
 * Exposes the channel-group containers under a DIO port as a COM-visible collection typed to
 * IDioChannelGroup. Each member explicitly implements IDioChannelGroups and forwards its arguments
 * unchanged to the generic SubContainers base, which holds the elements and their order. This
 * class keeps no state of its own. Because the implementations are explicit, callers reach these
 * members only through the interface, not through the class type.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    /// <summary>
    /// With ClassInterface None and ComDefaultInterface, COM clients see only IDioChannelGroups, so
    /// a new member must also be declared on that interface to be reachable.
    /// </summary>
    [ComVisible(true), Guid("b3417f0f-b378-5874-b0d7-fb9eac0f774c"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDioChannelGroups))]
    [DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup"), RequiresIndex(false), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ContainerType(EnumContainerType.MultipleContainer), ContainerType(EnumContainerType.ChildContainer)]
    public class _DioChannelGroups : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DioChannelGroup, IDioChannelGroup>, IDioChannelGroups
    {
        /// <summary>
        /// The parent object is passed straight to the base constructor; nothing is stored here.
        /// </summary>
        public _DioChannelGroups(object parent) : base(parent) {}
        
        /// <summary>
        /// The base result is returned as IDioChannelGroup, which compiles because the element type
        /// _DioChannelGroup implements that interface.
        /// </summary>
        IDioChannelGroup IDioChannelGroups.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IDioChannelGroup IDioChannelGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IDioChannelGroup[] IDioChannelGroups.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IDioChannelGroup IDioChannelGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IDioChannelGroups.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IDioChannelGroups.Clear()
        {
            base.Clear();
        }
        
        bool IDioChannelGroups.Contains(IDioChannelGroup element)
        {
            return base.Contains(element);
        }
        
        void IDioChannelGroups.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IDioChannelGroups.Remove(IDioChannelGroup element)
        {
            base.Remove(element);
        }
        
        void IDioChannelGroups.RemoveRange(IDioChannelGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IDioChannelGroups.IndexOf(IDioChannelGroup element)
        {
            return base.IndexOf(element);
        }

        IDioChannelGroup[] IDioChannelGroups.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IDioChannelGroups.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// The parameter name is forwarded as given, so handling of a missing or non-integer
        /// parameter rests with the base.
        /// </summary>
        void IDioChannelGroups.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IDioChannelGroups.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
