using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{

    /// <summary>
    /// Wrapper class for interface <see cref="IOsIocReceiverPropertiess" />.
    /// </summary>
    [ComVisible(true)]
    [Guid("3a00480f-d6eb-5c28-b716-a031dad1dbc1")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsIocReceiverPropertiess))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.OPTIONAL)]
    [ContainerType(EnumContainerType.MULTI)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [RequiresIndex(false)]
    public class _OsIocReceiverPropertiess: SubContainers<_OsIocReceiverProperties, IOsIocReceiverProperties>, IOsIocReceiverPropertiess
    {

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _OsIocReceiverPropertiess(object parent) : base(parent) { }

        /// <inheritdoc />
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <inheritdoc />
        IOsIocReceiverProperties IOsIocReceiverPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <inheritdoc />
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <inheritdoc />
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Item(string nameParam)
        { return base.Item(nameParam); }

        /// <inheritdoc />
        int IOsIocReceiverPropertiess.Count => Count;

        /// <inheritdoc />
        void IOsIocReceiverPropertiess.Clear()
        {
            base.Clear();
        }

        /// <inheritdoc />
        bool IOsIocReceiverPropertiess.Contains(IOsIocReceiverProperties element)
        {
            return base.Contains(element);
        }

        /// <inheritdoc />
        void IOsIocReceiverPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <inheritdoc />
        void IOsIocReceiverPropertiess.Remove(IOsIocReceiverProperties element)
        {
            base.Remove(element);
        }

        /// <inheritdoc />
        void IOsIocReceiverPropertiess.RemoveRange(IOsIocReceiverProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <inheritdoc />
        int IOsIocReceiverPropertiess.IndexOf(IOsIocReceiverProperties element)
        { return base.IndexOf(element); }

        /// <inheritdoc />
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.Elements => Elements;

        /// <inheritdoc />
        string[] IOsIocReceiverPropertiess.Names => Names;

        /// <inheritdoc />
        void IOsIocReceiverPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <inheritdoc />
        object IOsIocReceiverPropertiess.Parent => Parent;

    }
}


#pragma warning restore 1591
