using System;


using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication {
    /// <summary>
    /// List of TransmitCertificateEvaluations
    /// For more details refer to the documentation of the interface IAutomationEntityList.
    /// </summary>
    [ComVisible(true)]
    [Guid("3f9e5d94-1565-431e-b3ab-49e4bef627bb")]
    public interface IDiagnosticAuthTransmitCertificateEvaluations : IAutomationEntityList<IDiagnosticAuthTransmitCertificateEvaluation, IDiagnosticAuthTransmitCertificateEvaluation>, IAutomationNamelessEntityList<IDiagnosticAuthTransmitCertificateEvaluation, IDiagnosticAuthTransmitCertificateEvaluation> {

        /// <summary>
        /// Returns the number of elements in the list.
        /// </summary>
        int Count {
            // COM clients bind to these members by slot position, which follows declaration order,
            // and the Guid fixes the interface identity. Inserting, removing or reordering members
            // here breaks already-compiled clients even when the names stay the same.
            get;
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the given element is contained in the list.
        /// </summary>
        bool Contains(IDiagnosticAuthTransmitCertificateEvaluation pElement);

        /// <summary>
        /// Returns the index of the given element within the list.
        /// </summary>
        int IndexOf(IDiagnosticAuthTransmitCertificateEvaluation pElement);

        /// <summary>
        /// Moves the given element to the given index.
        /// </summary>
        void MoveTo(IDiagnosticAuthTransmitCertificateEvaluation pItem, int targetIndex);

        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        IDiagnosticAuthTransmitCertificateEvaluation[] Elements {
            // Late-bound COM clients such as scripts get a SAFEARRAY of IDispatch pointers, so
            // each element can be called by name. Without this attribute, the default array
            // marshalling may hand scripts an array they cannot iterate as objects.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at the given index.
        /// </summary>
        IDiagnosticAuthTransmitCertificateEvaluation ElementAt(int pIndex);

        /// <summary>
        /// Returns the names of all elements of the list.
        /// </summary>
        string[] Names {
            // This property has no MarshalAs attribute, so the default string-array marshalling
            // applies, which under COM interop is a SAFEARRAY of BSTR.
            get;
        }

        /// <summary>
        /// Returns the element with the given name.
        /// </summary>
        IDiagnosticAuthTransmitCertificateEvaluation Item(string nameParam);

        /// <summary>
        /// Returns the owner of the list.
        /// </summary>
        object Parent {
            // The owner is typed as object and so reaches COM as a VARIANT, letting differently
            // typed owners be returned through one signature.
            get;
        }

        /// <summary>
        /// Root element of a SystemDesk application.
        /// </summary>
        IApplication Root {
            // Unlike the same property on IDiagnosticAuthentication, this getter has no explicit
            // MarshalAs attribute. It relies on the default marshalling of an interface type.
            get;
        }

        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        void Remove(IDiagnosticAuthTransmitCertificateEvaluation pElement);

        /// <summary>
        /// Removes the given elements from the list.
        /// </summary>
        void RemoveRange(IDiagnosticAuthTransmitCertificateEvaluation[] pElements);

        /// <summary>
        /// Removes the element at the given index.
        /// </summary>
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the type of the elements of the list.
        /// </summary>
        string ElementType {
            // This redeclares members already inherited from the list base interfaces. That puts
            // them into this interface's own COM slot layout, so keep them here even though they
            // look redundant in C#.
            get;
        }

        /// <summary>
        /// Creates a new element and adds it to the list.
        /// </summary>
        IDiagnosticAuthTransmitCertificateEvaluation AddNew(string ShortName = null);

        /// <summary>
        /// Creates new elements with the given short names and adds them to the list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticAuthTransmitCertificateEvaluation[] AddNewRange(string[] shortNames);
    }
}
