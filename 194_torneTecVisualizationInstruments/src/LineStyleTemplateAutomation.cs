/*
 * Exposes one LineStyle to COM clients as an IViLineStyle3DTemplate, forwarding each property read
 * or write to the style. Every public accessor follows the same path. If m_STAInvoker reports that
 * the call must be re-dispatched, it runs the same accessor again through the invoker. Otherwise
 * it opens an AutomationFlag scope and checks IsValid, which reads the style's own IsValid. It
 * then forwards to the matching ILineStyle3DTemplateInternal member, which reads or writes the
 * wrapped style directly; an invalid style makes every accessor throw a COMException instead.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
	/// <summary>
	/// With ClassInterfaceType.None and ComDefaultInterface, COM clients see only
	/// IViLineStyle3DTemplate and none of the class's own members. Deriving from MarshalByRefObject
	/// makes remoting callers reach this instance through a proxy.
	/// </summary>
	[ComVisible(true), ComDefaultInterface(typeof(IViLineStyle3DTemplate)), ClassInterface(ClassInterfaceType.None)]
	public class LineStyleTemplateAutomation : MarshalByRefObject, IViLineStyle3DTemplate, ILineStyle3DTemplateInternal
	{
		/// <summary>
		/// Each wrapper owns its own invoker, and every public accessor asks it first whether the
		/// call has to be re-dispatched.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();
		/// <summary>
		/// The given style is the only data source; all reads and writes made through this wrapper
		/// act on it.
		/// </summary>
		public LineStyleTemplateAutomation(LineStyle lineStyle)
		{
			this.lineStyle = lineStyle;
		}

		#region ILineStyle3DTemplate Members

		/// <summary>
		/// Color crosses the COM boundary as an int; the conversion to and from a Color happens in
		/// the internal implementation below.
		/// </summary>
		int IViLineStyle3DTemplate.Color
		{
			get
			{
				// The delegate calls this same public getter, so when the invoker runs it,
				// InvokeRequired is expected to be false and the normal path below executes.
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> d = new STAInvoker.STACallWrapper<int>(() => (this as IViLineStyle3DTemplate).Color); return m_STAInvoker.Call<int>(d);
				}
				// The AutomationFlag scope covers both the validity check and the forwarding, and
				// it is disposed even when the COMException is thrown.
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as ILineStyle3DTemplateInternal).Color;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The return after Call keeps the value from being applied a second time on
					// the calling thread.
					STAInvoker.STACallWrapperVoid<int> d = new STAInvoker.STACallWrapperVoid<int>(v => (this as IViLineStyle3DTemplate).Color = v); m_STAInvoker.Call<int>(d, value); return;
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as ILineStyle3DTemplateInternal).Color = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Same dispatch, validity and forwarding steps as Color; the LinePattern enum value is
		/// passed through unchanged.
		/// </summary>
		LinePattern IViLineStyle3DTemplate.Pattern
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<LinePattern> d = new STAInvoker.STACallWrapper<LinePattern>(() => (this as IViLineStyle3DTemplate).Pattern); return m_STAInvoker.Call<LinePattern>(d);
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as ILineStyle3DTemplateInternal).Pattern;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<LinePattern> d = new STAInvoker.STACallWrapperVoid<LinePattern>(v => (this as IViLineStyle3DTemplate).Pattern = v); m_STAInvoker.Call<LinePattern>(d, value); return;
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as ILineStyle3DTemplateInternal).Pattern = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// The scale is passed through unchanged, and no range check is made at this level.
		/// </summary>
		int IViLineStyle3DTemplate.PatternScale
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> d = new STAInvoker.STACallWrapper<int>(() => (this as IViLineStyle3DTemplate).PatternScale); return m_STAInvoker.Call<int>(d);
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as ILineStyle3DTemplateInternal).PatternScale;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<int> d = new STAInvoker.STACallWrapperVoid<int>(v => (this as IViLineStyle3DTemplate).PatternScale = v); m_STAInvoker.Call<int>(d, value); return;
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as ILineStyle3DTemplateInternal).PatternScale = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Follows the same dispatch pattern, with the LineRenderStyle value going straight to the
		/// style.
		/// </summary>
		LineRenderStyle IViLineStyle3DTemplate.RenderStyle
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<LineRenderStyle> d = new STAInvoker.STACallWrapper<LineRenderStyle>(() => (this as IViLineStyle3DTemplate).RenderStyle); return m_STAInvoker.Call<LineRenderStyle>(d);
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as ILineStyle3DTemplateInternal).RenderStyle;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<LineRenderStyle> d = new STAInvoker.STACallWrapperVoid<LineRenderStyle>(v => (this as IViLineStyle3DTemplate).RenderStyle = v); m_STAInvoker.Call<LineRenderStyle>(d, value); return;
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as ILineStyle3DTemplateInternal).RenderStyle = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Visible controls the line style's own visibility, not the visibility of the template
		/// that owns the style.
		/// </summary>
		bool IViLineStyle3DTemplate.Visible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<bool> d = new STAInvoker.STACallWrapper<bool>(() => (this as IViLineStyle3DTemplate).Visible); return m_STAInvoker.Call<bool>(d);
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as ILineStyle3DTemplateInternal).Visible;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<bool> d = new STAInvoker.STACallWrapperVoid<bool>(v => (this as IViLineStyle3DTemplate).Visible = v); m_STAInvoker.Call<bool>(d, value); return;
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as ILineStyle3DTemplateInternal).Visible = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Width is a float forwarded as is; any limits would have to come from LineStyle itself.
		/// </summary>
		float IViLineStyle3DTemplate.Width
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<float> d = new STAInvoker.STACallWrapper<float>(() => (this as IViLineStyle3DTemplate).Width); return m_STAInvoker.Call<float>(d);
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as ILineStyle3DTemplateInternal).Width;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<float> d = new STAInvoker.STACallWrapperVoid<float>(v => (this as IViLineStyle3DTemplate).Width = v); m_STAInvoker.Call<float>(d, value); return;
				}
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as ILineStyle3DTemplateInternal).Width = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}
		#endregion

		#region ILineStyle3DTemplateInternal Members

		/// <summary>
		/// This field is assigned once in the constructor and is the only state the internal
		/// members touch.
		/// </summary>
		readonly LineStyle lineStyle;

		int ILineStyle3DTemplateInternal.Color
		{
			// The getter packs the style's Color into the OBGR int form used by automation, and
			// the setter unpacks an int back into a Color.
			get { return ConversionHelper.ConvertColorToOBGR(lineStyle.Color.Value); }
			set { lineStyle.Color.Value = ConversionHelper.ConvertOBGRToColor(value); }
		}

		LinePattern ILineStyle3DTemplateInternal.Pattern
		{
			get { return lineStyle.Pattern; }
			set { lineStyle.Pattern = value; }
		}

		int ILineStyle3DTemplateInternal.PatternScale
		{
			get { return lineStyle.PatternScale; }
			set { lineStyle.PatternScale = value; }
		}

		LineRenderStyle ILineStyle3DTemplateInternal.RenderStyle
		{
			get { return lineStyle.RenderStyle; }
			set { lineStyle.RenderStyle = value; }
		}

		bool ILineStyle3DTemplateInternal.Visible
		{
			get { return lineStyle.Visible; }
			set { lineStyle.Visible = value; }
		}

		float ILineStyle3DTemplateInternal.Width
		{
			get { return lineStyle.Width; }
			set { lineStyle.Width = value; }
		}

		/// <summary>
		/// IsValid is private and is checked by every public accessor before it forwards a call.
		/// </summary>
		bool IsValid
		{
			get { return lineStyle.IsValid; }
		}
		#endregion
	}
}
