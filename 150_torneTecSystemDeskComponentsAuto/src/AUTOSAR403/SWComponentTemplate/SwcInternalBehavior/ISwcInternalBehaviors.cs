/*
 * Declares the COM-visible list of ISwcInternalBehavior elements, offering position and name based
 * lookup, removal, clearing and AddNew creation, the same shape as the ISwcServiceDependencys list
 * in this folder.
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
/// <para></para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>SwcInternalBehavior</kbd>.
/// </summary>
[Guid("2cd4d416-6b45-454b-9321-af656151367f")]
[ComVisible(true)]
public interface ISwcInternalBehaviors
	:
	IAutomationEntityList<ISwcInternalBehavior>,
	IAutomationNamelessEntityList<ISwcInternalBehavior>,
	IAutomationBase
{
    int Count {get;}

    void Clear();

    bool Contains(ISwcInternalBehavior element);

    /// <summary>
    /// Removes by position, while Remove takes the element itself; IndexOf turns an element into a
    /// position.
    /// </summary>
    void RemoveAt(int index);

    int IndexOf(ISwcInternalBehavior element);

    /// <summary>
    /// COM callers receive this array as a SAFEARRAY of IDispatch pointers; .NET callers see a
    /// plain array.
    /// </summary>
    ISwcInternalBehavior[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

    string[] Names {get;}

    /// <summary>
    /// Looks an element up by a name string instead of a position.
    /// </summary>
    ISwcInternalBehavior Item(string nameParam);

    object Parent {get;}

    IApplication Root {get;}

    void Remove(ISwcInternalBehavior element);

    string ElementType {get;}

    /// <summary>
    /// Takes no arguments and returns the created ISwcInternalBehavior, so names and settings go on
    /// the returned object afterwards.
    /// </summary>
    ISwcInternalBehavior AddNew();
}
