namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM visible inherited interface representing the list for elements in role CanHardwareObjects
    /// </summary>
    [GuidAttribute("3ce59f2f-6036-5449-9f97-76db8c27d11c")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanHardwareObjects : IAutomationBase
    {

        /// <summary>
        /// Method Add
        /// </summary>
        /// <param name="nameParam"></param>
        ICanHardwareObject Add(string nameParam);

        /// <summary>
        /// Method GetOrAdd
        /// </summary>
        /// <param name="nameParam"></param>
        ICanHardwareObject GetOrAdd(string nameParam);

        /// <summary>
        /// Method AddNewRange
        /// </summary>
        /// <param name="nameParams"></param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanHardwareObject[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Method Item
        /// </summary>
        /// <param name="nameParam"></param>
        ICanHardwareObject Item(string nameParam);

        /// <summary>
        /// Property Count
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Method Clear
        /// </summary>
        void Clear();

        /// <summary>
        /// Method Contains
        /// </summary>
        /// <param name="element"></param>
        bool Contains(ICanHardwareObject element);

        /// <summary>
        /// Method RemoveAt
        /// </summary>
        /// <param name="index"></param>
        void RemoveAt(int index);

        /// <summary>
        /// Method Remove
        /// </summary>
        /// <param name="element"></param>
        void Remove(ICanHardwareObject element);

        /// <summary>
        /// Method RemoveRange
        /// </summary>
        /// <param name="elementsToRemove"></param>
        void RemoveRange(ICanHardwareObject[] elementsToRemove);

        /// <summary>
        /// Method IndexOf
        /// </summary>
        /// <param name="element"></param>
        int IndexOf(ICanHardwareObject element);

        /// <summary>
        /// Property Elements
        /// </summary>
        ICanHardwareObject[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Property Names
        /// </summary>
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Method SortByIntParameter
        /// </summary>
        /// <param name="parameterName"></param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Property Parent
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Non-COM-visible inherited property Root
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
