// Namespaces the files import but whose types they do not use.
namespace torneTec.VariableMapping { }
namespace torneTec.AutomationDesk.VariableMapping.Importer { }
namespace torneTec.Common.MessageHandlerInterfaces { }
namespace torneTec.AutomationDesk.ResourceCreatorLib { }
namespace DevExpress.Xpf.Grid.TreeList { }
namespace DevExpress.Xpf.Grid.Native { }
namespace DevExpress.Data.ExpressionEditor { }
