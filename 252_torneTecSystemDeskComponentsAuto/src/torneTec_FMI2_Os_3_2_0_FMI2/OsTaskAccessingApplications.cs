using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// The list of essential properties: 
    /// - Definition reference: /torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication
    /// - IsIndexable: false
    /// - ParameterType: EcucReferenceType
    /// - DestinationContainerDefinition: /AUTOSAR/EcucDefs/Os/OsApplication
    ///
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4600a474-beeb-517a-ab19-4b7d324e0452")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceType)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	public class _OsTaskAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>,IOsTaskAccessingApplications
	{
	
		#region Constructors
		
		/// <summary>
        /// Constructor of class OsTaskAccessingApplications
        /// </summary>
		public _OsTaskAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
        : base(parent)         {
            // The parent is handed only to the base class, so every member below reads and changes
            // the list that belongs to that container value. This body has no further work.
            return;
        }
		
		#endregion  // Constructors

		#region IOsTaskAccessingApplications Members

		/// <summary>
        /// Returns the number of children.
        /// </summary>
        int IOsTaskAccessingApplications.Count {
			// This is an explicit interface implementation, so COM and scripting clients reach it
			// only through IOsTaskAccessingApplications. Calling base keeps it bound to the
			// inherited member even if a member of the same name is added here.
			get { return base.Count;}
		}

		/// <summary>
        /// Returns an array containing all children.
        /// </summary>		
		object[] IOsTaskAccessingApplications.Elements {
			// The elements are typed as object because the base is Parameters<object>. Callers
			// must cast each entry themselves.
			get { return base.Elements;}
		}

		/// <summary>
        /// Determines the parent object of this object.
        /// </summary>
		object IOsTaskAccessingApplications.Parent{
			// The parent is the container value given to the constructor, returned as object for
			// COM.
			get { return base.Parent;}
		}

		/// <summary>
        /// Determines the root object of this object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskAccessingApplications.Root{
			// The root comes from the base class, not from anything stored in this class.
			get { return base.Root;}
		}

		#endregion

		#region IOsTaskAccessingApplications Members

		/// <summary>
        /// Adds an element to this object.
        /// </summary>
        /// <param name="element">the element to be added</param>
		int IOsTaskAccessingApplications.Add(object element)
        {
           // The returned int is whatever the base reports for the add. The interface adds no
           // checks of its own before passing the element on.
           return base.Add(element);
        }
		
        
        /// <summary>
        /// Adds a reference to the element.
        /// 
        /// This method adds a new reference to the element.  The new reference 
        /// is automatically created by calling the destination reference factory method.
        /// The factory method can be invoked via the <code>dsCommon.DestinationRefFactory</code>
        /// object.
        /// </summary>
        /// <param name="target">The referenced target.</param>
        /// <param name="path">Absolute path from root to parent of new reference</param>
        /// <param name="dest">Destination type of new reference</param>
        /// <param name="baseName">Suggested and/or fixed node name of new reference</param> 
        /// <returns>Index of new reference</returns>		
		int IOsTaskAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
           // All four arguments are passed on unchanged, so checks on path, dest and baseName
           // happen only in the base class.
           return base.AddRef(target, path,dest,baseName);
        }
		
        
        /// <summary>
        /// Adds the element referenced by the specified reference information. 
        /// </summary>
        /// <remarks>
        /// Method will not validate the destination type found in the reference 
        /// information. You can use the torneTec extended API to create destination 
        /// references by calling the destination reference factory of the 
        /// system desk application.
        /// </remarks>
        /// <param name="refInfo">The reference information to become the real reference.</param>
        /// <returns>The index of the added reference information or -1 if the 
        /// add process fails for other reasons. </returns>
		int IOsTaskAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
           // Callers must test for -1 here, because a failed add does not surface as an exception
           // from this layer.
           return base.AddRefInfo(refInfo);
        }
		
        
        /// <summary>		
        /// Gets the reference information of the children.
        /// </summary>
        /// <returns>An array of reference information.</returns>
         torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo()
        {
           // The array comes straight from the base. Its order follows the base list, which is the
           // order that RemoveAt indices use.
           return base.GetReferenceInfo();
        }
		
        
        /// <summary>
        /// Removes all children.
        /// </summary>
		void IOsTaskAccessingApplications.Clear()
        {

           // This empties the whole list in one call. Nothing is removed one item at a time here.
           base.Clear();
        }
		
        
        /// <summary>
        /// Removes the element of the specified index from this object.
        /// </summary>
        /// <param name="index">the index of the element</param>
        /// 
		void IOsTaskAccessingApplications.RemoveAt(int index)
        {
           // The index is passed on unchecked. The range rules of the base apply, and after a
           // removal the later indices shift down.
           base.RemoveAt(index);
        }
		
        
        /// <summary>
        /// Removes the first occurrence of a specified element from this object.
        /// </summary>
        /// <param name="element">the element to be removed</param>
        /// <returns>true if the children is removed successfully. otherwise
        /// false.</returns>
		bool IOsTaskAccessingApplications.Remove(object element)
        {
           // Only the first match is removed. If an element occurs twice, one copy stays in the
           // list.
           return base.Remove(element);
        }
		
        
        /// <summary>
        /// Searches for the specified element and returns the index of the first occurrence.
        /// </summary>
        /// <param name="element">the element to be searched</param>
        /// <returns>On success, the index of the element. otherwise, -1</returns>
		int IOsTaskAccessingApplications.IndexOf(object element)
        {
           // A result of -1 means the element was not found. Check for it before passing the
           // result to RemoveAt.
           return base.IndexOf(element);
        }
		
        
        /// <summary>
        /// Determines whether an element is in this object.
        /// </summary>
        /// <param name="element">the element to be searched</param>
        /// <returns>true if the element is found, otherwise false</returns>
		bool IOsTaskAccessingApplications.Contains(object element)
        {
           // This gives the same answer as testing IndexOf against -1, without exposing the index.
           return base.Contains(element);
        }

		#endregion
	

	}
}
