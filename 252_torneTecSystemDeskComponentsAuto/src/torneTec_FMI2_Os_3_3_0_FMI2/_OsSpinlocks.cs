using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

/// <summary>
/// This namespace contains the CLR types of torneTec FMI 2 Os 3.3.0.FMI2.
/// </summary>
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2 
{
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    ///The container of OsSpinlocks
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("b9c34afd-0b0e-55d5-82c3-570fbf8d4be5")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsSpinlock")]
    [ContainerTypeAttribute(EnumContainerType.Normal)]
    [ContainerTypeAttribute(EnumContainerType.Multiple)]
    [RequiresIndexAttribute(false)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsSpinlocks))]
    public class _OsSpinlocks: 
        SubContainers<_OsSpinlock, IOsSpinlock>, 
        IOsSpinlocks
    {
        /// <summary>
        /// Creates a new instance of _OsSpinlocks.
        /// </summary>
        /// <param name="parent">The parent of this OsSpinlocks.</param>
        public _OsSpinlocks(object parent)
            : 
                base(parent)
        {
        }
        
        #region IOsSpinlocks Members
        /// <inheritdoc/>
        IOsSpinlock IOsSpinlocks.Add(string nameParam)
        {
            return base.Add( nameParam);
        }
        
        /// <inheritdoc/>
        IOsSpinlock IOsSpinlocks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd( nameParam);
        }
        
        /// <inheritdoc/>
        IOsSpinlock[] IOsSpinlocks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange( nameParams);
        }
        
        /// <inheritdoc/>
        IOsSpinlock IOsSpinlocks.Item(string nameParam)
        {
            return base.Item( nameParam);
        }
        
        /// <inheritdoc/>
        int IOsSpinlocks.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <inheritdoc/>
        void IOsSpinlocks.Clear()
        {
            base.Clear();
        }
        
        /// <inheritdoc/>
        bool IOsSpinlocks.Contains(IOsSpinlock element)
        {
            return base.Contains( element);
        }
        
        /// <inheritdoc/>
        void IOsSpinlocks.RemoveAt(int index)
        {
            base.RemoveAt( index);
        }
        
        /// <inheritdoc/>
        void IOsSpinlocks.Remove(IOsSpinlock element)
        {
            base.Remove( element);
        }
        
        /// <inheritdoc/>
        void IOsSpinlocks.RemoveRange(IOsSpinlock[] elementsToRemove)
        {
            base.RemoveRange( elementsToRemove);
        }
        
        /// <inheritdoc/>
        int IOsSpinlocks.IndexOf(IOsSpinlock element)
        {
            return base.IndexOf( element);
        }
        
        /// <inheritdoc/>
        IOsSpinlock[] IOsSpinlocks.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <inheritdoc/>
        string[] IOsSpinlocks.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <inheritdoc/>
        void IOsSpinlocks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter( parameterName);
        }
        #endregion

        #region IAutomationBase Members
        /// <inheritdoc/>
        object IOsSpinlocks.Parent
        {
            get 
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
