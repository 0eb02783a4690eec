/*
 * Exposes the list of OsApplication containers under /torneTec_FMI3/Os/OsApplication as a
 * COM-visible collection. The generic base SubContainers<_OsApplication, IOsApplication> stores
 * the elements and does all the work. This class implements IOsApplications explicitly, so its
 * members are reached through that interface, and each forwards to the base member of the same
 * name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomation;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


	#region OsApplication
	/// <summary>
	/// COM clients see only IOsApplications, because no class interface is generated. The
	/// attributes mark the type as both a MultipleChoice and a SubContainer container and set
	/// RequiresIndex to false.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplications))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
	[ContainerType(EnumContainerType.MultipleChoice)]
	[ContainerType(EnumContainerType.SubContainer)]
	[System.Runtime.InteropServices.GuidAttribute("cacd547e-2e2d-550f-99c6-68ef64ce9540")]
	[RequiresIndex(false)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsApplications : SubContainers<_OsApplication, IOsApplication>, IOsApplications, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		#region Construction

		/// <summary>Class constructor for the automation interface.</summary>
		/// <param name="parent">The parent DSTI, which namespace ends with 'Bsw'.</param> 
		public _OsApplications(object parent) : base(parent) { }
		#endregion

		#region Interface IOsApplications

		#region Methods

		/// <summary>
		/// Because this is an explicit implementation, it runs only when called through
		/// IOsApplications; code holding the class type calls base.Add directly. Both routes end in
		/// the same base method.
		/// </summary>
		IOsApplication IOsApplications.Add(global::System.String nameParam)
		{
			return base.Add(nameParam);
		}
		/// <summary>
		/// Forwards to base.GetOrAdd, which as its name implies may return an existing element
		/// instead of adding one. Contrast with Add above.
		/// </summary>
		IOsApplication IOsApplications.GetOrAdd(global::System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IOsApplication[] IOsApplications.AddNewRange(global::System.String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IOsApplication IOsApplications.Item(global::System.String nameParam)
		{
			return base.Item(nameParam);
		}
		int IOsApplications.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IOsApplications.Clear()
		{
			base.Clear();
		}
		bool IOsApplications.Contains(IOsApplication element)
		{
			return base.Contains(element);
		}
		/// <summary>
		/// Takes an integer position. IndexOf below gives the position of a known element, whereas
		/// Item above looks elements up by name string.
		/// </summary>
		void IOsApplications.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IOsApplications.Remove(IOsApplication element)
		{
			base.Remove(element);
		}
		void IOsApplications.RemoveRange(IOsApplication[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IOsApplications.IndexOf(IOsApplication element)
		{
			return base.IndexOf(element);
		}
		#endregion

		// Properties
		IOsApplication[] IOsApplications.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IOsApplications.Names
		{
			get
			{
				return base.Names;
			}
		}

		// Methods
		void IOsApplications.SortByIntParameter(string parameterName)
		{
			// The parameter name is passed as a string, and the base decides how to order elements
			// that lack that parameter.
			base.SortByIntParameter(parameterName);
		}

		#region Properties
		object IOsApplications.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion

		#endregion
	}

	#endregion		// OsApplication
}
