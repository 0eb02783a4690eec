namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Type interfacing the SubContainers of type _OsTimeConstants and indexing subcontainers(_OsTimeConstant).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d1dd6bc0-4238-57c0-8f8c-670f33a065a3")]
    [ComDefaultInterface(typeof(IOsTimeConstants))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsTimeConstant")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SubContainer)]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
    {
        public _OsTimeConstants(object parent)
                : base(parent)
        {
        }
        IOsTimeConstant IOsTimeConstants.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
    
        IOsTimeConstant IOsTimeConstants.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
    
        IOsTimeConstant[] IOsTimeConstants.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
    
        IOsTimeConstant IOsTimeConstants.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
    
        int IOsTimeConstants.Count
        {
            get
            {
                return base.Count;
            }
        }
    
        void IOsTimeConstants.Clear()
        {
            base.Clear();
        }
    
        bool IOsTimeConstants.Contains(IOsTimeConstant element)
        {
            return base.Contains(element);
        }
    
        void IOsTimeConstants.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        void IOsTimeConstants.Remove(IOsTimeConstant element)
        {
            base.Remove(element);
        }
    
        void IOsTimeConstants.RemoveRange(IOsTimeConstant[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
    
        int IOsTimeConstants.IndexOf(IOsTimeConstant element)
        {
            return base.IndexOf(element);
        }
    
        IOsTimeConstant[] IOsTimeConstants.Elements
        {
            get
            {
                return base.Elements;
            }
        }
    
        string[] IOsTimeConstants.Names
        {
            get
            {
                return base.Names;
            }
        }
    
        void IOsTimeConstants.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
    
        object IOsTimeConstants.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
