/*
 * Declares the COM-visible automation interface for an individual calibration axis, a kind of
 * ISwCalprmAxisTypeProps. Through it clients set the axis input type, computation method, unit and
 * data constraint, plus the minimum and maximum axis-point counts. It also gives access to the
 * variable references and a nested generic axis. Each reference follows one pattern: a typed
 * getter and setter, a SetXRefByPath method taking an AUTOSAR path, dest and base name, the three
 * matching read-only strings, and a State property of type ORTargetAccessErrorKind.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("ebf1f826-2b41-46a1-8dad-846f3b2aa9c8")]
	[ComVisible(true)]
	public interface ISwAxisIndividual: ISwCalprmAxisTypeProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        IApplicationPrimitiveDataType InputVariableTypeRef { get; set; }

        /// <summary>
        /// Alternative to assigning InputVariableTypeRef. Its three arguments correspond to the
        /// InputVariableTypeRefPath, InputVariableTypeRefDest and InputVariableTypeRefBase getters.
        /// </summary>
        void SetInputVariableTypeRefByPath(String autosarPath, 
                                           String dest,
                                           String baseName);

        String InputVariableTypeRefPath { get; }

        String InputVariableTypeRefBase { get; }

        String InputVariableTypeRefDest { get; }

        /// <summary>
        /// Read alongside the typed reference to get its access state as an ORTargetAccessErrorKind
        /// value.
        /// </summary>
        ORTargetAccessErrorKind InputVariableTypeRefState { get; }

        /// <summary>
        /// A getter-only collection of variable reference proxies. Unlike the other references in
        /// this interface, it has no ByPath setter and no State property.
        /// </summary>
        ISwVariableRefProxys SwVariableRefs { get; }

        ICompuMethod CompuMethodRef { get; set; }

        void SetCompuMethodRefByPath(String autosarPath, 
                                     String dest,
                                     String baseName);

        String CompuMethodRefPath { get; }

        String CompuMethodRefBase { get; }

        String CompuMethodRefDest { get; }

        ORTargetAccessErrorKind CompuMethodRefState { get; }

        IUnit UnitRef { get; set; }

        void SetUnitRefByPath(String autosarPath, 
                              String dest,
                              String baseName);

        String UnitRefPath { get; }

        String UnitRefBase { get; }

        String UnitRefDest { get; }

        ORTargetAccessErrorKind UnitRefState { get; }

        /// <summary>
        /// The maximum and minimum axis-point counts are each an IIntegerValueVariationPoint with
        /// its own SetNew method.
        /// </summary>
        IIntegerValueVariationPoint SwMaxAxisPoints { get; }

        IIntegerValueVariationPoint SetNewSwMaxAxisPoints();

        IIntegerValueVariationPoint SwMinAxisPoints { get; }

        IIntegerValueVariationPoint SetNewSwMinAxisPoints();

        IDataConstr DataConstrRef { get; set; }

        void SetDataConstrRefByPath(String autosarPath, 
                                    String dest,
                                    String baseName);

        String DataConstrRefPath { get; }

        String DataConstrRefBase { get; }

        String DataConstrRefDest { get; }

        ORTargetAccessErrorKind DataConstrRefState { get; }

        /// <summary>
        /// ISwAxisGeneric is declared in this namespace with its own SwAxisTypeRef and axis-point
        /// count, so that generic axis data nests here as a child object.
        /// </summary>
        ISwAxisGeneric SwAxisGeneric { get; }

        ISwAxisGeneric SetNewSwAxisGeneric();

        IValidationManager Validate { get; }

        String S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

		#endregion

		/// <summary>
		/// Returns the parent of the current element. Returns null if it does not exist.
		/// </summary>
		/// <value>The parent.</value>
		[Browsable(false)]
		new Object Parent
		{
			// The new modifier hides the inherited Parent, and the Object type keeps it late-bound
			// for COM clients.
			get;
		}

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		[Browsable(false)]
		new String ElementType
		{
			get;
		}

		/// <summary>
		/// Gets the root of the object tree.
		/// </summary>
		/// <value>The root of the object tree.</value>
		[Browsable(false)]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes this element from the AUTOSAR Runtime.
		/// </summary>
		/// <returns>True if success</returns>
		bool Delete();
	}
}
