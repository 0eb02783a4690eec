using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("378ab525-502b-53be-aee3-f1dad502ea52")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI2/FmiAd/FmiAdCallbacks/FmiAdBeginStepCallback")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME_DEF)]
  public class _FmiAdBeginStepCallbacks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>,
    IFmiAdBeginStepCallbacks
  {
    public _FmiAdBeginStepCallbacks(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
    {
    }
    #region IParameters Members
    int IFmiAdBeginStepCallbacks.Count => base.Count;
    string[] IFmiAdBeginStepCallbacks.Elements => base.Elements;
    object IFmiAdBeginStepCallbacks.Parent => base.Parent;
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IFmiAdBeginStepCallbacks.Root => base.Root;
    #endregion

    #region IFmiAdBeginStepCallbacks Members
    int IFmiAdBeginStepCallbacks.Add(string element)
    {
      return base.Add(element);
    }
    void IFmiAdBeginStepCallbacks.Clear()
    {
      base.Clear();
    }
    void IFmiAdBeginStepCallbacks.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    bool IFmiAdBeginStepCallbacks.Remove(string element)
    {
      return base.Remove(element);
    }
    int IFmiAdBeginStepCallbacks.IndexOf(string element)
    {
      return base.IndexOf(element);
    }
    bool IFmiAdBeginStepCallbacks.Contains(string element)
    {
      return base.Contains(element);
    }
    #endregion
  }
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("0ab0711e-8ac8-5b3a-8c77-0db48e09a420")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI2/FmiAd/FmiAdCallbacks/FmiAdEndStepCallback")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME_DEF)]
  public class _FmiAdEndStepCallbacks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>,
    IFmiAdEndStepCallbacks
  {
    public _FmiAdEndStepCallbacks(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
    {
    }
    #region IParameters Members
    int IFmiAdEndStepCallbacks.Count => base.Count;
    string[] IFmiAdEndStepCallbacks.Elements => base.Elements;
    object IFmiAdEndStepCallbacks.Parent => base.Parent;
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IFmiAdEndStepCallbacks.Root => base.Root;
    #endregion

    #region IFmiAdEndStepCallbacks Members
    int IFmiAdEndStepCallbacks.Add(string element)
    {
      return base.Add(element);
    }
    void IFmiAdEndStepCallbacks.Clear()
    {
      base.Clear();
    }
    void IFmiAdEndStepCallbacks.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    bool IFmiAdEndStepCallbacks.Remove(string element)
    {
      return base.Remove(element);
    }
    int IFmiAdEndStepCallbacks.IndexOf(string element)
    {
      return base.IndexOf(element);
    }
    bool IFmiAdEndStepCallbacks.Contains(string element)
    {
      return base.Contains(element);
    }
    #endregion
  }
  /// <summary>
  /// Information about defined parameters, containers, references of container FmiAd and its child elements.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAd))]
  [Guid("36b0cb41-db97-5b0d-84a4-487a82910a0c")]
  public class _DefinitionInfoAtFmiAd : IDefinitionInfoAtFmiAd
  {
    #region AUTOSAR 3.x interface Members
    public IContainer FmiAdGeneral => new Container("FmiAdGeneral", "/torneTec_FMI2/FmiAd/FmiAdGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
    public IContainer FmiAdCallbacks => new Container("FmiAdCallbacks", "/torneTec_FMI2/FmiAd/FmiAdCallbacks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
    public IContainer FmiAdVariable => new Container("FmiAdVariable", "/torneTec_FMI2/FmiAd/FmiAdVariable", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, true);
    #endregion


    #region IUnexpectedElements Members
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { FmiAdGeneral, FmiAdCallbacks, FmiAdVariable };
    }
    #endregion
  }
  /// <summary>
  /// Information about defined parameters, containers, references of container FmiAdGeneral and its child elements.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdGeneral))]
  [Guid("3a9bf899-e307-5bb7-977c-990cbccdf29f")]
  public class _DefinitionInfoAtFmiAdGeneral : IDefinitionInfoAtFmiAdGeneral
  {
    #region AUTOSAR 3.x interface Members
    public IBooleanParam FmiAdGenerateTAVariables => new BooleanParam("FmiAdGenerateTAVariables", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false);
    public IFloatParam FmiAdCommunicationStepSize => new FloatParam("FmiAdCommunicationStepSize", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "0.001", 0.001, false);
    public IStringParam FmiAdModelName => new StringParam("FmiAdModelName", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName", "ECUC-STRING-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IStringParam FmiAdModelIdentifier => new StringParam("FmiAdModelIdentifier", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", "ECUC-STRING-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IStringParam FmiAdGuid => new StringParam("FmiAdGuid", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid", "ECUC-STRING-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IEnumerationParam FmiAdRestartSupport => new EnumerationParam("FmiAdRestartSupport", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IContainer FmiAdUserDefined => new Container("FmiAdUserDefined", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
    #endregion


    #region IUnexpectedElements Members
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { FmiAdGenerateTAVariables, FmiAdCommunicationStepSize, FmiAdModelName, FmiAdModelIdentifier, FmiAdGuid, FmiAdRestartSupport };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { FmiAdUserDefined };
    }
    #endregion
  }
  /// <summary>
  /// Information about defined parameters, containers, references of container FmiAdUserDefined and its child elements.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdUserDefined))]
  [Guid("01bb61e2-1b5b-562c-9c81-03fc15ee8e5f")]
  public class _DefinitionInfoAtFmiAdUserDefined : IDefinitionInfoAtFmiAdUserDefined
  {
    #region AUTOSAR 3.x interface Members
    public IStringParam FmiAdDescription => new StringParam("FmiAdDescription", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
    public IStringParam FmiAdAuthor => new StringParam("FmiAdAuthor", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
    public IStringParam FmiAdVersion => new StringParam("FmiAdVersion", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
    public IStringParam FmiAdCopyright => new StringParam("FmiAdCopyright", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
    public IStringParam FmiAdLicense => new StringParam("FmiAdLicense", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
    #endregion


    #region IUnexpectedElements Members
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { FmiAdDescription, FmiAdAuthor, FmiAdVersion, FmiAdCopyright, FmiAdLicense };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
    #endregion
  }
  /// <summary>
  /// Information about defined parameters, containers, references of container FmiAdCallbacks and its child elements.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdCallbacks))]
  [Guid("7bcff776-fbfe-51e0-b8f6-e46cfb5b9b1b")]
  public class _DefinitionInfoAtFmiAdCallbacks : IDefinitionInfoAtFmiAdCallbacks
  {
    #region AUTOSAR 3.x interface Members
    public IFunctionNameParam FmiAdBeginStepCallback => new StringParam("FmiAdBeginStepCallback", "/torneTec_FMI2/FmiAd/FmiAdCallbacks/FmiAdBeginStepCallback", "ECUC-FUNCTION-NAME-DEF", 0u, uint.MaxValue, true, true, false, null, false);
    public IFunctionNameParam FmiAdEndStepCallback => new StringParam("FmiAdEndStepCallback", "/torneTec_FMI2/FmiAd/FmiAdCallbacks/FmiAdEndStepCallback", "ECUC-FUNCTION-NAME-DEF", 0u, uint.MaxValue, true, true, false, null, false);
    #endregion


    #region IUnexpectedElements Members
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { FmiAdBeginStepCallback, FmiAdEndStepCallback };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
    #endregion
  }
  /// <summary>
  /// Information about defined parameters, containers, references of container FmiAdVariable and its child elements.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdVariable))]
  [Guid("38d87040-b273-5cf8-a194-77f4e94ce3ae")]
  public class _DefinitionInfoAtFmiAdVariable : IDefinitionInfoAtFmiAdVariable
  {
    #region AUTOSAR 3.x interface Members
    public IIntegerParam FmiAdValueReference => new IntegerParam("FmiAdValueReference", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
    public IIntegerParam FmiAdDapSignalArrayIndex => new IntegerParam("FmiAdDapSignalArrayIndex", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, 0L, false);
    public IStringParam FmiAdVarName => new StringParam("FmiAdVarName", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName", "ECUC-STRING-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IEnumerationParam FmiAdVarType => new EnumerationParam("FmiAdVarType", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IEnumerationParam FmiAdVarCausality => new EnumerationParam("FmiAdVarCausality", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IEnumerationParam FmiAdDapSignalRole => new EnumerationParam("FmiAdDapSignalRole", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
    public IInternalRef FmiAdDapSignalRef => new InternalRef("FmiAdDapSignalRef", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
    #endregion


    #region IUnexpectedElements Members
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { FmiAdValueReference, FmiAdDapSignalArrayIndex, FmiAdVarName, FmiAdVarType, FmiAdVarCausality, FmiAdDapSignalRole };
    }
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { FmiAdDapSignalRef };
    }
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
    #endregion
  }
}
