// Added by issue 46: the automation core's files use System and System.Collections.Generic without importing them (the
// project's implicit usings); these two lines stand for them.
global using System;
global using System.Collections.Generic;
// Added by issue 92: files use STAInvoker and AutomationFlag (torneTec.Common.Automation) and IBnBusNavigator
// (torneTec.ToolAutomation.ControlDesk) without importing them, as the project's implicit usings allowed.
global using torneTec.Common.Automation;
global using torneTec.ToolAutomation.ControlDesk;
// FacadeFactory uses IVariablesManagementToolAutomationProvider, which the variables management (249) and 216 take from
// torneTec.ControlDesk.VariablesManagement.Interfaces, without importing that namespace.
global using torneTec.ControlDesk.VariablesManagement.Interfaces;
// Files name the navigator item types (NavigatorItemType: dsntFolder, dsntFileGroup, dsntExperiment) DSNavigatorItemType.
global using DSNavigatorItemType = torneTec.ProjectExperimentInternalLib5.NavigatorItemType;
