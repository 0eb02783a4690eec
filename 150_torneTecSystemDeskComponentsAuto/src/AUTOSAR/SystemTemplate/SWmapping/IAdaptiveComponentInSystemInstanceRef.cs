using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Tags: atp.Status=draft atp.Splitkey=IRef.destination
    /// </summary>
    [ComVisible(true)]
    [Guid("93d0c3a5-9fbc-485a-b459-166500fd0dc6")]
    public interface IAdaptiveComponentInSystemInstanceRef
    {
        /// <summary>
        ///This is the reference to the root composition prototype (e.g. root software
        ///cluster or composition SW component prototype) which after flattening is the parent of the contextcomponent
        ///prototypes.
        ///
        ///
        /// </summary>
        IRootSwCompositionPrototype ContextCompositionRef { get; }

        /// <summary>
        ///This is an ordered list of references to nested component prototypes by which the target component
        ///prototype is reached arriving from the root composition prototype.
        ///The root composition prototype is the component prototype for which a certain context
        ///is intended. This may be a ROOT-SW-COMPOSITION-PROTOTYPE for instance. But it
        ///could also be concrete COMPOSITION-SW-COMPONENT-PROTOTYPE as a part of
        ///this ROOT-SW-COMPOSITION-PROTOTYPE.
        ///E.g. if this is intended to describe the context "Arrived at SW component prototype 'C'
        ///within root composition prototype 'A' via the nested composition prototype 'B'", this means for the direct child of the
        ///composition prototype 'A':
        ///- CONTEXT-COMPOSITION-REF points to 'A'
        ///- CONTEXT-COMPONENT-REF points to the sequence { 'B', 'C' }.
        ///
        /// </summary>
        ISwComponentPrototype[] ContextComponentRefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        ///Reference to the target component prototype
        /// </summary>
        ISwComponentPrototype TargetComponentRef { get; }


        /// <summary>
        ///Delete this Element.
        /// </summary>
        void Delete();
    }
}
