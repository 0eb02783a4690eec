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
    /// <para> Container class for subcontainer 'OsIocReceiverProperties' of type 'IOsIocReceiverPropertiess' </para>
    ///</summary>
    ///<remarks>
    /// It is recommended to use the factory <see cref="ModuleClassFactory"/> to create instances of type 'IOsIocReceiverPropertiess'. 
    ///</remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsIocReceiverPropertiess))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3a1ab030-6b66-586f-8d02-538fcbb2dd1d")]
    [ContainerTypeAttribute(ContainerType = EnumContainerType.SubSubContainer)]
    [ContainerTypeAttribute(ContainerType = EnumContainerType.SubContainer)]
    [RequiresIndexAttribute(false)]

    public class _OsIocReceiverPropertiess : SubContainers<_OsIocReceiverProperties, IOsIocReceiverProperties>, IOsIocReceiverPropertiess
    {
        #region Constructor

        public _OsIocReceiverPropertiess(object parent)
            : base(parent)
        {
        }
        #endregion

        #region Implementation of IOsIocReceiverPropertiess

        IOsIocReceiverProperties IOsIocReceiverPropertiess.Add(string nameParam)
        {
            return Add(nameParam);
        }
        IOsIocReceiverProperties IOsIocReceiverPropertiess.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsIocReceiverPropertiess.Count
        {
            get { return Count; }
        }

        void IOsIocReceiverPropertiess.Clear()
        {
            Clear();
        }

        bool IOsIocReceiverPropertiess.Contains(IOsIocReceiverProperties element)
        {
            return Contains(element);
        }

        void IOsIocReceiverPropertiess.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsIocReceiverPropertiess.Remove(IOsIocReceiverProperties element)
        {
            Remove(element);
        }

        void IOsIocReceiverPropertiess.RemoveRange(IOsIocReceiverProperties[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsIocReceiverPropertiess.IndexOf(IOsIocReceiverProperties element)
        {
            return IndexOf(element);
        }

        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.Elements
        {
            get { return Elements; }
        }

        string[] IOsIocReceiverPropertiess.Names
        {
            get { return Names; }
        }

        void IOsIocReceiverPropertiess.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IOsIocReceiverPropertiess.Parent 
        {
            get { return Parent; }
        }

        #endregion

    } //EndClass _OsIocReceiverPropertiess
} //EndNamespace
