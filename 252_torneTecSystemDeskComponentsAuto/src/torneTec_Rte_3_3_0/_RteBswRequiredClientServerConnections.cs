namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection")]
    [Guid("fea0eb9e-5d78-515c-98e1-039b57472c9e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswRequiredClientServerConnections))]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Element)]
    [ContainerType(EnumContainerType.Containers)]
    [RequiresIndex(false)]
    public class _RteBswRequiredClientServerConnections : SubContainers<_RteBswRequiredClientServerConnection, IRteBswRequiredClientServerConnection>, IRteBswRequiredClientServerConnections
    {
        #region constructor

        public _RteBswRequiredClientServerConnections(object parent) : base(parent)
        {
        }

        #endregion
        #region IRteBswRequiredClientServerConnections Members

        IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IRteBswRequiredClientServerConnection[] IRteBswRequiredClientServerConnections.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IRteBswRequiredClientServerConnections.Count
        {
            get
            {
                return Count;
            }
        }

        void IRteBswRequiredClientServerConnections.Clear()
        {
            Clear();
        }

        bool IRteBswRequiredClientServerConnections.Contains(IRteBswRequiredClientServerConnection element)
        {
            return Contains(element);
        }

        void IRteBswRequiredClientServerConnections.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IRteBswRequiredClientServerConnections.Remove(IRteBswRequiredClientServerConnection element)
        {
            Remove(element);
        }

        void IRteBswRequiredClientServerConnections.RemoveRange(IRteBswRequiredClientServerConnection[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IRteBswRequiredClientServerConnections.IndexOf(IRteBswRequiredClientServerConnection element)
        {
            return IndexOf(element);
        }

        IRteBswRequiredClientServerConnection[] IRteBswRequiredClientServerConnections.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] IRteBswRequiredClientServerConnections.Names
        {
            get
            {
                return Names;
            }
        }

        void IRteBswRequiredClientServerConnections.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        #endregion

        object IRteBswRequiredClientServerConnections.Parent
        {
            get
            {
                return Parent;
            }
        }

    }
}
