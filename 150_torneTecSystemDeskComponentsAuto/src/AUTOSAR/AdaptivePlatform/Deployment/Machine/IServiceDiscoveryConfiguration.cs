#pragma warning disable 108, 114, 162, 219, 414

using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
  /// <summary>
  /// Configuration of service discovery.
  /// </summary>
  [Guid("8ac43b72-f472-4c9b-89f7-0224674cc33e")]
  [ComVisible(true)]
  public interface IServiceDiscoveryConfiguration : IARObject, IAutomationEntityBase, IAutomationBase, ISingleFileSplittable, ISplittable
  {
    #region Properties
    /// <summary>
    /// The master file for this splittable element
    /// </summary>
    [Obsolete("Use property AutosarProjectFile instead.")]
    IMasterFile MasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// The AUTOSAR project file of this splittable element
    /// </summary>
    IAutosarProjectFile AutosarProjectFile
    {
      get;
      set;
    }

    bool IsInSplittableRole
    {
      get;
    }
    /// <summary>
    /// Interface to the validation manager.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// Returns the AUTOSAR type of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// Returns an IAutosar list containing the parent element of an AUTOSAR element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }

    /// <summary>
    /// Returns the package that owns the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }

    /// <summary>
    /// other AR-elements directly referenced in the considered part of the model
    /// </summary>
    /// <param name="autosarTypeName">Filter - directly referenced elements having the given AUTOSAR type will be returned  ,
    /// if an empty string is passed as the AUTOSAR type, all elements will be returned</param>
    /// <returns>
    /// IReferrable[] The referenced elements.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// The parent of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// Returns the type of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    /// The application object.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    #endregion

    #region Functions
    /// <summary>
    /// Deletes the element from the AUTOSAR model
    /// </summary>
    /// <returns>
    /// bool The deletion result.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();
    /// <summary>
    /// Deletes this element with all its references
    /// </summary>
    /// <returns>
    /// bool The deletion result.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
    /// <summary>
    /// Checks if a referrable name is unique.
    /// </summary>
    /// <param name="pItem">The item to be checked.</param>
    /// <param name="pName">The name of the item to be checked.</param>
    /// <returns>
    /// bool True if the name is unique.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    /// <summary>
    /// Checks if a referrable name is unique
    /// </summary>
    /// <param name="pItem">The item to be checked.</param>
    /// <returns>
    /// bool True if the item has a unique name.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    /// Finds child elements of the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR element type name to be find.</param>
    /// <returns>
    /// IAutomationEntityBase[] List of found objects.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
  }
}
