/*
 * Declares the COM-visible typed view of a collection of IBswImplementation items, redeclaring
 * members of IAutomationReadOnlyList for that element type and adding Add and Clear.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable interface identifier, so changing it breaks
    /// callers bound to the current one.
    /// </summary>
    [Guid("912c4c94-8b46-437a-ad49-1c68d825bd2b")]
    [ComVisible(true)]
    public interface IBswImplementations : IAutomationReadOnlyList<IBswImplementation>
    {
        
        #region Meta Element Properties

#line 313 "../GenAutomationFacade/AutomationReadOnlyList/Generate.mcf"

		/// <summary>
		/// The new modifier hides the inherited member, so callers using this interface bind to
		/// this declaration instead.
		/// </summary>
		new int Count
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"
#line hidden
			get;
		}

#line 141 "../GenAutomationFacade/AutomationReadOnlyList/Generate.mcf"

		new bool Contains(IBswImplementation pElement);

#line 301 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"

		new string ElementType
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"
#line hidden
			get;
		}

        #endregion Meta Element Properties

        new IBswImplementation[] Elements
		{
			// The array reaches COM clients as a SAFEARRAY of IDispatch pointers, so each element
			// arrives as an automation object rather than a managed reference.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		

        #region Meta Element Properties

#line 34 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"

		new object Parent
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"
#line hidden
			get;
		}

#line 39 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"

		new IApplication Root
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementations/Generate.mcf"
#line hidden
			get;
		}

#line 385 "../GenAutomationFacade/AutomationBase/CreateNew/Generate.mcf"

		/// <summary>
		/// Add and Clear change the list's contents even though the base interface is named
		/// read-only.
		/// </summary>
		void Add(IBswImplementation pValue);

#line 262 "../GenAutomationFacade/AutomationReadOnlyList/Generate.mcf"

		void Clear();

        #endregion Meta Element Properties
    }
}
