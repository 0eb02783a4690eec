// The files name the VariableAccessLib contracts (IVaVariableAccessOptions,
// IVaVariableAccessManager) without importing their namespaces.
global using torneTec.Common.VariableAccessLib;
// The variable properties dialog takes the help request of the XGrid, whose arguments are in torneTec.Common.HelpAccess.
global using HelpRequestEventArgs = torneTec.Common.HelpAccess.HelpRequestEventArgs;
// The manager registers services through the generic RegisterService of the service registry's COM face.
global using torneTec.Common.ServiceProviderInterfaces;
// The polynomial coefficients are read as the model's ordered collections (a namespace of their own, as in the model).
global using torneTec.Common.VariableFramework.VariableDescriptionModel.Collections;
// VariableObjectManager names the model's calculated variables without importing the model's namespace.
global using ICalculatedVariable = torneTec.Common.VariableFramework.VariableDescriptionModel.ICalculatedVariable;
