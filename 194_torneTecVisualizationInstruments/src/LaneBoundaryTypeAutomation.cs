/*
 * Presents the lane boundary types of a road import to automation clients as an indexable,
 * enumerable collection. Each IViLaneBoundaryTyp member marshals to the STA if needed, checks
 * IsValid and forwards to the matching ILaneBoundaryTypeInternal member. Count and Item work from
 * the RoadImportLaneBoundaryType enum, and Item asks the RoadImport for a description of the
 * chosen type.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides automation object corresponding to the LaneBoundaryType interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViLaneBoundaryTyp))]
    [ComVisible(true)]
    public class LaneBoundaryTypeAutomation : IViLaneBoundaryTyp, ILaneBoundaryTypeInternal, IIsValidProvider
    {
        /// <summary>
        /// Associated RoadImport object.
        /// </summary>
        private readonly RoadImport roadImport;

        #region IViLaneBoundaryTyp member

        /// <summary>
        /// Size of the collection, taken from the enum members through the internal Count.
        /// </summary>
        int IViLaneBoundaryTyp.Count
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> STACaller = ()=> ((IViLaneBoundaryTyp)this).Count;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILaneBoundaryTypeInternal)this).Count;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The enumerator is created through the internal member, which hands this collection to
        /// LaneBoundaryTypesEnumerator.
        /// </summary>
        IEnumerator IViLaneBoundaryTyp.GetEnumerator()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> STACaller = ()=>((IViLaneBoundaryTyp)this).GetEnumerator();
                return this.m_STAInvoker.Call(STACaller);
            }
            using (AutomationFlag autoFlag = new(true))
            {
                if (this.IsValid == true)
                {
                    return ((ILaneBoundaryTypeInternal)this).GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViLaneBoundaryTypeDescription IViLaneBoundaryTyp.Item(object Index)
        {
            if(this.m_STAInvoker.InvokeRequired)
            {
                // Marshals with the index passed as argument so the lambda calls Item again on the
                // invoker's thread.
                STAInvoker.STACallWrapper<IViLaneBoundaryTypeDescription, object> STACaller = (e) => ((IViLaneBoundaryTyp)this).Item(e);
                return this.m_STAInvoker.Call(STACaller, Index);
            }
            using (AutomationFlag autoFlag = new(true))
            {
                if (this.IsValid == true)
                {
                    // The internal description result is cast to the public description interface
                    // handed back to automation clients.
                    return (IViLaneBoundaryTypeDescription) ((ILaneBoundaryTypeInternal) this).Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region ILaneBoundaryTypeInternal member

        private STAInvoker m_STAInvoker = new();

        #region IIsValidProvider Member
        /// <summary>
        /// Valid only while a RoadImport is present and reports itself valid; a null RoadImport
        /// yields false.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return this.roadImport?.IsValid ?? false;
            }
        }
        #endregion

        int ILaneBoundaryTypeInternal.Count
        {
            get
            {
                // Counts the members Enum.GetValues returns for RoadImportLaneBoundaryType, so it
                // follows the enum declaration, not the road data.
                return Enum.GetValues(typeof(RoadImportLaneBoundaryType)).Length;
            }
        }

        IEnumerator ILaneBoundaryTypeInternal.GetEnumerator()
        {
            return new LaneBoundaryTypesEnumerator(this);
        }

        ILaneBoundaryTypeDescriptionInternal ILaneBoundaryTypeInternal.Item(object index)
        {           
            // The index must be a boxed value that unboxes to RoadImportLaneBoundaryType; other
            // boxed types throw InvalidCastException before the range check.
            RoadImportLaneBoundaryType laneBoundaryType = (RoadImportLaneBoundaryType)index;
            // Values with no defined enum member, for example one past the largest declared value,
            // raise ArgumentOutOfRangeException.
            if (Enum.IsDefined(typeof(RoadImportLaneBoundaryType), laneBoundaryType))
            {
                return this.roadImport.GetLaneBoundaryTypeDescription(laneBoundaryType, true);
            }
            else
            {
                throw new ArgumentOutOfRangeException("RoadImportLaneBoundaryType");
            }           
        }
        #endregion

        /// <summary>
        /// Constructor. The object is valid as long as the RoadImport is valid.
        /// </summary>
        /// <param name="roadImport">Owning RoadImport instance.</param>
        public LaneBoundaryTypeAutomation(RoadImport roadImport)
        {
            // The RoadImport is stored as given; a null argument leaves the object permanently
            // invalid rather than failing here.
            this.roadImport = roadImport;
        }
    }
}
