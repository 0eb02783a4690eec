using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>This class implements the <see cref="IOsTimeConstants" /> interface. </summary>
    [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsTimeConstant")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7f12b80d-8c3e-5486-aeac-8dabe5cf3872")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.PARAMETER)]
    [ContainerType(EnumContainerType.BUNCHCONTAINER)]
    [ComDefaultInterface(typeof(IOsTimeConstants))]
    public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="_OsTimeConstants" /> class. </summary>
        public _OsTimeConstants(Object parent)
                    : base(parent)
        {

        }

        #endregion

        #region Explicit IOsTimeConstants implementation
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
        #endregion
    }
}
