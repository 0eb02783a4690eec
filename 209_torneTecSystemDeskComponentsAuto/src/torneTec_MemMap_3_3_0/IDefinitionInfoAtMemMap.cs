namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
   using System;
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("CA434ADB-0270-5C4d-A196-C25D5F964D1E")]
   public interface IDefinitionInfoAtMemMapAllocation
   {

      // Properties
      #region Properties
      // Properties common to whole family
      // -----------------------------
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef ComponentTypeRef { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapGenericMapping { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapSectionSpecificMapping { get; }

      #endregion
      // Methods
      #region Methods
      #region Methods common to whole family

      #region Methods handling elements of family member module

      // -----------------------------
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

      #endregion
      #endregion
      #region Methods special to particular member of family
      #endregion
      #endregion

   }
   
   
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("B91CD484-7DB0-541A-8E4F-34F9E648FCD3")]
   public interface IDefinitionInfoAtMemMapGeneral
   {

      // Properties
      #region Properties
      // Properties common to whole family
      // -----------------------------
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam MemMapCompilerFamily { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam MemMapTargetPlatform { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam MemMapTargetOS { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam MemMapInstructionSet { get; }

      #endregion
      // Methods
      #region Methods
      #region Methods common to whole family

      #region Methods handling elements of family member module

      // -----------------------------
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

      #endregion
      #endregion
      #region Methods special to particular member of family
      #endregion
      #endregion

   }
   
   
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("C461C37B-17CF-5000-B235-A5E75FAF4E9D")]
   public interface IDefinitionInfoAtMemMapGenericMapping
   {

      // Properties
      #region Properties
      // Properties common to whole family
      // -----------------------------
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef MemMapAddressingModeSetRef { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef MemMapSwAddressMethodRef { get; }

      #endregion
      // Methods
      #region Methods
      #region Methods common to whole family

      #region Methods handling elements of family member module

      // -----------------------------
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

      #endregion
      #endregion
      #region Methods special to particular member of family
      #endregion
      #endregion

   }
   
   
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("3599C903-D829-586A-AE86-95F73C24EC51")]
   public interface IDefinitionInfoAtMemMapSectionSpecificMapping
   {

      // Properties
      #region Properties
      // Properties common to whole family
      // -----------------------------
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef MemMapAddressingModeSetRef { get; }
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef MemMapMemorySectionRef { get; }

      #endregion
      // Methods
      #region Methods
      #region Methods common to whole family

      #region Methods handling elements of family member module

      // -----------------------------
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

      #endregion
      #endregion
      #region Methods special to particular member of family
      #endregion
      #endregion

   }
}
