/*
 * Defines, for COM automation clients, an ordered collection of diagnostic trouble code reference
 * conditionals that can be counted, searched, reordered, trimmed and extended. Position-based
 * members (IndexOf, ElementAt, MoveTo, RemoveAt) and element-based ones (Contains, Remove,
 * RemoveRange) address the same ordering. Elements and AddNewRange hand whole arrays across the
 * COM boundary, and Parent and Root lead from the list back to its owner and the application.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0162

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode 
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    
    /// <summary>
    /// The fixed Guid is the interface identifier that COM clients bind to, and ComVisible exposes
    /// the interface to them; altering the Guid breaks clients built against the old identifier.
    /// </summary>
    [Guid("c2fad6b0-e8fd-4429-a7bd-a16ade6fd288")]
    [ComVisible(true)]
    public interface IDiagnosticTroubleCodeRefConditionals : IAutomationNamelessEntityList<IDiagnosticTroubleCodeRefConditional, IDiagnosticTroubleCodeRefConditional>, IAutomationBase
    {
        int Count { 
            get; 
        }

        void Clear();

        bool Contains(IDiagnosticTroubleCodeRefConditional pElement);
        
        int IndexOf(IDiagnosticTroubleCodeRefConditional pElement);
        
        void MoveTo(IDiagnosticTroubleCodeRefConditional pItem, int targetIndex);
        
        IDiagnosticTroubleCodeRefConditional[] Elements { 
            // Marshalled as a SAFEARRAY of VT_DISPATCH elements, so late-bound and scripting
            // clients receive an array of IDispatch objects they can iterate.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]  
            get; 
        }
        
        IDiagnosticTroubleCodeRefConditional ElementAt(int pIndex);

        object Parent { 
            get; 
        }

        IApplication Root { 
            get; 
        }

        void Remove(IDiagnosticTroubleCodeRefConditional pElement);
        
        void RemoveRange(IDiagnosticTroubleCodeRefConditional[] pElements);
        
        void RemoveAt(int pIndex);
        
        string ElementType { 
            get; 
        }

        IDiagnosticTroubleCodeRefConditional AddNew();
        
        /// <summary>
        /// Uses the same SAFEARRAY of VT_DISPATCH marshalling as Elements, so the batch whose size
        /// amount requests reaches COM clients as one array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IDiagnosticTroubleCodeRefConditional[] AddNewRange(int amount);
    }
}
