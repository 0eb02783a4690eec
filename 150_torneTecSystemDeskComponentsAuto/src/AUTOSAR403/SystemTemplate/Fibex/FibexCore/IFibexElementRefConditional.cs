using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The fixed Guid is the COM interface identity, so changing it breaks scripts and clients
    /// registered against this interface. Only the reference itself lives here; the target element
    /// is held elsewhere.
    /// </summary>
    [Guid("335d6e73-92be-4ce6-81fd-71414297607c")]
    [ComVisibleAttribute(true)]
    public interface IFibexElementRefConditional : IARObject
    {
        /// <summary> 
        /// The referenced FibexElement. 
        /// </summary> 
        IFibexElement FibexElementRef
        {
            // Returns the resolved target, so a reference set only by path may read back as no
            // element until the path can be resolved.
            get;
            // Assigning an element replaces any earlier target of this reference, whether it was
            // set directly or by path.
            set;
        }

        /// <summary> 
        /// Alternative method to specify a reference to a target (typically it is easier to specify 
        /// the target itself using SetFibexElementRef)
        /// If the target is not found, then the target can be specified as a string. That string will 
        /// be resolved when the file is opened next time and the reference is established.
        /// </summary> 
        void SetFibexElementRefByPath(string autosarPath, string dest, string baseName);

        /// <summary> 
        /// The autosar path of the referenced FibexElement. 
        /// </summary> 
        string FibexElementRefPath
        {
            // Path, base and dest together describe the target as text, so they still hold values
            // when the element itself cannot be resolved.
            get;
        }

        /// <summary> 
        /// The name of the ARFile (normally the file name prefix before the file suffix ".arxml")
        /// </summary> 
        string FibexElementRefBase
        {
            get;
        }

        /// <summary> 
        /// The referenced FibexElement. 
        /// </summary> 
        string FibexElementRefDest
        {
            get;
        }

        /// <summary> 
        /// The FibexElementRefState attribute shows the status of the references. Some of the 
        /// possible values are Valid, Invalid, or NotSet.
        /// </summary> 
        ORTargetAccessErrorKind FibexElementRefState
        {
            // Check this state before using FibexElementRef: a path that does not resolve leaves
            // the reference in a state other than Valid.
            get;
        }

        /// <summary> 
        /// The variation point of this reference
        /// </summary> 
        IVariationPoint VariationPoint
        {
            // The conditional part of the reference: the variation point belongs to this reference
            // entry, not to the referenced element.
            get;
        }

        /// <summary>
        /// Sets the given variation point replacing the existing one.
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary> 
        /// The validation manager.
        /// </summary> 
        IValidationManager Validate
        {
            get;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        string S
        {
            get;
            set;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        DateTime T
        {
            get;
            set;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary> 
        /// Parent for the current element. This can either be a certain collection or 
        /// another element instance.
        /// </summary> 
        object Parent
        {
            // For entries of a reference list, the parent is usually the
            // IFibexElementRefConditionals collection that owns them.
            get;
        }

        /// <summary> 
        /// A string that corresponds to the type of an element.
        /// </summary> 
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Provides access to the root object. Is only available at the application object. So the application object is the only one application object.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary> 
        /// Deletes the model element and all children from the model.
        /// </summary> 
        bool Delete();
    }
}
