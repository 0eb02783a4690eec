using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    ///<summary>
    /// <para> Container class for subcontainer 'OsIocDataProperties' of type 'IOsIocDataPropertiess' </para>
    ///</summary>
    ///<remarks>
    /// It is recommended to use the factory <see cref="ModuleClassFactory"/> to create instances of type 'IOsIocDataPropertiess'. 
    ///</remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("a4367c83-4166-53b9-84a8-096669c612d5")]
    [ContainerTypeAttribute(ContainerType = EnumContainerType.SubSubContainer)]
    [ContainerTypeAttribute(ContainerType = EnumContainerType.SubContainer)]
    [RequiresIndexAttribute(false)]

    public class _OsIocDataPropertiess : SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess
    {
        #region Constructor

        public _OsIocDataPropertiess(object parent)
            : base(parent)
        {
        }
        #endregion

        #region Implementation of IOsIocDataPropertiess

        IOsIocDataProperties IOsIocDataPropertiess.Add(string nameParam)
        {
            return Add(nameParam);
        }
        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        IOsIocDataProperties IOsIocDataPropertiess.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsIocDataPropertiess.Count
        {
            get { return Count; }
        }

        void IOsIocDataPropertiess.Clear()
        {
            Clear();
        }

        bool IOsIocDataPropertiess.Contains(IOsIocDataProperties element)
        {
            return Contains(element);
        }

        void IOsIocDataPropertiess.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element)
        {
            Remove(element);
        }

        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element)
        {
            return IndexOf(element);
        }

        IOsIocDataProperties[] IOsIocDataPropertiess.Elements
        {
            get { return Elements; }
        }

        string[] IOsIocDataPropertiess.Names
        {
            get { return Names; }
        }

        void IOsIocDataPropertiess.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IOsIocDataPropertiess.Parent 
        {
            get { return Parent; }
        }

        #endregion

    } //EndClass _OsIocDataPropertiess
} //EndNamespace
