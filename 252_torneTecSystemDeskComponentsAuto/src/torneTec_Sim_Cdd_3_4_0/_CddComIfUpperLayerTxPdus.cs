/*
 * Manages the list of CddComIfUpperLayerTxPdu subcontainers under one parent by deriving from the
 * generic SubContainers base with the concrete _CddComIfUpperLayerTxPdu type and its
 * ICddComIfUpperLayerTxPdu interface. The constructor only passes the parent on to the base. Each
 * ICddComIfUpperLayerTxPdus member is implemented explicitly and forwards to the inherited member
 * of the same name, so COM clients of the default interface get interface-typed results while the
 * work stays in the base class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// <p>Container for CddComIfUpperLayerTxPdu </p>
    /// <p>generated from ARPackage: /torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution </p>
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddComIfUpperLayerTxPdus))]
    [ContainerType(EnumContainerType.Multiple), ContainerType(EnumContainerType.Simple)]
    [global::System.Runtime.InteropServices.Guid("24b76ee3-d583-504b-8446-d44bce4a1e52")]
    public class _CddComIfUpperLayerTxPdus : SubContainers<_CddComIfUpperLayerTxPdu, ICddComIfUpperLayerTxPdu>
                                                        , ICddComIfUpperLayerTxPdus {

        /// <summary>
        /// ctor.
        /// </summary>
        /// <param name="parent">Reference to the parent element.</param>
        public _CddComIfUpperLayerTxPdus(object parent)
            : base(parent) {

        }


        #region ICddComIfUpperLayerTxPdus implementations

        /// <summary>
        /// Because this is an explicit interface implementation, it cannot be called by the plain
        /// name Add, so this.Add binds to the inherited base method instead of recursing into
        /// itself. The same holds for every forwarding member in this region.
        /// </summary>
        ICddComIfUpperLayerTxPdu ICddComIfUpperLayerTxPdus.Add(string nameParam) {
            return this.Add(nameParam);

        }

        ICddComIfUpperLayerTxPdu ICddComIfUpperLayerTxPdus.GetOrAdd(string nameParam) {
            return this.GetOrAdd(nameParam);

        }

        /// <summary>
        /// Returns the array from the base typed as the interface; this relies on array covariance
        /// from the concrete element type to ICddComIfUpperLayerTxPdu.
        /// </summary>
        ICddComIfUpperLayerTxPdu[] ICddComIfUpperLayerTxPdus.AddNewRange(string[] nameParams) {
            return this.AddNewRange(nameParams);

        }
        ICddComIfUpperLayerTxPdu ICddComIfUpperLayerTxPdus.Item(string nameParam) {
            return this.Item(nameParam);

        }
        int ICddComIfUpperLayerTxPdus.Count {
            get {
                return this.Count;
            }
        }
        void ICddComIfUpperLayerTxPdus.Clear() {
            this.Clear();

        }
        /// <summary>
        /// Takes the interface type and hands it to the base Contains, so which element types are
        /// accepted is decided there.
        /// </summary>
        bool ICddComIfUpperLayerTxPdus.Contains(ICddComIfUpperLayerTxPdu element) {
            return this.Contains(element);
        }
        void ICddComIfUpperLayerTxPdus.RemoveAt(int index) {
            this.RemoveAt(index);

        }
        void ICddComIfUpperLayerTxPdus.Remove(ICddComIfUpperLayerTxPdu element) {
            this.Remove(element);

        }
        void ICddComIfUpperLayerTxPdus.RemoveRange(ICddComIfUpperLayerTxPdu[] elementsToRemove) {
            this.RemoveRange(elementsToRemove);

        }
        int ICddComIfUpperLayerTxPdus.IndexOf(ICddComIfUpperLayerTxPdu element) {
            return this.IndexOf(element);
        }
        ICddComIfUpperLayerTxPdu[] ICddComIfUpperLayerTxPdus.Elements {
            get {
                return this.Elements;
            }
        }
        string[] ICddComIfUpperLayerTxPdus.Names {
            get {
                return this.Names;
            }
        }
        /// <summary>
        /// The parameter name is passed through unchanged; the base sort decides how it is resolved
        /// and ordered.
        /// </summary>
        void ICddComIfUpperLayerTxPdus.SortByIntParameter(string parameterName) {
            this.SortByIntParameter(parameterName);

        }
        /// <summary>
        /// Returns the inherited Parent, which is the object given to the constructor through
        /// base(parent).
        /// </summary>
        object ICddComIfUpperLayerTxPdus.Parent {
            get {
                return Parent;
            }
        }
        #endregion
    }
}
