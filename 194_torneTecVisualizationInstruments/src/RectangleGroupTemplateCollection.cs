/*
 * Exposes a collection of rectangle group templates to COM automation clients in two layers. Each
 * IViRectangleGroupTemplates member first checks whether the call must move to the STA thread. If
 * so, it re-enters the same member through m_STAInvoker. On the right thread it opens an
 * AutomationFlag scope and forwards to the matching IRectangleGroupTemplatesInternal member, or
 * throws a COMException when IsValid is false. The internal members do the real work against the
 * TemplateCollection base, finding items by integer position or by display text. Serialization
 * adds a version entry on top of the base data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViRectangleGroupTemplates))]    
	public class RectangleGroupTemplateCollection : TemplateCollection<RectangleGroupTemplate>, IViRectangleGroupTemplates, IRectangleGroupTemplatesInternal
	{
		#region Automation interface implementation
		#region IViRectangleGroupTemplates


		int IViRectangleGroupTemplates.Count
		{
			get
			{
				// Re-entry through the invoker reaches this getter again on the STA thread, where
				// InvokeRequired is false and the body below runs.
				if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IViRectangleGroupTemplates)this).Count));
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
					if (IsValid)
						return ((IRectangleGroupTemplatesInternal)this).Count;
					throw new COMException("Object is invalid.");
                }
			}
		}
		

		void IViRectangleGroupTemplates.Clear()
		{
			if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(((IViRectangleGroupTemplates)this).Clear)); return; }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
				if (IsValid)
				{
					((IRectangleGroupTemplatesInternal)this).Clear();
					return;
				}
				throw new COMException("Object is invalid.");
            }
		}


		System.Collections.IEnumerator IViRectangleGroupTemplates.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<System.Collections.IEnumerator>(new STAInvoker.STACallWrapper<System.Collections.IEnumerator>(((IViRectangleGroupTemplates)this).GetEnumerator));
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
				if (IsValid)
					return ((IRectangleGroupTemplatesInternal)this).GetEnumerator();
				throw new COMException("Object is invalid.");
            }
		}


		IViRectangleGroupTemplate IViRectangleGroupTemplates.Item(object Index)
		{
			if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IViRectangleGroupTemplate, object>(new STAInvoker.STACallWrapper<IViRectangleGroupTemplate, object>(((IViRectangleGroupTemplates)this).Item), Index);
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
				if (IsValid)
					return ((IRectangleGroupTemplatesInternal)this).Item(Index);
				throw new COMException("Object is invalid.");
            }
		}


		bool IViRectangleGroupTemplates.Remove(object Index)
		{
			if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool, object>(new STAInvoker.STACallWrapper<bool, object>(((IViRectangleGroupTemplates)this).Remove), Index);
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
				if (IsValid)
					return ((IRectangleGroupTemplatesInternal)this).Remove(Index);
				throw new COMException("Object is invalid.");
            }
		}

		#endregion
		#region IRectangleGroupTemplatesInternal
		int IRectangleGroupTemplatesInternal.Count
		{
			get { return Count; }
		}

		void IRectangleGroupTemplatesInternal.Clear()
		{
			Clear();
		}

		IEnumerator IRectangleGroupTemplatesInternal.GetEnumerator()
		{
			return GetEnumerator();
		}

		IViRectangleGroupTemplate IRectangleGroupTemplatesInternal.Item(object index)
		{
			if (index is int) return this[(int)index];
			// Name lookup compares against each template's Text and returns the first match, so
			// with duplicate names only the earliest is reachable; no match gives null.
			if (index is string name) return this.FirstOrDefault(e => e.Text == name);
			// Any other index type, such as a double or null, yields null rather than an
			// exception.
			return null;
		}

		bool IRectangleGroupTemplatesInternal.Remove(object index)
		{
			// Out-of-range positions are rejected here so they return false instead of reaching
			// the indexer; for a Count of 3, an index of 3 or -1 gives false.
			if (index is int position && (position < 0 || position >= Count))
				return false;
			// Strings go through the name lookup; an unknown name gives null, the type test fails
			// and the method returns false without calling Remove.
			return (((IRectangleGroupTemplatesInternal)this).Item(index) is RectangleGroupTemplate rectangleGroupTemplate) && Remove(rectangleGroupTemplate);
		}
		#endregion
		#endregion

		/// <summary>
		/// Each collection owns its own invoker, which every automation member above uses to decide
		/// whether to marshal the call.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		public RectangleGroupTemplateCollection(Viewer3DInstrument instrument, RectangleGroupTemplate template) : base(instrument, template) { }
		public RectangleGroupTemplateCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		[Browsable(false)]
		public override System.Drawing.Bitmap Icon => StaticIcons.Rectangles;

		[Browsable(false)]
        public override string Text => Properties.Resources.RECTANGLEGROUPTEMPLATES_DISPLAYNAME;

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
	
            info.AddValue(nameof(RectangleTemplateCollection) + "_Version", 1);
        }
	}
}
