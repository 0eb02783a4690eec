using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    [ComVisible(true), Guid("657d10d3-bc2f-431a-9c84-902a8c31f327")]
    /// <summary><para>
    /// </para></summary>
    /// 
    /// <remarks><para>
    /// For more information see the help file.
    /// </para></remarks>

    /// <autosarindex>J1939TpPg , R4.2.1, 0, </autosarindex>
    public interface IJ1939TpPg
        : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
            , torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
    {
        #region IJ1939TpPg Element Members
        /// <summary><para>
        ///  Gets/sets the value of the DirectPduRef target reference.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The referenced value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu DirectPduRef { get; set; }
        /// <summary><para>
        ///  Sets the value of the DirectPduRef target reference. Use this only for indexed reference targets.
        /// </para></summary>
        /// 
        /// <param name="BlueprintValue">
        ///  The optional blueprint value for scaled indexed references.
        /// </param>
        /// 
        /// <param name="Index">
        ///  The index to the element to set.
        /// </param>
        /// 
        /// <param name="pValue">
        ///  The value to set.
        /// </param>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void SetDirectPduRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu pValue,
            int Index = -1,
            string BlueprintValue = null);
        /// <summary><para>
        ///  Sets a value of a certain target type to the DirectPduRef target reference using the AUTOSAR path.
        /// </para></summary>
        /// 
        /// <param name="BlueprintValue">
        ///  The optional blueprint value for scaled indexed references.
        /// </param>
        /// 
        /// <param name="Index">
        ///  The optional index for indexed references.
        /// </param>
        /// 
        /// <param name="autosarPath">
        ///  The AUTOSAR path to the object which should be referenced.
        /// </param>
        /// 
        /// <param name="baseName">
        ///  The AUTOSAR type of the base object.
        /// </param>
        /// 
        /// <param name="pDest">
        ///  The AUTOSAR type of the destination object.
        /// </param>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void SetDirectPduRefByPath(string autosarPath,
                string pDest,
                string baseName = null,
                int Index = -1,
                string BlueprintValue = null);
        /// <summary><para>
        ///  Gets the AUTOSAR path of the DirectPduRef target reference.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The optional path of the target element.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        string DirectPduRefPath {
            get;
        }
        /// <summary><para>
        ///  Gets the AUTOSAR type of the base reference of DirectPduRef.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type of the base reference of DirectPduRef.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        string DirectPduRefBase {
            get;
        }
        /// <summary><para>
        ///  Gets the AUTOSAR type of the target reference of DirectPduRef.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type of the target reference of DirectPduRef.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        string DirectPduRefDest {
            get;
        }
        /// <summary><para>
        ///  Gets the index of the DirectPduRef reference.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The optional index for indexed references.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        int DirectPduRefIndex {
            get;
        }
        /// <summary><para>
        ///  If the target type of this reference has a scaled indexed range, the property can be used to get the blueprint
        ///  value.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The blueprint value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        string DirectPduRefBlueprintValue {
            get;
        }
        /// <summary><para>
        ///  Gets a value which indicates whether it is possible to access the target element behind the reference (DirectPduRef).
        ///  It needs to be checked before accessing the reference target.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The value which indicates possible access.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        ORTargetAccessErrorKind DirectPduRefState {
            get;
        }
        /// <summary><para>
        ///  Gets/sets the value of the Pgn attribute.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        int Pgn {
            get; set;
        }
        /// <summary><para>
        ///  Gets/sets whether the Pgn attribute is defined (SetAttributeValue).
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value defined indicator.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        bool IsPgnDefined {
            get; set;
        }
        /// <summary><para>
        ///  Gets/sets the value of the Requestable attribute.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        bool Requestable {
            get; set;
        }
        /// <summary><para>
        ///  Gets/sets whether the Requestable attribute is defined (SetAttributeValue).
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value defined indicator.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        bool IsRequestableDefined {
            get; set;
        }
        /// <summary><para>
        ///  A container of references which shall reference the IPdu's which are transmitted or consumed by this service.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the SduRefs references container.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>J1939TpPg , R4.2.1, 0, BFx</autosarindex>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPduRefs SduRefs {
            get;
        }
        #endregion IJ1939TpPg Element Members
        #region IJ1939TpPg_internal Element Members
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  Provides access to validation related methods.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IValidationManager Validate {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string AutosarType {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string S {
            get; set;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        DateTime T {
            get; set;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value defined indicator.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool IsTDefined {
            get; set;
        }
        /// <summary><para>
        ///  Gets the parent of this element.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        object Parent {
            get;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type name.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string ElementType {
            get;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The SystemDesk instance in whose scope the elements created are.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IApplication Root {
            get;
        }
        /// <summary><para>
        ///  Deletes this element.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool Delete();
        /// <summary><para>
        ///  Deletes this element together with its dependencies.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool DeleteWithDependencies();
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void Configure();
        /// <summary><para>
        ///  Checks whether the specified name is unique for the specified element.
        /// </para></summary>
        /// 
        /// <param name="pItem">
        ///  The element to check.
        /// </param>
        /// 
        /// <param name="pName">
        ///  The name to check.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);
        /// <summary><para>
        ///  Checks whether the name of the specified element is unique.
        /// </para></summary>
        /// 
        /// <param name="pItem">
        ///  The element to check.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary><para>
        ///  Finds the child elements of the specified AUTOSAR type.
        /// </para></summary>
        /// 
        /// <param name="autosarTypeName">
        ///  The AUTOSAR type name of the child elements.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion IJ1939TpPg_internal Element Members
    }
}
