/*
 * Declares the COM list of runnable entity arguments, reached through IRunnableEntity.Arguments.
 * It is nameless, so entries are found by IndexOf, by position or through Elements, and AddNew is
 * its only creating member.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2312ef8e-0488-442c-ac36-911d6f8cabbb"), ComVisible(true)]
    public interface IRunnableEntityArguments : IAutomationNamelessEntityList<IRunnableEntityArgument>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IRunnableEntityArgument element);
        void RemoveAt(int index);
        int IndexOf(IRunnableEntityArgument element);
        IRunnableEntityArgument[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IRunnableEntityArgument element);
        string ElementType { get; }
        IRunnableEntityArgument AddNew();
    }
}
