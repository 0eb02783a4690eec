#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.BswConfigurationOptions;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Implementation.AutosarSchema;


    /// <summary>
    /// Container for SfcSignal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute ( "/torneTec_Sim/Sfc/SfcConfig/SfcSignal" )]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("60e61899-ccb4-5aae-a3fe-54f77496519c")]
    [ComDefaultInterface ( typeof( Api.ISfcSignals ) )]
    [ClassInterface ( ClassInterfaceType.None )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.EcucParamConfContainerDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ParamConfContainerDefProxy)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _SfcSignals : SubContainers<_SfcSignal, Api.ISfcSignal>, Api.ISfcSignals, IAutomationBase
    {
        /// <summary>
        /// Create accessor for the SfcSignals container.
        /// </summary>
	    public _SfcSignals( object parent ) : base( parent )
        {
        }

        /// <summary>
        /// Explicit COM interface members hide the typed base-class operations behind
        /// Api.ISfcSignals; each one forwards to the inherited SubContainers member of the same
        /// name, so behaviour on duplicates, missing names or bad indexes is the base class's.
        /// </summary>
        Api.ISfcSignal Api.ISfcSignals.Add ( string nameParam)
        {
            // Returns the new element through its Api.ISfcSignal interface, so COM clients never
            // see the _SfcSignal class itself.
            return this.Add ( nameParam );
        }
        /// <summary>
        /// Returns an element by the short name <c>nameParam</c>. If no unique item with the short name <c>nameParam</c> exists, a new Element with a short name of <c>nameParam</c> is added.
        /// </summary>
        /// <param name="nameParam">The short name of the element to return or to add.</param>
        Api.ISfcSignal Api.ISfcSignals.GetOrAdd ( string nameParam)
        {
            // Unlike Add, this does not create a second element when exactly one with this short
            // name already exists.
            return this.GetOrAdd ( nameParam );
        }
        /// <summary>
        /// Adds a range of new elements with short names <c>nameParams</c> and returns them as an array.
        /// </summary>
        /// <param name="nameParams">The array of short names of elements to add.</param>
        Api.ISfcSignal[] Api.ISfcSignals.AddNewRange ( string[] nameParams)
        {
            // The returned array matches the order of nameParams as the base class builds it.
            return this.AddNewRange ( nameParams );
        }
        /// <summary>
        /// Lookup is by short name, not by position; use Elements or IndexOf for positional access.
        /// </summary>
        Api.ISfcSignal Api.ISfcSignals.Item ( string nameParam)
        {
            return this.Item ( nameParam );
        }
        int Api.ISfcSignals.Count
        {
            get
            {
                return this.Count;
            }
        }
        void Api.ISfcSignals.Clear()
        {
            this.Clear();
        }
        bool Api.ISfcSignals.Contains( Api.ISfcSignal element)
        {
            return this.Contains ( element );
        }
        /// <summary>
        /// The index is positional within this container list, the same position IndexOf reports.
        /// </summary>
        void Api.ISfcSignals.RemoveAt( int index)
        {
            this.RemoveAt ( index );
        }
        void Api.ISfcSignals.Remove( Api.ISfcSignal element)
        {
            this.Remove ( element );
        }
        /// <summary>
        /// Takes interface references, so elements obtained from Elements or Item can be passed
        /// back directly.
        /// </summary>
        void Api.ISfcSignals.RemoveRange(Api.ISfcSignal[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        int Api.ISfcSignals.IndexOf(Api.ISfcSignal element)
        {
            return this.IndexOf(element);
        }
        Api.ISfcSignal[] Api.ISfcSignals.Elements
        { 
            get
            {
                return this.Elements;
            }
        }
        string[] Api.ISfcSignals.Names
        { 
            get
            {
                return this.Names;
            }
        }
        /// <summary>
        /// The parameter is named by string, so a misspelled name is not caught at compile time.
        /// </summary>
        void Api.ISfcSignals.SortByIntParameter(string parameterName)
        { 
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Exposes the object given to the constructor's base call, typed as object for COM.
        /// </summary>
        object Api.ISfcSignals.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
