/*
 * Declares a parameterless delegate type that returns nothing, so handlers receive no arguments.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;
public delegate void HasUnsavedDataChangedEventHandler();
