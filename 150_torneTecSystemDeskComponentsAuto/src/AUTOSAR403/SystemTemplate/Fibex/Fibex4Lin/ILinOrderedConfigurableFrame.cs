using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>
	///  This element has been introduced in order to optionally introduce
	///  an index for each frame.
	///  
	///  T: AUTOSAR 4.1.2 LIN subset.
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Background: 
	///</span></p><p><span style="font-size: x-small;">2.2 Scope<p>Frame to PDU mapping is already available within FIBEX.
	///</p></span></p><p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">The indexed references to the Frames to be transmitted.
	///</span></p><p style="text-align: left;"><span style="font-size: x-small;color: #947B53;font-weight: bold;">
	///Concerned elements: 
	///</span></p><p><span style="font-size: x-small;">This additional element is referenced by a LIN Master or TP Component where it is aggregated in the respective frame requester role. (FIBEX 4 LIN Example in 2.2.4)
	///</span></p><p><span style="font-size: x-small;color: red;font-weight: bold;">Note: 
	///</span></p><p><span style="font-size: x-small;">The index may contain gaps which may have different reasons: The defined configuration utilises frames in multiple circumstances which may hold different content during network runtime. This is for instance valid for sporadic frames which can be declared as part of the schedule table. The index has to be unique so all frames which are configured, will show up in the schedule table. Schedule tables are defined as simple lists and the index would have to be placed for instance in the index attribute. This flat list of indexed identifiers would not behave very well as the standard suggests in figures a re-use of schedule table entries. The entry SORTING of the schedule table may contain a table of indizes which facilitates to reorder the list of all contained frames as it is contained in the cluster.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// </remarks>
    [Guid("8fc81bda-104d-4c88-b82b-a6410c00a3e6")]
    [ComVisible(true)]
	public interface ILinOrderedConfigurableFrame : IARObject
	{
		/// <summary>
		/// This is an object reference to the frame. The path-based members below describe the same
		/// reference in textual form.
		/// </summary>
		ILinFrame FrameRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the reference from an AUTOSAR path plus dest and base values without needing the
		/// target object. This lets a reference be set before its target exists.
		/// </summary>
		void SetFrameRefByPath(System.String autosarPath, System.String dest, System.String baseName);

		/// <summary>
		/// These are read-only views of the stored reference. They are written only through
		/// SetFrameRefByPath or the FrameRef setter.
		/// </summary>
		System.String FrameRefPath
		{
			get;
		}

		System.String FrameRefBase
		{
			get;
		}

		System.String FrameRefDest
		{
			get;
		}

		/// <summary>
		/// Reports whether the stored reference can currently be resolved. Check it before using
		/// FrameRef when the target may be missing.
		/// </summary>
		ORTargetAccessErrorKind FrameRefState
		{
			get;
		}

		/// <summary>
		/// XML schema element tag: "INDEX"<br />
		/// XML schema type: "tUnsignedInteger"
		/// </summary>
		System.Int32 Index
		{
			get;
			set;
		}

		/// <summary>
		/// Since Index is a value type, absence is expressed only by this flag, and 0 is a valid
		/// index when the flag is true.
		/// </summary>
		System.Boolean IsIndexDefined
		{
			get;
			set;
		}

		new IValidationManager Validate
		{
			get;
		}

		new System.String S
		{
			get;
			set;
		}

		new System.DateTime T
		{
			get;
			set;
		}

		new System.Boolean IsTDefined
		{
			get;
			set;
		}

		new System.Object Parent
		{
			get;
		}

		new System.String ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes this entry. The Boolean result reports whether it was removed from the owning
		/// list.
		/// </summary>
		new System.Boolean Delete();

	}
}
