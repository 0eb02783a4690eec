// Added: the folder's files write MessageHelper.ParameterLinkItem with only "using torneTec.SystemDesk.Core;", which imports
// no namespaces; the other SystemDesk folders import torneTec.SystemDesk.Core.MessageHelper as a namespace.
global using MessageHelper = torneTec.SystemDesk.Core.MessageHelper;
