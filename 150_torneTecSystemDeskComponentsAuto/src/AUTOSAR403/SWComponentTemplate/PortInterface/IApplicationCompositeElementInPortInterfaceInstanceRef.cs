/*
 * Locates one element inside an application composite data type as a chain of data prototypes: a
 * root prototype, an indexed list of context prototypes and a target prototype. Root and target
 * are single references, each settable as an object or by path. Each can be read back as path,
 * base, destination and state. The context chain is a reference list edited through its own
 * methods.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
[ComVisible(true)]
[Guid("dcb39996-4113-4daf-b090-b6d6b2400629")]
public interface IApplicationCompositeElementInPortInterfaceInstanceRef: IARObject, IAtpInstanceRef {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    IAutosarDataPrototype RootDataPrototypeRef
    {
      get;
      set;
    }

    void SetRootDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
    string RootDataPrototypeRefPath
    {
      get;
    }

    string RootDataPrototypeRefBase
    {
      get;
    }

    string RootDataPrototypeRefDest
    {
      get;
    }

    ORTargetAccessErrorKind RootDataPrototypeRefState
    {
      get;
    }

    /// <summary>
    /// This property has no setter, so context steps are added and removed through the returned
    /// collection rather than assigned.
    /// </summary>
    IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef
    {
      get;
    }

    IApplicationCompositeElementDataPrototype TargetDataPrototypeRef
    {
      get;
      set;
    }

    /// <summary>
    /// Like SetRootDataPrototypeRefByPath, this takes the autosarPath, dest and baseName strings
    /// that the matching Path, Dest and Base getters return.
    /// </summary>
    void SetTargetDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
    string TargetDataPrototypeRefPath
    {
      get;
    }

    string TargetDataPrototypeRefBase
    {
      get;
    }

    string TargetDataPrototypeRefDest
    {
      get;
    }

    ORTargetAccessErrorKind TargetDataPrototypeRefState
    {
      get;
    }

    string S
    {
      get;
      set;
    }

    DateTime T
    {
      get;
      set;
    }

    bool IsTDefined
    {
      get;
      set;
    }

    object Parent
    {
      get;
    }

    string ElementType
    {
      get;
    }

    IApplication Root
    {
      get;
    }
    #endregion
}
}
