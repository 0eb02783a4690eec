/*
 * Provides the typed collection of channel sub-containers, built on the generic SubContainers base
 * with _CddGenericNmLowerLayerChannel as the element class and ICddGenericNmLowerLayerChannel as
 * its interface. Every ICddGenericNmLowerLayerChannels member is an explicit implementation that
 * forwards to the base. Those members are therefore reachable only through a reference of the
 * interface type, and adding, removing, lookup and ordering all run in the base class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using CodeGeneration = System.CodeDom.Compiler.GeneratedCodeAttribute;
    using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
    using IAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;
    
    /// <summary>
    /// Both ContainerType attributes are set, marking the channel container as a sub-container that
    /// may occur many times. RequiresIndex(false) records that channels need no index value.
    /// </summary>
    [CodeGeneration("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
    [Guid("e60cb45c-65c2-5069-b9fd-e2b984536f2c")]
    [ClassInterface(ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Sub)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannels))]
    public class _CddGenericNmLowerLayerChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddGenericNmLowerLayerChannel, ICddGenericNmLowerLayerChannel>, ICddGenericNmLowerLayerChannels, IAutomationBase
    {
        /// <summary>
        /// The parent is kept only by the base class, and it is read back through the Parent member
        /// at the end.
        /// </summary>
        public _CddGenericNmLowerLayerChannels(object parent) : 
                base(parent)
        {
        }
        
        #region ICddGenericNmLowerLayerChannels
        /// <summary>
        /// Add and GetOrAdd map to separate base methods. How each one treats a name that already
        /// exists is decided in the base.
        /// </summary>
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// This takes an array of names and returns an array of the created channels.
        /// </summary>
        ICddGenericNmLowerLayerChannel[] ICddGenericNmLowerLayerChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ICddGenericNmLowerLayerChannels.Count
        {
            get
            {
                return base.Count;
            }
        }
        void ICddGenericNmLowerLayerChannels.Clear()
        {
            base.Clear();
        }
        bool ICddGenericNmLowerLayerChannels.Contains(ICddGenericNmLowerLayerChannel element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// RemoveAt takes the position as an int. IndexOf below returns an int position for an
        /// element.
        /// </summary>
        void ICddGenericNmLowerLayerChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ICddGenericNmLowerLayerChannels.Remove(ICddGenericNmLowerLayerChannel element)
        {
            base.Remove(element);
        }
        void ICddGenericNmLowerLayerChannels.RemoveRange(ICddGenericNmLowerLayerChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ICddGenericNmLowerLayerChannels.IndexOf(ICddGenericNmLowerLayerChannel element)
        {
            return base.IndexOf(element);
        }
        ICddGenericNmLowerLayerChannel[] ICddGenericNmLowerLayerChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] ICddGenericNmLowerLayerChannels.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// The parameter is chosen by its name string, which is forwarded unchanged.
        /// </summary>
        void ICddGenericNmLowerLayerChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object ICddGenericNmLowerLayerChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion ICddGenericNmLowerLayerChannels
    }
}
