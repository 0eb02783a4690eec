using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverriddenMember
// ReSharper disable UseNameofExpression
// ReSharper disable UseNameofExpressionForPartOfTheString
// ReSharper disable LocalizableElement
// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable EmptyConstructor
// ReSharper disable PartialTypeWithSinglePart
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Auxiliary class for manipulating subcontainers of class _OsResource
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsResources))]
    [Guid("0AE60766-2084-5A37-8471-31B87503070E")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.Abstract)]
    [ContainerType(EnumContainerType.Multiple)]
    [DefinitionRef("/torneTec_FMI2/Os/OsResource")]
    [RequiresIndex(false)]
    public class _OsResources :
        SubContainers<_OsResource, IOsResource>,
        IOsResources
    {
        #region constructor and destructor

        /// <summary>
        /// Public constructor of _OsResources class
        /// </summary>
        public _OsResources(object parent) : base(parent)
        {
        }

        #endregion

        #region Methods

        IOsResource IOsResources.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsResource IOsResources.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsResource[] IOsResources.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsResource IOsResources.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsResources.Count
        {
            get { return base.Count; }
        }

        void IOsResources.Clear()
        {
            base.Clear();
        }

        bool IOsResources.Contains(IOsResource element)
        {
            return base.Contains(element);
        }

        void IOsResources.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsResources.Remove(IOsResource element)
        {
            base.Remove(element);
        }

        void IOsResources.RemoveRange(IOsResource[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsResources.IndexOf(IOsResource element)
        {
            return base.IndexOf(element);
        }

        IOsResource[] IOsResources.Elements
        {
            get { return base.Elements; }
        }

        string[] IOsResources.Names
        {
            get { return base.Names; }
        }

        void IOsResources.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsResources.Parent
        {
            get { return base.Parent; }
        }

        #endregion

    }
}
