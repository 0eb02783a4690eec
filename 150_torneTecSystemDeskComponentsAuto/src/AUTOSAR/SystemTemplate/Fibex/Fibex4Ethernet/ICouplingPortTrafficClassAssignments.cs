namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;


    [GuidAttribute("26d06d02-faa9-48cf-ba80-bad19eb9f79f")]
    [ComVisible(true)]
    public interface ICouplingPortTrafficClassAssignments : IAutomationEntityList<ICouplingPortTrafficClassAssignment, ICouplingPortTrafficClassAssignment>, IAutomationNamelessEntityList<ICouplingPortTrafficClassAssignment, ICouplingPortTrafficClassAssignment>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        bool Contains(ICouplingPortTrafficClassAssignment pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        int IndexOf(ICouplingPortTrafficClassAssignment pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void MoveTo(ICouplingPortTrafficClassAssignment pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortTrafficClassAssignment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortTrafficClassAssignment ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortTrafficClassAssignment Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void Remove(ICouplingPortTrafficClassAssignment pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void RemoveRange(ICouplingPortTrafficClassAssignment[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortTrafficClassAssignment AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICouplingPortTrafficClassAssignment[] AddNewRange(string[] shortNames);
    }
}
