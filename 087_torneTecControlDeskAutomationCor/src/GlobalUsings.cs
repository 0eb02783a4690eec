// The automation core's files use System and System.Collections.Generic without importing them (the
// project's implicit usings); these two lines stand for them.
global using System;
global using System.Collections.Generic;
// Files use STAInvoker and AutomationFlag (torneTec.Common.Automation) and IBnBusNavigator
// (torneTec.ToolAutomation.ControlDesk) without importing them, as the project's implicit usings allowed.
global using torneTec.Common.Automation;
global using torneTec.ToolAutomation.ControlDesk;
// FacadeFactory uses IVariablesManagementToolAutomationProvider, which the variables management (249) and 216 take from
// torneTec.ControlDesk.VariablesManagement.Interfaces, without importing that namespace.
global using torneTec.ControlDesk.VariablesManagement.Interfaces;
// Files name the navigator item types (NavigatorItemType: dsntFolder, dsntFileGroup, dsntExperiment) DSNavigatorItemType.
global using DSNavigatorItemType = torneTec.ProjectExperimentInternalLib5.NavigatorItemType;
// Files use File, FileInfo, Path and the LINQ operators without importing System.IO and System.Linq (the
// project's implicit usings).
global using System.IO;
global using System.Linq;
// XaProjects reports a missing active project through the adapter's Result without importing its namespace.
global using Result = torneTec.ControlDesk.Automation.ProjectExperimentAutomationAdapter.Result;
