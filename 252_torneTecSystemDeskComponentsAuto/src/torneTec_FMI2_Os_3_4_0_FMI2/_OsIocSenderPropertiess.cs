/*
 * Provides the COM-visible collection of OsIocSenderProperties containers under one parent object.
 * Each operation is handled by the generic SubContainers base, which is typed on
 * _OsIocSenderProperties. Every IOsIocSenderPropertiess member is implemented explicitly, so it
 * can be reached only through an interface reference. Each one calls the same-named base member
 * and returns elements as IOsIocSenderProperties.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// The DefinitionRef path is the same as on _OsIocSenderProperties, which ties this collection
    /// to the definition of the elements it holds. Both container-type attributes are applied to
    /// the class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
    [Guid("f4219dbe-2746-5422-98e7-54c3ef7945b9")]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SingleContainer)]
    [ContainerType(EnumContainerType.MultipleContainer)]
    public class _OsIocSenderPropertiess : SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>, IOsIocSenderPropertiess, IAutomationBase
    {
        /// <summary>
        /// The parent is handed to the base constructor unchanged. The explicit Parent member below
        /// reads it back through base.Parent.
        /// </summary>
        public _OsIocSenderPropertiess(object parent)
            : base(parent)
        {
        }

        #region IOsIocSenderPropertiess
        /// <summary>
        /// Add, GetOrAdd, AddNewRange and Item all identify elements by name strings and defer any
        /// duplicate or missing-name handling to the base class.
        /// </summary>
        IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 IOsIocSenderPropertiess.Count
        {
            get { return base.Count; }
        }

        void IOsIocSenderPropertiess.Clear() 
        {
            base.Clear();
        }

        Boolean IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
        {
            return base.Contains(element);
        }

        void IOsIocSenderPropertiess.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
        {
            base.Remove(element);
        }

        void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        Int32 IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
        {
            return base.IndexOf(element);
        }

        IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements
        {
            get { return base.Elements; }
        }

        String[] IOsIocSenderPropertiess.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// The parameter name is passed to the base sort as given, so the ordering later seen
        /// through Elements, IndexOf and RemoveAt depends on the base class.
        /// </summary>
        void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object IOsIocSenderPropertiess.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }
}
