// PlatformManagementHelper takes IVariablesManagement, which the variables management contracts declare in
// torneTec.ControlDesk.VariablesManagement.Interfaces, while the file imports only that namespace's older name.
global using torneTec.ControlDesk.VariablesManagement.Interfaces;
