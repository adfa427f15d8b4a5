using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Layout;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace Ctl3d
{
	#region Specialized designers

	/// <summary>
	/// Hides nearly every inherited property from the property grid. Removing a key that is not in
	/// the dictionary leaves it unchanged and does not throw.
	/// </summary>
	internal class FormShaperDesigner : System.Windows.Forms.Design.ControlDesigner
	{

		#region IDesigner interface

		protected override void PostFilterProperties(System.Collections.IDictionary pProperties)
		{
			pProperties.Remove("BackColor");
			pProperties.Remove("BackgroundImage");
			pProperties.Remove("Cursor");
			pProperties.Remove("Enabled");
			pProperties.Remove("FlatStyle");
			pProperties.Remove("FlatStyle");
			pProperties.Remove("Font");
			pProperties.Remove("ForeColor");
			pProperties.Remove("Image");
			pProperties.Remove("ImageAlign");
			pProperties.Remove("ImageIndex");
			pProperties.Remove("ImageList");
			pProperties.Remove("RightToLeft");
			pProperties.Remove("Size");
			pProperties.Remove("TabIndex");
			pProperties.Remove("TabStop");
			pProperties.Remove("TextAlign");
			pProperties.Remove("Text");
			pProperties.Remove("Visible");
			return;
		}

		#endregion
	}

	/// <summary>
	/// Derives from ParentControlDesigner so the frame can hold child controls at design time.
	/// </summary>
	internal class FrameDesigner : System.Windows.Forms.Design.ParentControlDesigner
	{
		internal CommonElements CE;
		System.ComponentModel.Design.DesignerVerbCollection m_Verbs;

		public FrameDesigner() : base()
		{
			// Each designer instance owns its own CommonElements.
			CE = new CommonElements();
		}

		#region IDesigner interface

		protected override void PostFilterProperties(System.Collections.IDictionary pProperties)
		{
			pProperties.Remove("BackgroundImage");
			pProperties.Remove("FlatStyle");
			pProperties.Remove("FlatStyle");
			pProperties.Remove("Font");
			pProperties.Remove("Image");
			pProperties.Remove("ImageAlign");
			pProperties.Remove("ImageIndex");
			pProperties.Remove("ImageList");
			pProperties.Remove("RightToLeft");
			pProperties.Remove("TextAlign");
			return;
		}

		#endregion

		#region Designer verbs

		public override DesignerVerbCollection Verbs
		{
			get
			{
				// The verbs are built on first access, and the same collection is returned after
				// that.
				if (m_Verbs == null)
				{
					m_Verbs = new DesignerVerbCollection();
					m_Verbs.Add(new DesignerVerb("Edit properties with the Visual Editor...", new EventHandler(Open3DBVE)));
					m_Verbs.Add(new DesignerVerb("\nLoad a 3D Control template...", new EventHandler(LoadTemplate)));
					m_Verbs.Add(new DesignerVerb("\nSave settings in Normal template...", new EventHandler(SaveTemplate)));
					m_Verbs.Add(new DesignerVerb("\nSave settings in Extended template...", new EventHandler(SaveTemplateEx)));
				}
				return m_Verbs;
			}
		}

		private void Open3DBVE(object sender, System.EventArgs e)
		{
			// The callback object carries the control so that UpdateProperties can apply changes
			// to it. The delegate is referenced only by a local, so it stays reachable while the
			// native call runs.
			Ctl3DWrapper.CallBackClass cb = new Ctl3DWrapper.CallBackClass();
			cb.m_pThis = Component as System.Windows.Forms.Control;
			Ctl3DWrapper.UpdatePropDelegate del = new Ctl3DWrapper.UpdatePropDelegate(cb.UpdateProperties);
			// Reading Handle creates the window handle if it does not exist yet.
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			// The repaint and the change notice happen only when StartEditor returns true;
			// otherwise the designer is told nothing.
			if (CE.ABM.StartEditor(del, hWnd))
			{
				cb.m_pThis.Invalidate();
				// A null member reports the component as changed as a whole, so the designer marks
				// the document modified and serializes it again.
				RaiseComponentChanged(null, 0, 0);
			}
		}

		private void LoadTemplate(object sender, System.EventArgs e)
		{
			OpenFileDialog fileDialog = new OpenFileDialog();
			// Filter
			fileDialog.Filter = "Template files (*.3bt) |*.3bt|All files (*.*)|*.*||";
			// Title
			fileDialog.Title = "Choose a 3D Control template";
			// Show file selection dialog box
			if (fileDialog.ShowDialog() != DialogResult.OK)
				return; // nothing to do if user canceled the operation
			Ctl3DWrapper.CallBackClass cb = new Ctl3DWrapper.CallBackClass();
			cb.m_pThis = Component as System.Windows.Forms.Control;
			Ctl3DWrapper.UpdatePropDelegate del = new Ctl3DWrapper.UpdatePropDelegate(cb.UpdateProperties);
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			CE.ABM.LoadTemplate(del, hWnd, fileDialog.FileName);
			// Raised after every load, because the result of LoadTemplate is not examined.
			RaiseComponentChanged(null, 0, 0);
		}

		private void SaveTemplate(object sender, System.EventArgs e)
		{
			SaveFileDialog fileDialog = new SaveFileDialog();
			// Filter
			fileDialog.Filter = "Template files (*.3bt) |*.3bt|All files (*.*)|*.*||";
			// Title
			fileDialog.Title = "Choose a filename for saving the 3D Control Normal template";
			// Show file selection dialog box
			if (fileDialog.ShowDialog() != DialogResult.OK)
				return; // nothing to do if user canceled the operation
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			// Saving writes a file and leaves the component unchanged, so no change notice is
			// raised.
			CE.ABM.SaveTemplate(hWnd, fileDialog.FileName);
		}

		private void SaveTemplateEx(object sender, System.EventArgs e)
		{
			SaveFileDialog fileDialog = new SaveFileDialog();
			// Filter
			fileDialog.Filter = "Template files (*.3bt) |*.3bt|All files (*.*)|*.*||";
			// Title
			fileDialog.Title = "Choose a filename for saving the 3D Control Extended template";
			// Show file selection dialog box
			if (fileDialog.ShowDialog() != DialogResult.OK)
				return; // nothing to do if user canceled the operation
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			CE.ABM.SaveTemplateEx(hWnd, fileDialog.FileName);
		}
		#endregion

	}

	internal class ButtonDesigner : System.Windows.Forms.Design.ControlDesigner
	{
		internal CommonElements CE;
		System.ComponentModel.Design.DesignerVerbCollection m_Verbs;

		public ButtonDesigner() : base()
		{
			CE = new CommonElements();
		}

		#region Designer verbs

		public override DesignerVerbCollection Verbs
		{
			get
			{
				if (m_Verbs == null)
				{
					m_Verbs = new DesignerVerbCollection();
					m_Verbs.Add(new DesignerVerb("Edit properties with the Visual Editor...", new EventHandler(Open3DBVE)));
					m_Verbs.Add(new DesignerVerb("\nLoad a 3D Control template...", new EventHandler(LoadTemplate)));
					m_Verbs.Add(new DesignerVerb("\nSave settings in Normal template...", new EventHandler(SaveTemplate)));
					m_Verbs.Add(new DesignerVerb("\nSave settings in Extended template...", new EventHandler(SaveTemplateEx)));
				}
				return m_Verbs;
			}
		}

		private void Open3DBVE(object sender, System.EventArgs e)
		{
			Ctl3DWrapper.CallBackClass cb = new Ctl3DWrapper.CallBackClass();
			cb.m_pThis = Component as System.Windows.Forms.Control;
			Ctl3DWrapper.UpdatePropDelegate del = new Ctl3DWrapper.UpdatePropDelegate(cb.UpdateProperties);
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			if (CE.ABM.StartEditor(del, hWnd))
			{
				cb.m_pThis.Invalidate();
				RaiseComponentChanged(null, 0, 0);
			}
		}

		private void LoadTemplate(object sender, System.EventArgs e)
		{
			OpenFileDialog fileDialog = new OpenFileDialog();
			// Filter
			fileDialog.Filter = "Template files (*.3bt) |*.3bt|All files (*.*)|*.*||";
			// Title
			fileDialog.Title = "Choose a 3D Control template";
			// Show file selection dialog box
			if (fileDialog.ShowDialog() != DialogResult.OK)
				return; // nothing to do if user canceled the operation
			Ctl3DWrapper.CallBackClass cb = new Ctl3DWrapper.CallBackClass();
			cb.m_pThis = Component as System.Windows.Forms.Control;
			Ctl3DWrapper.UpdatePropDelegate del = new Ctl3DWrapper.UpdatePropDelegate(cb.UpdateProperties);
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			CE.ABM.LoadTemplate(del, hWnd, fileDialog.FileName);
			cb.m_pThis.Invalidate();
			RaiseComponentChanged(null, 0, 0);
		}

		private void SaveTemplate(object sender, System.EventArgs e)
		{
			SaveFileDialog fileDialog = new SaveFileDialog();
			// Filter
			fileDialog.Filter = "Template files (*.3bt) |*.3bt|All files (*.*)|*.*||";
			// Title
			fileDialog.Title = "Choose a filename for saving the 3D Control Normal template";
			// Show file selection dialog box
			if (fileDialog.ShowDialog() != DialogResult.OK)
				return; // nothing to do if user canceled the operation
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			CE.ABM.SaveTemplate(hWnd, fileDialog.FileName);
		}

		private void SaveTemplateEx(object sender, System.EventArgs e)
		{
			SaveFileDialog fileDialog = new SaveFileDialog();
			// Filter
			fileDialog.Filter = "Template files (*.3bt) |*.3bt|All files (*.*)|*.*||";
			// Title
			fileDialog.Title = "Choose a filename for saving the 3D Control Extended template";
			// Show file selection dialog box
			if (fileDialog.ShowDialog() != DialogResult.OK)
				return; // nothing to do if user canceled the operation
			IntPtr hWnd = (Component as System.Windows.Forms.Control).Handle;
			CE.ABM.SaveTemplateEx(hWnd, fileDialog.FileName);
		}
		#endregion

	}

	#endregion Specialized designers

	#region 3D Control definition

	/// <summary>
	/// CE, m_Color2 and m_Owner are not serialized, so a deserialized instance has them at their
	/// defaults: CE and m_Owner are null and m_Color2 is Color.Empty. CE must be set again before
	/// ApplyColor or OnChangedContainerColor runs.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class SurfaceColor
	{
		[NonSerialized]
		internal CommonElements CE;
		/// <summary>
		/// Surface index passed to the native calls. Index 0 is tied to the control itself: with an
		/// empty color it takes the parent's BackColor, and an explicit color is copied to
		/// Owner.BackColor.
		/// </summary>
		short m_nWhichSurface;
		System.Drawing.Color m_Color;
		ColorGradientType m_nGradientType;
		short m_nGradientFactor;
		ColorRenderType m_nRender3DType;
		[NonSerialized]
		System.Drawing.Color m_Color2;
		[NonSerialized]
		System.Windows.Forms.Control m_Owner;

		#region Constructors

		// internal designer constructor
		internal SurfaceColor(CommonElements ce)
		{
			CE = ce;
		}

		// constructor for deserialization
		internal SurfaceColor(CommonElements ce, OldSurfaceColorElem nWhichSurface, System.Drawing.Color color, ColorGradientType nGradientType, short nGradientFactor, ColorRenderType nRender3DType, System.Drawing.Color color2)
		{
			CE = ce;
			// The enum value is used directly as the native surface index.
			m_nWhichSurface = (short)nWhichSurface;
			m_Color = color;
			m_nGradientType = nGradientType;
			m_nGradientFactor = nGradientFactor;
			m_nRender3DType = nRender3DType;
			m_Color2 = color2;
		}

		#endregion

		#region Public methods for normal use

		// Recompute the colors if the container was repainted with other colors
		internal void OnChangedContainerColor(System.Drawing.Color color)
		{
			if (m_Owner == null)
				return;
			// If the text color is defined, it is static, won't change at parent's color change
			if (!m_Color.IsEmpty)
				return;
			// The descriptor is read first so that fields not written below keep the values the
			// native side holds.
			Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
			// Get current information
			CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
			// Change, if necessary, the surface color with the appropriate container color
			surfaceDesc.color = CE.ColorToInt(color);
			// Apply the other properties
			surfaceDesc.nGradientFactor = m_nGradientFactor;
			surfaceDesc.nGradientType = (short)m_nGradientType;
			surfaceDesc.nRender3D = (short)m_nRender3DType;
			surfaceDesc.color2 = CE.ColorToInt(m_Color2);
			// Now set the properties
			CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
		}

		/// <summary>
		/// Stores the owner before any early return, so the property setters and
		/// OnChangedContainerColor act on this control from now on. A non-zero surface with an
		/// empty color leaves the native settings as they are.
		/// </summary>
		internal void ApplyColor(System.Windows.Forms.Control Owner)
		{

			m_Owner = Owner;
			// If the text color is defined, it is static, won't change at parent's color change
			if (m_Color.IsEmpty && m_nWhichSurface != 0)
				return;
			Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
			// Get current information
			CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
			// Just change, if necessary, the surface color with the appropriate container color
			if (m_Color.IsEmpty && m_nWhichSurface == 0)
				surfaceDesc.color = CE.ColorToInt(m_Owner.Parent.BackColor);
			else
				surfaceDesc.color = CE.ColorToInt(m_Color);
			// Apply other properties
			surfaceDesc.nGradientFactor = m_nGradientFactor;
			surfaceDesc.nGradientType = (short)m_nGradientType;
			surfaceDesc.nRender3D = (short)m_nRender3DType;
			surfaceDesc.color2 = CE.ColorToInt(m_Color2);
			// Now set the properties
			CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
		}

		/// <summary>
		/// Drops the owner so that later setters only store values and no longer reach the
		/// control's handle.
		/// </summary>
		internal void Dispose()
		{
			m_Owner = null;
		}
		#endregion

		// and accessors
		[Description("The RGB color used for calculating the gradient 3D rendering")]
		public System.Drawing.Color BackColor
		{
			get
			{
				return m_Color;
			}
			set
			{
				m_Color = value;
				// The value is stored before the owner check, so a setting made before ApplyColor
				// is kept and pushed when ApplyColor runs.
				if (m_Owner == null)
					return;   // for safety reasons, not necessary
				Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
				// Get current information
				if (m_Color.IsEmpty && m_nWhichSurface != 0)
					// if we're dynamically painting with container color, just apply the parent's BackColor
					CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, 0, ref surfaceDesc);
				else
					CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
				// Just change, if necessary, the surface color with the appropriate color
				if (m_Color.IsEmpty && m_nWhichSurface == 0)
					// setting to .BackColor to .IsEmpty has reverted to Control color, not parent color
					surfaceDesc.color = CE.ColorToInt(m_Owner.Parent.BackColor);
				else if (!m_Color.IsEmpty)
				{
					// For surface 0 the explicit color is also copied to the control's own
					// BackColor, keeping the managed and native backgrounds in step.
					if (m_nWhichSurface == 0)
						m_Owner.BackColor = m_Color;
					surfaceDesc.color = CE.ColorToInt(m_Color);
				}
				// Now set the properties
				CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
				// Must invalidate
				m_Owner.Invalidate();
			}
		}
		[Description("The type of gradient algorithm used for 3D rendering the button surface")]
		public ColorGradientType GradientType
		{
			get
			{
				return m_nGradientType;
			}
			set
			{
				m_nGradientType = value;
				if (m_Owner == null)
					return;   // for safety reasons, not necessary
				Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
				// Get current information
				CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
				// Just change, if necessary, the surface gradient type
				surfaceDesc.nGradientType = (short)m_nGradientType;
				// Now set the properties
				CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
				// Must invalidate
				m_Owner.Invalidate();
			}
		}
		[Description("The factor used to calculate the 3D gradient applied to the color")]
		public short GradientFactor
		{
			get
			{
				return m_nGradientFactor;
			}
			set
			{
				m_nGradientFactor = value;
				if (m_Owner == null)
					return;   // for safety reasons, not necessary
				Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
				// Get current information
				CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
				// Just change, if necessary, the gradient factor
				surfaceDesc.nGradientFactor = m_nGradientFactor;
				// Now set the properties
				CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
				// Must invalidate
				m_Owner.Invalidate();
			}
		}
		[Description("The 3D color rendering of the button surface")]
		public ColorRenderType Render3DType
		{
			get
			{
				return m_nRender3DType;
			}
			set
			{
				m_nRender3DType = value;
				if (m_Owner == null)
					return;   // for safety reasons, not necessary
				Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
				// Get current information
				CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
				// Just change, if necessary, the 3D render type
				surfaceDesc.nRender3D = (short)m_nRender3DType;
				// Now set the properties
				CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
				// Must invalidate
				m_Owner.Invalidate();
			}
		}
		[Description("The secondary RGB color used for calculating the gradient 3D rendering")]
		public System.Drawing.Color BackColor2
		{
			get
			{
				return m_Color2;
			}
			set
			{
				m_Color2 = value;
				if (m_Owner == null)
					return;   // for safety reasons, not necessary
				Ctl3DWrapper.SURFACE_COLOR_DESC surfaceDesc = new Ctl3DWrapper.SURFACE_COLOR_DESC();
				// Get current information
				CE.ABM.GetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, ref surfaceDesc);
				// Just change, if necessary, the surface color with the appropriate color2
				surfaceDesc.color2 = CE.ColorToInt(m_Color2);
				// Now set the properties
				CE.ABM.SetSurfaceColorDesc(m_Owner.Handle, m_nWhichSurface, surfaceDesc);
				// Must invalidate
				m_Owner.Invalidate();
			}
		}
	}
	#endregion
}
