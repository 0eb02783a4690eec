/*
 * Defines what COM clients can do with a collection of service method deployments: read its size,
 * contents and names, find entries by position, reference or name, reorder and remove them, and
 * create new ones. Creation comes in two kinds, Someip and user-defined, and each kind has a
 * single factory taking an optional short name, a batch factory taking an array of names, and an
 * array property typed to that kind. The general members all work on the common
 * IServiceMethodDeployment type, so one collection can hold both kinds side by side.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>
    /// ComVisible(true) exposes this interface to COM, and the Guid attribute fixes its interface
    /// identifier; COM clients bind to that identifier, so changing it breaks any client already
    /// built or registered against it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("653d2295-f67f-469f-a648-e9f3b7453b0c")]
    public interface IServiceMethodDeployments : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Count, Clear, Contains, IndexOf and the other list members are declared here although
        /// the interface also derives from list interfaces, because COM interop exposes only the
        /// members an interface declares itself; removing one here hides it from COM callers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment pElement);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment pElement);

        /// <summary>
        /// MoveTo, IndexOf, ElementAt and RemoveAt all address entries by integer position, so a
        /// position read before a MoveTo or a removal may point at a different entry afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment pItem, int targetIndex);

        /// <summary>
        /// The return attribute marshals the array as a SAFEARRAY of VT_DISPATCH, so late-bound COM
        /// clients receive each entry as an IDispatch object they can call by name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment ElementAt(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Item is an ordinary method taking a name string rather than a C# indexer, so COM clients
        /// call it like any other method; Names returns the names as a plain string array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment Item(string nameParam);

        /// <summary>
        /// Parent is typed only as object, so a caller has to check its runtime type before use;
        /// Root instead returns the IApplication directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment pElement);

        /// <summary>
        /// RemoveRange takes several entries as one array, Remove takes a single reference and
        /// RemoveAt a position.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment[] pElements);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// A caller that omits ShortName passes null; the result is typed as
        /// ISomeipMethodDeployment, so its Someip-specific members are usable without a cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipMethodDeployment AddNewSomeipMethodDeployment(string ShortName = null);

        /// <summary>
        /// Batch form of the factory above: it takes the short names as one string array and
        /// returns the created deployments as a SAFEARRAY of VT_DISPATCH, so a COM client makes one
        /// call instead of one per name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipMethodDeployment[] AddNewSomeipMethodDeploymentRange(string[] shortNames);

        /// <summary>
        /// Unlike Elements, which is typed to the common IServiceMethodDeployment, this array is
        /// typed to the Someip kind.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.ISomeipMethodDeployment[] SomeipMethodDeployments { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Same shape as the Someip factory, for the user-defined kind: ShortName again becomes
        /// null when omitted, and the result is typed to IUserDefinedMethodDeployment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedMethodDeployment AddNewUserDefinedMethodDeployment(string ShortName = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedMethodDeployment[] AddNewUserDefinedMethodDeploymentRange(string[] shortNames);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IUserDefinedMethodDeployment[] UserDefinedMethodDeployments { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    }
}
