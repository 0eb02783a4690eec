using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{

    /// <summary>
    /// Wrapper class for interface <see cref="IOsIocDataPropertiess" />.
    /// </summary>
    [ComVisible(true)]
    [Guid("86fa3fb2-0d0c-570a-94c5-09a2deb0b65b")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.OPTIONAL)]
    [ContainerType(EnumContainerType.MULTI)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [RequiresIndex(false)]
    public class _OsIocDataPropertiess: SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess
    {

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _OsIocDataPropertiess(object parent) : base(parent) { }

        /// <inheritdoc />
        IOsIocDataProperties IOsIocDataPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <inheritdoc />
        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <inheritdoc />
        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <inheritdoc />
        IOsIocDataProperties IOsIocDataPropertiess.Item(string nameParam)
        { return base.Item(nameParam); }

        /// <inheritdoc />
        int IOsIocDataPropertiess.Count => Count;

        /// <inheritdoc />
        void IOsIocDataPropertiess.Clear()
        {
            base.Clear();
        }

        /// <inheritdoc />
        bool IOsIocDataPropertiess.Contains(IOsIocDataProperties element)
        {
            return base.Contains(element);
        }

        /// <inheritdoc />
        void IOsIocDataPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <inheritdoc />
        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element)
        {
            base.Remove(element);
        }

        /// <inheritdoc />
        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <inheritdoc />
        int IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element)
        { return base.IndexOf(element); }

        /// <inheritdoc />
        IOsIocDataProperties[] IOsIocDataPropertiess.Elements => Elements;

        /// <inheritdoc />
        string[] IOsIocDataPropertiess.Names => Names;

        /// <inheritdoc />
        void IOsIocDataPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <inheritdoc />
        object IOsIocDataPropertiess.Parent => Parent;

    }
}


#pragma warning restore 1591
