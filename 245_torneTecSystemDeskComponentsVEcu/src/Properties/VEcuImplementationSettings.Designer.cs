namespace torneTec.SystemDesk.Components.VEcuManager.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.10.0.0")]
    internal sealed class VEcuImplementationSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static VEcuImplementationSettings defaultInstance = ((VEcuImplementationSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new VEcuImplementationSettings())));
        
        public VEcuImplementationSettings() {
            
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
            
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            
        }
        
        public static VEcuImplementationSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.c</string>
  <string>*.cpp</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassification_SourceFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassification_SourceFiles"]));
            }
            set {
                this["FileClassification_SourceFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.h</string>
  <string>*.hpp</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassification_HeaderFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassification_HeaderFiles"]));
            }
            set {
                this["FileClassification_HeaderFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.lib</string>
  <string>*.a</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassification_LibraryFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassification_LibraryFiles"]));
            }
            set {
                this["FileClassification_LibraryFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.obj</string>
  <string>*.o</string>
  <string>*.o86</string>
  <string>*.o64</string>
  <string>*.oarm</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassification_ObjectFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassification_ObjectFiles"]));
            }
            set {
                this["FileClassification_ObjectFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <string>*.s19</string>
  <string>*.hex</string>
  <string>*.bin</string>
  <string>*.dll</string>
  <string>*.so</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassification_TargetResourceFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassification_TargetResourceFiles"]));
            }
            set {
                this["FileClassification_TargetResourceFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassification_HostResourceFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassification_HostResourceFiles"]));
            }
            set {
                this["FileClassification_HostResourceFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfigurations EcuDefaultConfigurations {
            get {
                return ((global::torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfigurations)(this["EcuDefaultConfigurations"]));
            }
            set {
                this["EcuDefaultConfigurations"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DefinitionFilename {
            get {
                return ((string)(this["DefinitionFilename"]));
            }
            set {
                this["DefinitionFilename"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<InstallationDir>\\Bsw\\ModuleDefs\\torneTec_EcuCParamDef_ViVa_3.4.arxml")]
        public string DefaultDefinitionFilename {
            get {
                return ((string)(this["DefaultDefinitionFilename"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::torneTec.SystemDesk.Components.EcuConfigurationManager.Wizard.CreateModuleDefinitionFileSettings CreateModuleDefinitionFiles {
            get {
                return ((global::torneTec.SystemDesk.Components.EcuConfigurationManager.Wizard.CreateModuleDefinitionFileSettings)(this["CreateModuleDefinitionFiles"]));
            }
            set {
                this["CreateModuleDefinitionFiles"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EcuDefaultConfigurations xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <SelectedConfiguration>-1</SelectedConfiguration>
  <Configurations>
    <EcuDefaultConfiguration>
      <Description>V-ECU implementation for a non-networked ECU. It contains the module configurations, that are the minimum requirement for simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>Single V-ECU Implementation</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU that is connected to a CAN bus. It contains the module configurations, that are the minimum requirement for simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Can</ModuleType>
          <Name>Can</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/EcuC</ModuleType>
          <Name>EcuC</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>V-ECU with CAN Network</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU that is connected to a CAN and a LIN bus. It contains the module configurations, that are the minimum requirement for simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Can</ModuleType>
          <Name>Can</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/EcuC</ModuleType>
          <Name>EcuC</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Lin</ModuleType>
          <Name>Lin</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>V-ECU with CAN and LIN Network</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU that is connected to a CAN and a FlexRay bus. It contains the module configurations, that are the minimum requirement for simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Can</ModuleType>
          <Name>Can</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/EcuC</ModuleType>
          <Name>EcuC</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sfc</ModuleType>
          <Name>Sfc</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_ViVa_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>V-ECU with CAN and FlexRay Network</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU implementation according to FMI 2.0 standard for a non-networked V-ECU FMU. It contains the module configurations, that are the minimum requirement for FMU simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Dap</ModuleType>
          <Name>Dap</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/FmiAd</ModuleType>
          <Name>FmiAd</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>Single V-ECU FMU (FMI 2.0)</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU FMU according to FMI 2.0 standard that is connected to any bus network. Network signals are represented as FMU model variables. It contains the module configurations, that are the minimum requirement for FMU simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Dap</ModuleType>
          <Name>Dap</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/FmiAd</ModuleType>
          <Name>FmiAd</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sfc</ModuleType>
          <Name>Sfc</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI2_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI2/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>V-ECU FMU with Any Network (FMI 2.0)</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU implementation according to FMI 3.0 standard for a non-networked V-ECU FMU. It contains the module configurations, that are the minimum requirement for FMU simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Dap</ModuleType>
          <Name>Dap</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/FmiAd</ModuleType>
          <Name>FmiAd</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>Single V-ECU FMU (FMI 3.0)</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU FMU according to FMI 3.0 standard that is connected to any bus network. Network signals are represented as FMU model variables. It contains the module configurations, that are the minimum requirement for FMU simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Dap</ModuleType>
          <Name>Dap</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/FmiAd</ModuleType>
          <Name>FmiAd</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_Sim/Sfc</ModuleType>
          <Name>Sfc</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>V-ECU FMU with Any Network (FMI 3.0)</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
    <EcuDefaultConfiguration>
      <Description>V-ECU FMU according to FMI 3.0 standard that is connected to a CAN bus. It contains the module configurations, that are the minimum requirement for FMU simulation.</Description>
      <Modules>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Os</ModuleType>
          <Name>Os</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Sab</ModuleType>
          <Name>Sab</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/FmiAd</ModuleType>
          <Name>FmiAd</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3_LS_Bus/Can</ModuleType>
          <Name>Can</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
        <ModuleDefinition>
          <BuildActionManifestFiles />
          <DefinitionFileName>&lt;InstallationDir&gt;\Bsw\ModuleDefs\torneTec_EcuCParamDef_FMI3_3.4.arxml</DefinitionFileName>
          <ImportToProject>false</ImportToProject>
          <ModuleType>/torneTec_FMI3/Platform</ModuleType>
          <Name>Platform</Name>
          <NameSpace>http://autosar.org/schema/r4.0</NameSpace>
          <UseBuildActionManifestFilesFromModuleDefinition>true</UseBuildActionManifestFilesFromModuleDefinition>
        </ModuleDefinition>
      </Modules>
      <Name>V-ECU FMU with CAN (FMI 3.0 with FMI-LS-BUS)</Name>
      <DependencyDescriptionFileName>&lt;InstallationDir&gt;\BswPlugins\Plugins\torneTec.xdep</DependencyDescriptionFileName>
    </EcuDefaultConfiguration>
  </Configurations>
</EcuDefaultConfigurations>")]
        public global::torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfigurations torneTecDefault {
            get {
                return ((global::torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfigurations)(this["torneTecDefault"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection LastUsedFilePaths {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["LastUsedFilePaths"]));
            }
            set {
                this["LastUsedFilePaths"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.tar</string>
  <string>*.tar.gz</string>
  <string>*.tar.bz2</string>
  <string>*.tgz</string>
  <string>*.tbz2</string>
  <string>*.ref</string>
  <string>*.qcow</string>
  <string>*.qcow2</string>
  <string>*.cow</string>
  <string>*.vmdk</string>
  <string>*.vdi</string>
  <string>*.vhdx</string>
  <string>*.raw</string>
  <string>*.cloop</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection FileClassificationAdaptive_TargetResourceFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassificationAdaptive_TargetResourceFiles"]));
            }
            set {
                this["FileClassificationAdaptive_TargetResourceFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />")]
        public global::System.Collections.Specialized.StringCollection FileClassificationAdaptive_HostResourceFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FileClassificationAdaptive_HostResourceFiles"]));
            }
            set {
                this["FileClassificationAdaptive_HostResourceFiles"] = value;
            }
        }
    }
}
