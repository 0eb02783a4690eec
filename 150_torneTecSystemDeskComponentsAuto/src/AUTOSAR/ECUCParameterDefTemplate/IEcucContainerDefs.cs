namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;

    [ComVisible(true)]
    [Guid("034a4bf2-b7de-434e-bf52-c526caa74464")]
    public interface IEcucContainerDefs : IAutomationEntityList<IEcucContainerDef, IEcucContainerDef>
    {
        // Properties and methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucContainerDef pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucContainerDef pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucContainerDef pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerDef ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerDef Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucContainerDef pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucContainerDef[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucChoiceContainerDef AddNewEcucChoiceContainerDef(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucChoiceContainerDef[] AddNewEcucChoiceContainerDefRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucChoiceContainerDef[] EcucChoiceContainerDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucParamConfContainerDef AddNewEcucParamConfContainerDef(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucParamConfContainerDef[] AddNewEcucParamConfContainerDefRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucParamConfContainerDef[] EcucParamConfContainerDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    }
}
