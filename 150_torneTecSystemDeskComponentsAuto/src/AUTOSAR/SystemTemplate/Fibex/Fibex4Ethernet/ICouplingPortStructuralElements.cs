namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;


    [GuidAttribute("3854ae46-64ce-48fd-9a0e-fe0420f73726")]
    [ComVisible(true)]
    public interface ICouplingPortStructuralElements : IAutomationEntityList<ICouplingPortStructuralElement, ICouplingPortStructuralElement>, IAutomationNamelessEntityList<ICouplingPortStructuralElement, ICouplingPortStructuralElement>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        bool Contains(ICouplingPortStructuralElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        int IndexOf(ICouplingPortStructuralElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void MoveTo(ICouplingPortStructuralElement pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortStructuralElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortStructuralElement ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortStructuralElement Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void Remove(ICouplingPortStructuralElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void RemoveRange(ICouplingPortStructuralElement[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortFifo AddNewCouplingPortFifo(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICouplingPortFifo[] AddNewCouplingPortFifoRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortFifo[] CouplingPortFifos { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortScheduler AddNewCouplingPortScheduler(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICouplingPortScheduler[] AddNewCouplingPortSchedulerRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortScheduler[] CouplingPortSchedulers { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortShaper AddNewCouplingPortShaper(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICouplingPortShaper[] AddNewCouplingPortShaperRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortShaper[] CouplingPortShapers { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
