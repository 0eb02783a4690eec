namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
   {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
      [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcuMDriverInitItem))]
      [System.Runtime.InteropServices.GuidAttribute("bcd92926-272b-5a4b-9ff8-89d9133004db")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
      public class _EcuMDriverInitItem : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitItem, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
         {
            public bool IsEcuMModuleServiceDefined
               {
                  get
                     {
                        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/" +
                              "EcuMDriverInitItem/EcuMModuleService");
                     }
               }

            public void ClearEcuMModuleService()
               {
                  this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleService");
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService()
               {
                  return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleService");
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMModuleService")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public string EcuMModuleService
               {
                  get
                     {
                        return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleService");
                     }

                  set
                     {
                        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleService", ((string)(value)));
                     }
               }

            public bool IsEcuMInitItemParameterDefined
               {
                  get
                     {
                        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/" +
                              "EcuMDriverInitItem/EcuMInitItemParameter");
                     }
               }

            public void ClearEcuMInitItemParameter()
               {
                  this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMInitItemParameter");
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter()
               {
                  return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMInitItemParameter");
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMInitItemParameter")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public string EcuMInitItemParameter
               {
                  get
                     {
                        return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMInitItemParameter");
                     }

                  set
                     {
                        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMInitItemParameter", ((string)(value)));
                     }
               }

            public bool IsEcuMModuleHeaderFileDefined
               {
                  get
                     {
                        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/" +
                              "EcuMDriverInitItem/EcuMModuleHeaderFile");
                     }
               }

            public void ClearEcuMModuleHeaderFile()
               {
                  this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleHeaderFile");
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile()
               {
                  return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleHeaderFile");
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMModuleHeaderFile")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public string EcuMModuleHeaderFile
               {
                  get
                     {
                        return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleHeaderFile");
                     }

                  set
                     {
                        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleHeaderFile", ((string)(value)));
                     }
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMModuleParameter")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NULL_PTR")]
            public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.EcuMModuleParameter EcuMModuleParameter
               {
                  get
                     {
                        return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.EcuMModuleParameter)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.EcuMModuleParameter), this.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleParameter"))));
                     }

                  set
                     {
                        this.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleParameter", value.ToString());
                     }
               }

            public string EcuMModuleParameterString
               {
                  get
                     {
                        return this.EcuMModuleParameter.ToString();
                     }

                  set
                     {
                        this.EcuMModuleParameter = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.EcuMModuleParameter)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.EcuMModuleParameter), value)));
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
               {
                  get
                     {
                        return new EcuMModuleParameterStringValues();
                     }
               }

            public bool IsEcuMInitItemNameDefined
               {
                  get
                     {
                        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/" +
                              "EcuMDriverInitItem/EcuMInitItemName");
                     }
               }

            public void ClearEcuMInitItemName()
               {
                  this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMInitItemName");
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName()
               {
                  return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMInitItemName");
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMInitItemName")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FunctionName)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public string EcuMInitItemName
               {
                  get
                     {
                        return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMInitItemName");
                     }

                  set
                     {
                        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMInitItemName", ((string)(value)));
                     }
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMModuleRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
               {
                  get
                     {
                        return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
                     }

                  set
                     {
                        this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleRef", value);
                     }
               }

            public void SetEcuMModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
               {
                  this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleRef", target, path, dest, baseName);
               }

            public void SetEcuMModuleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
               {
                  this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleRef", refInfo);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleRefInfo()
               {
                  return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleRef");
               }

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                  "EcuMModuleImplementationRef")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
               {
                  get
                     {
                        return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleImplementationRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
                     }

                  set
                     {
                        this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                              "EcuMModuleImplementationRef", value);
                     }
               }

            public void SetEcuMModuleImplementationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
               {
                  this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleImplementationRef", target, path, dest, baseName);
               }

            public void SetEcuMModuleImplementationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
               {
                  this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleImplementationRef", refInfo);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleImplementationRefInfo()
               {
                  return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/" +
                        "EcuMModuleImplementationRef");
               }

            public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMDriverInitItem DefinitionInfo
               {
                  get
                     {
                        return new _DefinitionInfoAtEcuMDriverInitItem();
                     }
               }

            public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
               {
                  return this.AutomationBase.CheckUniqueName(pItem);
               }

            public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
               {
                  return this.AutomationBase.CheckUniqueNameString(pItem, pName);
               }

            public void Configure()
               {
                  this.AutomationBase.Configure();
               }

            public string CreateNewDefaultName(string iterationName, string proposalName)
               {
                  return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
               }

            public bool Delete()
               {
                  return this.AutomationBase.Delete();
               }

            public bool DeleteWithDependencies()
               {
                  return this.AutomationBase.DeleteWithDependencies();
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
               {
                  return this.AutomationBase.FindChildElements(autosarTypeName);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
               {
                  get
                     {
                        return this.AutomationBase.AdminData;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
               {
                  get
                     {
                        return this.AutomationBase.Annotations;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
               {
                  get
                     {
                        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                     }

                  set
                     {
                        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                     }
               }

            [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
               {
                  get
                     {
                        return this.AutomationBase.AssignNewChildElementsMasterFile;
                     }

                  set
                     {
                        this.AutomationBase.AssignNewChildElementsMasterFile = value;
                     }
               }

            public string AUTOSARPathName
               {
                  get
                     {
                        return this.AutomationBase.AUTOSARPathName;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
               {
                  get
                     {
                        return this.AutomationBase.AutosarProjectFiles;
                     }
               }

            public string AutosarType
               {
                  get
                     {
                        return this.AutomationBase.AutosarType;
                     }
               }

            public object BswParent
               {
                  get
                     {
                        return this.AutomationBase.BswParent;
                     }
               }

            public string Category
               {
                  get
                     {
                        return this.AutomationBase.Category;
                     }

                  set
                     {
                        this.AutomationBase.Category = value;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
               {
                  get
                     {
                        return this.AutomationBase.CustomFileAttributes;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
               {
                  get
                     {
                        return this.AutomationBase.CustomStringAttributes;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRef;
                     }

                  set
                     {
                        this.AutomationBase.DefinitionRef = value;
                     }
               }

            public string DefinitionRefBase
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRefBase;
                     }
               }

            public string DefinitionRefBlueprintValue
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRefBlueprintValue;
                     }
               }

            public string DefinitionRefDest
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRefDest;
                     }
               }

            public string DefinitionReference
               {
                  get
                     {
                        return this.AutomationBase.DefinitionReference;
                     }
               }

            public int DefinitionRefIndex
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRefIndex;
                     }
               }

            public string DefinitionRefPath
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRefPath;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
               {
                  get
                     {
                        return this.AutomationBase.DefinitionRefState;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
               {
                  get
                     {
                        return this.AutomationBase.Desc;
                     }
               }

            public string ElementType
               {
                  get
                     {
                        return this.AutomationBase.ElementType;
                     }
               }

            public uint Index
               {
                  get
                     {
                        return this.AutomationBase.Index;
                     }

                  set
                     {
                        this.AutomationBase.Index = value;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
               {
                  get
                     {
                        return this.AutomationBase.Introduction;
                     }
               }

            public bool IsIndexDefined
               {
                  get
                     {
                        return this.AutomationBase.IsIndexDefined;
                     }

                  set
                     {
                        this.AutomationBase.IsIndexDefined = value;
                     }
               }

            public bool IsInSplittableRole
               {
                  get
                     {
                        return this.AutomationBase.IsInSplittableRole;
                     }
               }

            public bool IsTDefined
               {
                  get
                     {
                        return this.AutomationBase.IsTDefined;
                     }

                  set
                     {
                        this.AutomationBase.IsTDefined = value;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
               {
                  get
                     {
                        return this.AutomationBase.LongName;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
               {
                  get
                     {
                        return this.AutomationBase.MainSplitAutosarProjectFile;
                     }

                  set
                     {
                        this.AutomationBase.MainSplitAutosarProjectFile = value;
                     }
               }

            [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
               {
                  get
                     {
                        return this.AutomationBase.MainSplitMasterFile;
                     }

                  set
                     {
                        this.AutomationBase.MainSplitMasterFile = value;
                     }
               }

            [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
               {
                  get
                     {
                        return this.AutomationBase.MasterFiles;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
               {
                  get
                     {
                        return this.AutomationBase.OwningPackage;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
               {
                  get
                     {
                        return this.AutomationBase.ParameterValues;
                     }
               }

            public object Parent
               {
                  get
                     {
                        return this.AutomationBase.Parent;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
               {
                  get
                     {
                        return this.AutomationBase.ReferenceValues;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
               {
                  get
                     {
                        return this.AutomationBase.Root;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
               {
                  get
                     {
                        return this.AutomationBase.RootAutosar;
                     }
               }

            public string S
               {
                  get
                     {
                        return this.AutomationBase.S;
                     }

                  set
                     {
                        this.AutomationBase.S = value;
                     }
               }

            public string SdDescription
               {
                  get
                     {
                        return this.AutomationBase.SdDescription;
                     }

                  set
                     {
                        this.AutomationBase.SdDescription = value;
                     }
               }

            public string ShortName
               {
                  get
                     {
                        return this.AutomationBase.ShortName;
                     }

                  set
                     {
                        this.AutomationBase.ShortName = value;
                     }
               }

            public string ShortNameBlueprintValue
               {
                  get
                     {
                        return this.AutomationBase.ShortNameBlueprintValue;
                     }

                  set
                     {
                        this.AutomationBase.ShortNameBlueprintValue = value;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
               {
                  get
                     {
                        return this.AutomationBase.ShortNameFragments;
                     }
               }

            public string ShortNameNamePattern
               {
                  get
                     {
                        return this.AutomationBase.ShortNameNamePattern;
                     }

                  set
                     {
                        this.AutomationBase.ShortNameNamePattern = value;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
               {
                  get
                     {
                        return this.AutomationBase.SubContainers;
                     }
               }

            public System.DateTime T
               {
                  get
                     {
                        return this.AutomationBase.T;
                     }

                  set
                     {
                        this.AutomationBase.T = value;
                     }
               }

            public string Uuid
               {
                  get
                     {
                        return this.AutomationBase.Uuid;
                     }

                  set
                     {
                        this.AutomationBase.Uuid = value;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
               {
                  get
                     {
                        return this.AutomationBase.Validate;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
               {
                  get
                     {
                        return this.AutomationBase.VariationPoint;
                     }
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
               {
                  return this.AutomationBase.GetBswAutomationContainer();
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
               {
                  return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
               {
                  return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
               {
                  return this.AutomationBase.GetElementsByARPath(autosarPath);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
               {
                  return this.AutomationBase.GetReferencedElements(includeInternals);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
               {
                  return this.AutomationBase.GetReferencingElements(includeInternals);
               }

            [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
               {
                  this.AutomationBase.MergeAllSplits(toMasterFile);
               }

            public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
               {
                  this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
               }

            [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
               {
                  this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
               }

            public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
               {
                  this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
               }

            public void SetCategory(string pValue)
               {
                  this.AutomationBase.SetCategory(pValue);
               }

            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
               {
                  this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
               }

            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
               {
                  this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
               {
                  return this.AutomationBase.SetNewAdminData();
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
               {
                  return this.AutomationBase.SetNewDesc();
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
               {
                  return this.AutomationBase.SetNewIntroduction();
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
               {
                  return this.AutomationBase.SetNewLongName();
               }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
               {
                  return this.AutomationBase.SetNewVariationPoint();
               }

            public void SortValuesAccordingToAutosarSpecification()
               {
                  this.AutomationBase.SortValuesAccordingToAutosarSpecification();
               }

            public string SplitKey()
               {
                  return this.AutomationBase.SplitKey();
               }
         }
   }
