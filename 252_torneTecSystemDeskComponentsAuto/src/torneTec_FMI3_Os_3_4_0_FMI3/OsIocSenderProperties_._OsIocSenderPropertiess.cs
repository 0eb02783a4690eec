using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    #region _OsIocSenderPropertiess

    /// <summary>
    /// This class represents an automation collection of <see cref="_OsIocSenderProperties"/>.
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigContainer)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid(@"d9b2e234-8f95-5abb-bd92-006b6401d6e7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
    public class _OsIocSenderPropertiess : SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>
        , IOsIocSenderPropertiess
        , torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Creates a new instance of the <see cref="_OsIocSenderPropertiess"/> class.
        /// </summary>
        /// <param name="parent">The parent automation type.</param>
        public _OsIocSenderPropertiess(object parent)
            : base(parent)
        { }

        /// <summary>
        /// Adds a new <see cref="IOsIocSenderProperties" /> to the collection.
        /// </summary>
        IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Returns the item with the specified name, or adds a new one if none exists.
        /// </summary>
        IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds a range of new <see cref="IOsIocSenderProperties" /> to the collection.
        /// </summary>
        IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns the <see cref="IOsIocSenderProperties" /> with the given name from the collection.
        /// </summary>
        IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of loaded <see cref="IOsIocSenderProperties" /> elements.
        /// </summary>
        int IOsIocSenderPropertiess.Count { get { return base.Count; } }

        /// <summary>
        /// Removes all <see cref="IOsIocSenderProperties" /> instances from the collection.
        /// </summary>
        void IOsIocSenderPropertiess.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Checks if a certain <see cref="IOsIocSenderProperties" /> instance is part of the current collection of <see cref="IOsIocSenderProperties" />.
        /// </summary>
        bool IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes a <see cref="IOsIocSenderProperties" /> from the collection.
        /// </summary>
        void IOsIocSenderPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes a <see cref="IOsIocSenderProperties"/> from the collection.
        /// </summary>
        void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes a range of <see cref="IOsIocSenderProperties"/> instances from the collection.
        /// </summary>
        void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Obtains the index of a certain <see cref="IOsIocSenderProperties" /> instance of the collection.
        /// </summary>
        int IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets the collection of <see cref="IOsIocSenderProperties" /> elements.
        /// </summary>
        IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements { get { return base.Elements; } }

        /// <summary>
        /// Gets the names of the <see cref="IOsIocSenderProperties"/> container elements.
        /// </summary>
        string[] IOsIocSenderPropertiess.Names { get { return base.Names; } }

        /// <summary>
        /// Sorts the automation instances by an integer parameter of the container.
        /// </summary>
        /// <param name="parameterName">The automation definition reference of an integer parameter.</param>
        void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns the automation object parent.
        /// </summary>
        object IOsIocSenderPropertiess.Parent
        {
            get { return base.Parent; }
        }
    }

    #endregion _OsIocSenderPropertiess
}
