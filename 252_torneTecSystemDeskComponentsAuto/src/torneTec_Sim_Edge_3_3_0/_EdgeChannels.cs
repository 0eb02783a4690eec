using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
    /// <summary>
    /// 
    /// <para>Definition path of referenced element: /torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel</para>
    /// 
    /// <para>Container type: multiple-named</para>
    /// 
    /// <para>Atp.Status=valid</para>
    /// 
    /// <para>Atp.Type=instanceRef</para>
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b45d4c4d-0826-53bd-8f89-08e8c54a5f66")]
    [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
    [ContainerType(EnumContainerType.Multiple)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Named)]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEdgeChannels)), ComVisible(true)]
    public class _EdgeChannels : SubContainers<_EdgeChannel, IEdgeChannel>, IEdgeChannels
    {
        /// <summary>
        /// Instantiates a new _EdgeChannels (EdgeChannels) objects.
        /// </summary>
        /// <param name="parent">The parent GCF object to which this element should be assigned.</param>
        public _EdgeChannels(object parent) : base(parent) { }

        IEdgeChannel IEdgeChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEdgeChannel IEdgeChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEdgeChannel[] IEdgeChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEdgeChannel IEdgeChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEdgeChannels.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IEdgeChannels.Clear()
        {
            base.Clear();
        }
        
        bool IEdgeChannels.Contains(IEdgeChannel element)
        {
            return base.Contains(element);
        }

        void IEdgeChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEdgeChannels.Remove(IEdgeChannel element)
        {
            base.Remove(element);
        }

        void IEdgeChannels.RemoveRange(IEdgeChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IEdgeChannels.IndexOf(IEdgeChannel element)
        {
            return base.IndexOf(element);
        }

        IEdgeChannel[] IEdgeChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IEdgeChannels.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IEdgeChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IEdgeChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
