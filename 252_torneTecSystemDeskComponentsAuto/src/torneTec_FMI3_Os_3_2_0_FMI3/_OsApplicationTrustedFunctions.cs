namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomation.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// C# wrapper for Bsw.os:OsApplicationTrustedFunctions|Bsw.os:OsApplicationTrustedFunction
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsApplicationTrustedFunctions))]
    [System.Runtime.InteropServices.GuidAttribute("2889a4b5-18f6-5d06-bc1c-f7fcb940dd01")]
    [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ECUCPARAMDEF_CONTAINER_TABLE_AS_LIST)]
    [ContainerType(EnumContainerType.ECUCPARAMDEF_CONTAINER_MENU)]
    public class _OsApplicationTrustedFunctions : SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions
    {
        public _OsApplicationTrustedFunctions(object parent) : 
                base(parent)
        {
        }
        
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IOsApplicationTrustedFunctions.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IOsApplicationTrustedFunctions.Clear()
        {
            base.Clear();
        }
        
        bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element)
        {
            return base.Contains(element);
        }
        
        void IOsApplicationTrustedFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element)
        {
            base.Remove(element);
        }
        
        void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element)
        {
            return base.IndexOf(element);
        }
        
        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IOsApplicationTrustedFunctions.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Gets the parent of this automation object.
        /// </summary>
        object IOsApplicationTrustedFunctions.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
