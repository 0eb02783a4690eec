namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{

    // <summary>
    // Interface type for collections of IPwmPowerStateConfig.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d10ea44b-ee3b-5414-8169-356727e49ad3")]
    public interface IPwmPowerStateConfigs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        // <summary>
        // Adds a new element to the collection.
        // </summary>
        // <param name="nameParam">Value, mapped to the short name of the new element to add.</param>
        IPwmPowerStateConfig Add(string nameParam);

        // <summary>
        // Adds an element with the given short name if it is not already contained in the collection and returns
        // the element. Returns the existing element if it is already contained.
        // </summary>
        // <param name="nameParam">Value, mapped to the short name of the element to add or return.</param>
        IPwmPowerStateConfig GetOrAdd(string nameParam);

        // <summary>
        // Adds a new elements to the collection for a range of given names.
        // </summary>
        // <param name="nameParams">Values, mapped to the short names of the new elements to add.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPwmPowerStateConfig[] AddNewRange(string[] nameParams);

        // <summary>
        // Gets an element with the given short name from the collection.
        // </summary>
        // <param name="nameParam">Value of the short name of the element to get.</param>
        IPwmPowerStateConfig Item(string nameParam);

        // <summary>
        // Returns the number of elements in the collection.
        // </summary>
        int Count
        {
            get;
        }

        // <summary>
        // Clears the collection.
        // </summary>
        void Clear();

        // <summary>
        // Determines, if a given element is contained in the collection.
        // </summary>
        // <param name="element">Element that is used to determine if it is contained in the collection or not.</param>
        bool Contains(IPwmPowerStateConfig element);

        // <summary>
        // Removes the element at the specified index from the collection.
        // </summary>
        // <param name="index">Index of the element in the collection. The first element has the index 0.</param>
        void RemoveAt(int index);

        // <summary>
        // Removes the specified element from the collection.
        // </summary>
        // <param name="element">Element that should be removed.</param>
        void Remove(IPwmPowerStateConfig element);

        // <summary>
        // Removes an array of specified elements from the collection.
        // </summary>
        // <param name="elementsToRemove">Elements that should be removed.</param>
        void RemoveRange(IPwmPowerStateConfig[] elementsToRemove);

        // <summary>
        // Gets the index of a given element.
        // </summary>
        // <param name="element">Element for getting the index.</param>
        int IndexOf(IPwmPowerStateConfig element);

        // <summary>
        // Gets an array of all elements in the collection.
        // </summary>
        IPwmPowerStateConfig[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        // <summary>
        // Gets the short names of the elements, that are contained in the collection.
        // </summary>
        string[] Names
        {
            get;
        }

        // <summary>
        // Sorts elements in the collection by an element's integer parameter.
        // If an element has multiple definitions of the int parameter,
        // the smallest value is taken into account. If an element is missing the
        // int parameter it gets the default value '0'.
        // After the sorting elements may be removed and re-added.
        // </summary>
        // <param name="parameterName">Name of the int parameter that is used for sorting.</param>
        void SortByIntParameter(string parameterName);

        // <summary>
        // Determines the parent element of this IAutomationEntityBase object.
        // </summary>
        object Parent
        {
            get;
        }

        // <summary>
        // Determines the application root object of this IAutomationEntityBase.
        // </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }

    // <summary>
    // This type represents enum PwmChannelClass.
    // </summary>
    // <remarks>
    // Possible values:
    // PWM_FIXED_PERIOD
    // PWM_FIXED_PERIOD_SHIFTED
    // PWM_VARIABLE_PERIOD
    // </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9722f7f3-986c-5a59-b9f2-cd27ee448c3b")]
    public enum PwmChannelClass
    {

        // <summary>
        // This item represents value 'PWM_FIXED_PERIOD'.</summary>
        PWM_FIXED_PERIOD,

        // <summary>
        // This item represents value 'PWM_FIXED_PERIOD_SHIFTED'.</summary>
        PWM_FIXED_PERIOD_SHIFTED,

        // <summary>
        // This item represents value 'PWM_VARIABLE_PERIOD'.</summary>
        PWM_VARIABLE_PERIOD,
    }

    // <summary>
    // This type represents enum PwmIdleState.
    // </summary>
    // <remarks>
    // Possible values:
    // PWM_HIGH
    // PWM_LOW
    // </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e9a83a45-9e49-5ad7-9242-243b4dffeafb")]
    public enum PwmIdleState
    {

        // <summary>
        // This item represents value 'PWM_HIGH'.</summary>
        PWM_HIGH,

        // <summary>
        // This item represents value 'PWM_LOW'.</summary>
        PWM_LOW,
    }

    // <summary>
    // This type represents enum PwmPolarity.
    // </summary>
    // <remarks>
    // Possible values:
    // PWM_HIGH
    // PWM_LOW
    // </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4b7e2e71-231d-5c8b-ad28-07b09b68e52a")]
    public enum PwmPolarity
    {

        // <summary>
        // This item represents value 'PWM_HIGH'.</summary>
        PWM_HIGH,

        // <summary>
        // This item represents value 'PWM_LOW'.</summary>
        PWM_LOW,
    }
}
