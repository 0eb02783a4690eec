using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.Common;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
#region OsScheduleTableEventSettings
    
/// <summary>
/// Represents several containers of type OsScheduleTableEventSetting in an ARXML document.
/// 
/// </summary>
[Guid("f14415cf-c679-5d84-89b1-0db305b16d2b")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IOsScheduleTableEventSettings))]
[DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
[ContainerType (EnumContainerType.Container)]
[ContainerType (EnumContainerType.MultipleContainer)]
[RequiresIndex(false)]
[ComVisible(true)]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _OsScheduleTableEventSettings : SubContainers<_OsScheduleTableEventSetting,IOsScheduleTableEventSetting>, IOsScheduleTableEventSettings {

        #region IOsScheduleTableEventSettings Members

    /// <summary>
    /// Constructor of the class.
    /// </summary>
    /// <param name="parent">The parent.</param>
    public _OsScheduleTableEventSettings(object parent) 
            :base(parent)
    {
     }


    #region IOsScheduleTableEventSettings methods

    /// <summary>
    /// Add the IOsScheduleTableEventSetting with the specified name, if this element does not already exist on parent.
    /// </summary>
    /// <param name="nameParam">name in SystemDesk.</param>
    IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Add(string nameParam) {
            // Explicit interface members forward to the generic SubContainers base, which holds
            // the collection logic for COM callers.
            return this.Add(nameParam);
    }

    /// <summary>
    /// Returns the IOsScheduleTableEventSetting with the specified name, if this element exists; otherwise this element is added.
    /// </summary>
    /// <param name="nameParam">name in SystemDesk.</param>
    IOsScheduleTableEventSetting IOsScheduleTableEventSettings.GetOrAdd(string nameParam) {
            // Unlike Add, this returns the existing element when the name is already present
            // instead of adding a duplicate.
            return this.GetOrAdd(nameParam);
    }

    /// <summary>
    /// Add the list of IOsScheduleTableEventSetting with the specified names, if these elements do not already exist on parent.
    /// </summary>
    /// <param name="nameParams">list of names in SystemDesk</param>
    IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.AddNewRange(string[] nameParams) {
            // Names that already exist on the parent are not added again.
            return this.AddNewRange(nameParams);
    }

    /// <summary>
    /// Provides the IOsScheduleTableEventSetting.
    /// </summary>
    /// <param name="nameParam">name in SystemDesk.</param>
    IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Item(string nameParam) {
            // Looks up an element by its name in SystemDesk.
            return this.Item(nameParam);
    }

    /// <summary>
    /// Provides the number of IOsScheduleTableEventSettings.
    /// </summary>
    int IOsScheduleTableEventSettings.Count {
        // Count comes from the base collection and reflects its current contents.
        get { return this.Count; }
    }

    /// <summary>
    /// Removes all IOsScheduleTableEventSetting.
    /// </summary>
    void IOsScheduleTableEventSettings.Clear() {
        // Removes every event setting under the parent expiry point.
        this.Clear();
    }

    /// <summary>
    /// Determines whether the specified IOsScheduleTableEventSetting is a member.
    /// </summary>
    /// <returns><c>true</c> if this instance contains the specified element; otherwise, <c>false</c>.
    /// </returns>
    bool IOsScheduleTableEventSettings.Contains(IOsScheduleTableEventSetting element) {
        return this.Contains(element);
    }

    /// <summary>
    /// Removes the IOsScheduleTableEventSetting at the specified index.
    /// </summary>
    void IOsScheduleTableEventSettings.RemoveAt(int index) {
        // Indexes follow the base's current order, which SortByIntParameter can change.
        this.RemoveAt(index);
    }

    /// <summary>
    /// Removes the specified IOsScheduleTableEventSetting from the list of IOsScheduleTableEventSettings.
    /// </summary>
    void IOsScheduleTableEventSettings.Remove(IOsScheduleTableEventSetting element) {
        this.Remove(element);
    }

    /// <summary>
    /// Removes the list of specified IOsScheduleTableEventSetting from the list of IOsScheduleTableEventSettings.
    /// </summary>
    void IOsScheduleTableEventSettings.RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove) {
        // Removes each listed element from this collection through the base.
        this.RemoveRange(elementsToRemove);
    }

    /// <summary>
    /// Provides the index of the specified element.
    /// </summary>
    int IOsScheduleTableEventSettings.IndexOf(IOsScheduleTableEventSetting element) {
        return this.IndexOf(element);
    }
    #endregion

    #region IOsScheduleTableEventSettings properties

    /// <summary>
    /// Provides the list of all IOsScheduleTableEventSettings.
    /// </summary>
    IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.Elements {
        // Returns the elements as an array, which suits COM callers.
        get { return this.Elements; }
    }

    /// <summary>
    /// Provides the list of all IOsScheduleTableEventSetting names.
    /// </summary>
    string[] IOsScheduleTableEventSettings.Names {
        get { return this.Names; }
    }
    #endregion

    #region IOsScheduleTableEventSetting extensions

    /// <summary>
    /// Sorts the elements with an integer value in the specified parameter.
    /// </summary>
    /// <param name="parameterName">The parameter name. This value must not be equal to null or empty.</param>
    void IOsScheduleTableEventSettings.SortByIntParameter(string parameterName) {
        // The parameter name must not be null or empty, and it should name an integer parameter.
        this.SortByIntParameter(parameterName);
    }

            #endregion IOsScheduleTableEventSettings extensions

        #endregion


    #region IAutomationBase implementations

    /// <summary>
    /// Provides access to the parent element.
    /// </summary>
    object IOsScheduleTableEventSettings.Parent
    {
        get
        {
            // Returns the parent passed to the constructor, as held by the base.
            return this.Parent;
        }
    }

    #endregion IAutomationBase implementations
}
#endregion OsScheduleTableEventSettings
}
