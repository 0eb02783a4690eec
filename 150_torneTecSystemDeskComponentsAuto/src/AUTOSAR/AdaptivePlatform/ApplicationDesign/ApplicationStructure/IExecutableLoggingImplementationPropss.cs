using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    /// <summary>
    /// Interface for manipulation of model element type ExecutableLoggingImplementationProps in its collection role.
    /// </summary>
    [Guid(@"ee0cdbe2-6df4-4f94-b2d1-7d224a53ab73")]
    [ComVisible(true)]
    public partial interface IExecutableLoggingImplementationPropss:
        IAutomationNamelessEntityList<IExecutableLoggingImplementationProps /* ElementType */, IExecutableLoggingImplementationProps /* EntityType */>
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 Count { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IExecutableLoggingImplementationProps pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 IndexOf(IExecutableLoggingImplementationProps pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IExecutableLoggingImplementationProps pItem, Int32 targetIndex);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableLoggingImplementationProps[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableLoggingImplementationProps ElementAt(Int32 pIndex);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IExecutableLoggingImplementationProps pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IExecutableLoggingImplementationProps[] pElements);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(Int32 pIndex);

        //  Static zone for collection of ExecutableLoggingImplementationProps
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableLoggingImplementationProps AddNew();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IExecutableLoggingImplementationProps[] AddNewRange(Int32 amount);
    }
}
