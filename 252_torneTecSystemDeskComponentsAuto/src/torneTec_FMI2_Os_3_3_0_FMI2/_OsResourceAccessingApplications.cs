namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    #pragma warning disable // Disable all warnings

    /// <summary>Class representing the parameter <c>OsResourceAccessingApplication</c></summary>
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsResource/OsResourceAccessingApplication")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("34217309-ad4d-5d06-98cd-a1f73a3736c9")]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [ParameterType(EnumParameterType.AutoSingleReference)]
    [ComVisible(true)]
    public class _OsResourceAccessingApplications : Parameters<object>, IOsResourceAccessingApplications
    {
        /// <summary>Constructor of the class</summary>
        /// <param name="parent">The parent object</param>
        public _OsResourceAccessingApplications(IEcucContainerValue parent)
            : base(parent)
        {
        }

        ///<summary>Gets the Count</summary>
        int IOsResourceAccessingApplications.Count
        {
            get { return base.Count; }
        }

        ///<summary>Gets the Elements</summary>
        object[] IOsResourceAccessingApplications.Elements
        {
            get { return base.Elements; }
        }

        ///<summary>Gets the Parent</summary>
        object IOsResourceAccessingApplications.Parent
        {
            get { return base.Parent; }
        }

        ///<summary>Gets the root application object</summary>
        IApplication IOsResourceAccessingApplications.Root
        {
            get { return base.Root; }
        }

        ///<summary>Method Add</summary>
        ///<param name="element">Element of type .</param>
        ///<returns>Index of the element that was added</returns>
        int IOsResourceAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        ///<summary>Method AddRef</summary>
        ///<param name="target">Target Referrable AUTOSAR object, to which a reference is added.</param>
        ///<param name="path">Virtual path of the newly created reference.</param>
        ///<param name="dest">Virtual path, that needs to match the destination path type, defined by the element, to which the reference is added.</param>
        ///<param name="baseName">Optional name prefix of the referrer, that in addition to the short name is applied to the AUTOSAR object</param>
        ///<returns>Index of the element that was added</returns>
        int IOsResourceAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        ///<summary>Method AddRefInfo</summary>
        ///<param name="refInfo">Reference information</param>
        ///<returns>Index of the element that was added</returns>
        int IOsResourceAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        ///<summary>Method GetReferenceInfo</summary>
        ///<returns>array of element objects</returns>
        IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        ///<summary>Method Clear</summary>
        void IOsResourceAccessingApplications.Clear()
        {
            base.Clear();
        }

        ///<summary>Method RemoveAt</summary>
        ///<param name="index">Index of the element to remove.</param>
        void IOsResourceAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        ///<summary>Method Remove</summary>
        ///<param name="element">Element to remove</param>
        ///<returns>True if the element was removed, otherwise false</returns>
        bool IOsResourceAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }

        ///<summary>Method IndexOf</summary>
        ///<param name="element">The element, for which the index is retrieved.</param>
        ///<returns> the Index element</returns>
        int IOsResourceAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        ///<summary>Method Contains</summary>
        ///<param name="element">Object that should be checked</param>
        ///<returns>True if the object is contained in the list, otherwise false.</returns>
        bool IOsResourceAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
