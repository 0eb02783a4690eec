using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.Interfaces;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProvider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation28;
using torneTec.PlatformAdapterObjects;
using System;

namespace torneTec.SmartExperimentAdapter
{
  /// <summary>
  /// Major Module Number of Platform Management
  /// </summary>
  public class MessageModuleNumber
  {
    /// <summary>
    /// Platform Management
    /// </summary>
    public const int MainModuleNumber = 6;

    /// <summary>
    /// Sub Module Number for XIL API SmartExperiment
    /// </summary>
    public const int SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
  }

  /// <summary>
  /// implementation of platform based preconfigured substitute for XILSubstitute
  /// </summary>
  public class XILSubstitute : PlatformBaseSubstitute
  {
    /// <summary>
    /// Return type of provided platform
    /// </summary>
    public override PfmPlatformType ProvidedPlatformType
    {
      // This override always returns XilApi, so the type checks in CreateComDevice always take
      // their XIL branch here.
      get {return PfmPlatformType.XilApi;}
    }

    /// <summary>
    /// Create the com device
    /// </summary>
    public override void CreateComDevice()
    {
      // The type stays null unless the platform type is XilApi.
      Type type = null;
      //in case of XIL platform
      if (this.ProvidedPlatformType == PfmPlatformType.XilApi)
      {
        // Guid.Parse accepts a GUID in braces-free parenthesised form, so the surrounding
        // parentheses are part of a valid format.
        type = Type.GetTypeFromCLSID(Guid.Parse("(E90EB94A-0A08-4C42-840A-C86815F243A2)"));
      }
      // The device is created and then set up in a fixed order: Create, then the feature manager
      // is assigned, then PreInit and Initialize, and the names are set last.
      this.ComDevice = Activator.CreateInstance(type) as _Device;
      (this.ComDevice as _Device).Create();
      (this.ComDevice as _Device).FeatureManager = this.FeatureManagerInternal;
      (this.ComDevice as _Device).PreInit();
      (this.ComDevice as _Device).Initialize();
      (this.ComDevice as _Device).DisplayName = this.PoDisplayName;
      (this.ComDevice as _Device).DeviceName = this.DeviceName;
      // The property is added only for the XIL platform type; the value 9 is passed through as
      // given.
      if (this.ProvidedPlatformType == PfmPlatformType.XilApi)
      {
        // The property name string has to match what readers of AddProperty look up.
        this.AddProperty("ProvidedPlatformType", 9);
      }
    }
  }
}
