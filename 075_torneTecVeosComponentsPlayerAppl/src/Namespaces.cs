global using NotificationBase = torneTec.Veos.Components.PlayerApplicationController; // seven files name the change kind NotificationBase.ChangedTypeEnum
// Namespaces that files of this folder import and no referenced assembly declares a type of.
namespace torneTec.Veos.Components.ModelController.Interfaces { }
namespace torneTec.Veos.Components.ModelController.Exceptions { }
namespace torneTec.Veos.Components.ModelController.Services.QueryServices { }
namespace torneTec.Veos.Components.ValidationController.Interfaces.Validators.BaseValidators { }
namespace torneTec.Veos.Components.ValidationController.Extensions { }
namespace torneTec.Veos.Components.ValidationController.DataExport { }
namespace torneTec.Veos.Libraries.VeosCore.Utility { }
namespace torneTec.Veos.Libraries.VeosCore.CoreExtensions { }
namespace torneTec.Veos.Components.Foundation.WPF.Modeling { }
namespace torneTec.Veos.Components.Foundation.ExtensionDataDictionaryUtility { }
namespace torneTec.Veos.Components.SystemBuilder.DataModel { }
namespace torneTec.Veos.Libraries.BuilderTypes.BuilderStatus { }
namespace torneTec.Common.Settings { }
namespace torneTec.Veos.Components.PlayerApplicationController.TransactionManagement { }
namespace torneTec.Veos.Components.PlayerApplicationController.Communication { }
namespace torneTec.Veos.Components.PlayerApplicationController.DataExport { internal class BinarySignal { } } // aliased by two files, no member used
namespace CmnDsConfigurationInterfaces.Interfaces { }
