using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Representation of a group of parameters sharing the same parameter class.
    /// </summary>
    [Guid("4990b6ed-0572-4fc3-82bc-17d70209d778")]
    [ComVisible(true)]
    public interface IMcParameterElementGroup : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Short label of the group. It is a plain string and not a short name, and this type has
        /// no ShortName member, so groups are told apart by this label or by their position in the
        /// collection.
        /// </summary>
        string ShortLabel { get; set; }

        /// <summary>
        /// Variable prototype that holds the RAM copy for this group. It pairs with RomLocationRef,
        /// which names the parameter prototype holding the ROM copy. Each of the two references
        /// resolves independently, so one may resolve while the other does not. Check
        /// RamLocationRefState and RomLocationRefState separately.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype RamLocationRef { get; set; }

        /// <inheritdoc/>
        void SetRamLocationRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string RamLocationRefPath { get; }

        /// <inheritdoc/>
        string RamLocationRefBase { get; }

        /// <inheritdoc/>
        string RamLocationRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind RamLocationRefState { get; }

        /// <summary>
        /// Parameter prototype that holds the ROM location for this group. It can be set by object
        /// or by path. A path set with SetRomLocationRefByPath is stored even if no target exists
        /// yet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype RomLocationRef { get; set; }

        /// <inheritdoc/>
        void SetRomLocationRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string RomLocationRefPath { get; }

        /// <inheritdoc/>
        string RomLocationRefBase { get; }

        /// <inheritdoc/>
        string RomLocationRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind RomLocationRefState { get; }
        #region Interface IAutomationBase

        /// <summary>
        /// Gets the validate handler.
        /// </summary>
        /// <value>The validate.</value>
        IValidationManager Validate { get; }

        #endregion

        #region Interface IElementBase

        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        /// <value>The S.</value>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T.
        /// </summary>
        /// <value>The T.</value>
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the is T defined.
        /// </summary>
        /// <value>The is T defined.</value>
        bool IsTDefined { get; set; }
        #endregion

        #region Interface IAutomationBase

        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        /// <value>The parent.</value>
        object Parent { get; }

        #endregion

        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationBase

        /// <summary>
        /// Gets the root of the object.
        /// </summary>
        /// <value>The root object.</value>
        IApplication Root { get; }

        #endregion


        #region Interface IAutomationElementDelete

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>Returns true if the method has been executed successfully otherwise false if no
        /// parental information is available.</returns>
        bool Delete();

        #endregion
    }
}
