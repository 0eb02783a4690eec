/*
 * Declares the COM-visible list of ISwcServiceDependency elements that
 * ISwcInternalBehavior.ServiceDependencys returns, with position and name lookup, removal,
 * clearing and AddNew creation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;


/// <summary>
/// <para></para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>SwcServiceDependency</kbd>.
/// </summary>
[Guid("1f71eb1e-cd6e-4ac3-af9d-86e8da0266c3")]
[ComVisible(true)]
public interface ISwcServiceDependencys
	:
	IAutomationEntityList<ISwcServiceDependency>,
	IAutomationNamelessEntityList<ISwcServiceDependency>,
	IAutomationBase
{
    int Count {get;}

    void Clear();

    bool Contains(ISwcServiceDependency element);

    /// <summary>
    /// Removes by position; Remove below removes by element, and IndexOf converts an element to a
    /// position.
    /// </summary>
    void RemoveAt(int index);

    int IndexOf(ISwcServiceDependency element);

    /// <summary>
    /// Marshalled to COM clients as a SAFEARRAY of IDispatch pointers.
    /// </summary>
    ISwcServiceDependency[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

    string[] Names {get;}

    ISwcServiceDependency Item(string nameParam);

    object Parent {get;}

    IApplication Root {get;}

    void Remove(ISwcServiceDependency element);

    string ElementType {get;}

    /// <summary>
    /// Returns the created dependency; its needs kind is then chosen through one of its
    /// SetNewServiceNeeds methods.
    /// </summary>
    ISwcServiceDependency AddNew();
}
