/*
 * Keeps the texture settings of one 3D control (mode, light intensity, mix colour and percentage,
 * and texture file name) and pushes them to the control's native window. Until ApplyTexture binds
 * an owner, the property setters only store values. After binding, each numeric or colour setter
 * reads the window's current texture descriptor, changes its own field, writes the descriptor back
 * and repaints. The file name instead goes through the owner's PictureTexture property, chosen by
 * the owner's style code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ctl3d
{
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
    public class TextureDesc
	{
		private TextureModes m_nMode;
		private short m_nLightIntensity;
		private Color m_colorToMix;
		private short m_nPercentageColorMix;
		private string m_strTextureFile;
		/// <summary>
		/// Only the stored settings are serialized; the helper, owner and style are not, so they
		/// are empty after deserialization until a constructor or ApplyTexture sets them.
		/// </summary>
		[NonSerialized]
		internal CommonElements CE;
		[NonSerialized]
		private Control m_Owner;
		[NonSerialized]
		private short m_nOwnerStyle;

        #region CTORS
        internal TextureDesc(CommonElements ce)
		{
			CE = ce;
			// Defaults: whole-surface mode, intensity 40 of 100, no mix colour, and a 50 percent
			// mix.
			m_nMode = TextureModes.WholeSurface;
			m_nLightIntensity = 40;
			m_colorToMix = Color.Empty;
			m_nPercentageColorMix = 50;
			m_strTextureFile = "";
		}

		/// <summary>
		/// Binds the owner and sends every stored setting at once, so values set before binding
		/// take effect here. The descriptor is read first so that fields this class does not manage
		/// keep their current values. The style code must match the owner's concrete class, because
		/// the PictureTexture helpers below cast by it.
		/// </summary>
		internal void ApplyTexture(Control Owner, short nOwnerStyle)
        {
			m_Owner			= Owner;
			m_nOwnerStyle	= nOwnerStyle;

            Ctl3DWrapper.TEXTURE_DESC td = new();

			CE.ABM.GetTextureDesc(m_Owner.Handle, ref td);
                
			td.nMode = (short)m_nMode;

			td.nLightIntensity = m_nLightIntensity;
			td.colorToMix = CE.ColorToInt(m_colorToMix);
			td.nPercentageColorMix = m_nPercentageColorMix;
			td.strTextureFile = m_strTextureFile;

			CE.ABM.SetTextureDesc(m_Owner.Handle, td);
        }

		internal void Dispose()
        {
			// Only unbinds the owner, so later setter calls just store their values.
			m_Owner = null;
        }
        #endregion

        #region PROPERTIES
        [Description("The mode used to display a texture over the button surface")]
        public TextureModes Mode
		{
			get { return m_nMode; }

			set 
			{
				TextureModes oldMode = value;

                // Negative values become 0, and any value of 4 or more becomes Inside; for
                // example, 7 is stored as Inside and -1 as 0.
                if (value < 0) value = 0;
                if ((short)oldMode >= 4) value = TextureModes.Inside;

                m_nMode = value;

                // The value is already stored, so an unbound instance keeps it for ApplyTexture.
                if (m_Owner == null) return;

				Ctl3DWrapper.TEXTURE_DESC td = new();
                
				CE.ABM.GetTextureDesc(m_Owner.Handle, ref td);
                
				td.nMode = (short)m_nMode;
				// Every setter copies the file name back too, so the descriptor written back
				// carries the stored name rather than whatever the read returned.
				td.strTextureFile = m_strTextureFile;

				CE.ABM.SetTextureDesc(m_Owner.Handle, td);
				m_Owner.Invalidate();
			}
		}

		[Description("The intensity of the light that hits the texture over the button surface")]
		public short LightIntensity
		{
			get { return m_nLightIntensity; }

			set 
			{ 
				// The value is clamped to 0..100, so 150 is stored as 100.
				if (value < 0) value = 0;

				if (value > 100) value = 100; 

				m_nLightIntensity = value; 

				if (m_Owner == null) return;

				Ctl3DWrapper.TEXTURE_DESC td = new();

				CE.ABM.GetTextureDesc(m_Owner.Handle, ref td);
                
				td.nLightIntensity = m_nLightIntensity;
				td.strTextureFile = m_strTextureFile;

				CE.ABM.SetTextureDesc(m_Owner.Handle, td);
				m_Owner.Invalidate();
			}
		}

		[Description("The color that will be mixed to the texture over the button surface")]
		public Color ColorToMix
		{
			get { return m_colorToMix; }

			set 
			{
				m_colorToMix = value; 

				if (m_Owner == null) return;

				Ctl3DWrapper.TEXTURE_DESC td = new();

				CE.ABM.GetTextureDesc(m_Owner.Handle, ref td);

				// The colour is converted to an integer by the shared helper before it goes to the
				// native descriptor.
				td.colorToMix = CE.ColorToInt(m_colorToMix);
				td.strTextureFile = m_strTextureFile;

				CE.ABM.SetTextureDesc(m_Owner.Handle, td);
				m_Owner.Invalidate();
			}
		}

		[Description("The percentage used to mix the selected color to the texture")]
		public short PercentageColorMix
		{
			get { return m_nPercentageColorMix; }

			set 
			{ 
				// The value is clamped to 0..100, so -5 is stored as 0.
				if (value < 0) value = 0;

				if (value > 100) value = 100; 

				m_nPercentageColorMix = value; 

				if (m_Owner == null) return;

				Ctl3DWrapper.TEXTURE_DESC td = new();

				CE.ABM.GetTextureDesc(m_Owner.Handle, ref td);
                
				td.nPercentageColorMix = m_nPercentageColorMix;
				td.strTextureFile = m_strTextureFile;

				CE.ABM.SetTextureDesc(m_Owner.Handle, td);
				m_Owner.Invalidate();
			}
		}

		/// <summary>
		/// Looks up the owner's file name by its style code. The label style covers both the label
		/// and the panel, matched by exact type, so a subclass of either, or a style not listed,
		/// yields an empty string.
		/// </summary>
		internal string GetPictureTextureFromOwner()
		{
			switch((Styles)m_nOwnerStyle)
			{
				case Ctl3d.Styles.STYLE_PUSHBUTTON:
					return (m_Owner as Ctl3dPushButton).PictureTexture;
				case Ctl3d.Styles.STYLE_CHECKBOX:
					return (m_Owner as Ctl3dCheckBox).PictureTexture;
				case Ctl3d.Styles.STYLE_RADIOBUTTON:
					return (m_Owner as Ctl3dRadioButton).PictureTexture;
				case Ctl3d.Styles.STYLE_LABEL:
					if (m_Owner.GetType() == typeof(Ctl3dLabel))
						return (m_Owner as Ctl3dLabel).PictureTexture;
					else
						if (m_Owner.GetType() == typeof(Ctl3dPanel))
						return (m_Owner as Ctl3dPanel).PictureTexture;
					break;
				case Ctl3d.Styles.STYLE_FRAME:
					return (m_Owner as Ctl3dGroupBox).PictureTexture;
				case Ctl3d.Styles.STYLE_PICTURE:
					return (m_Owner as Ctl3dPictureBox).PictureTexture;
				case Ctl3d.Styles.STYLE_CHECKBOX_STD:
					return (m_Owner as Ctl3dCheckBoxStandard).PictureTexture;
				case Ctl3d.Styles.STYLE_RADIOBUTTON_STD:
					return (m_Owner as Ctl3dRadioButtonStandard).PictureTexture;
				case Ctl3d.Styles.STYLE_PROGRESS_BAR:
					return (m_Owner as Ctl3dProgressBar).PictureTexture;
				case Ctl3d.Styles.STYLE_SPLIT_BUTTON:
					return (m_Owner as Ctl3dSplitButton).PictureTexture;
			}

			return "";
		}

		/// <summary>
		/// Mirrors GetPictureTextureFromOwner; for an unmatched style or type, nothing is assigned.
		/// </summary>
		internal void ApplyPictureTextureToOwner()
		{
			switch((Styles)m_nOwnerStyle)
			{
				case Ctl3d.Styles.STYLE_PUSHBUTTON:
					(m_Owner as Ctl3dPushButton).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_CHECKBOX:
					(m_Owner as Ctl3dCheckBox).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_RADIOBUTTON:
					(m_Owner as Ctl3dRadioButton).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_LABEL:
					if (m_Owner.GetType() == typeof(Ctl3dLabel))
						(m_Owner as Ctl3dLabel).PictureTexture = m_strTextureFile;
					else
						if (m_Owner.GetType() == typeof(Ctl3dPanel))
						(m_Owner as Ctl3dPanel).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_FRAME:
					(m_Owner as Ctl3dGroupBox).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_PICTURE:
					(m_Owner as Ctl3dPictureBox).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_CHECKBOX_STD:
					(m_Owner as Ctl3dCheckBoxStandard).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_RADIOBUTTON_STD:
					(m_Owner as Ctl3dRadioButtonStandard).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_PROGRESS_BAR:
					(m_Owner as Ctl3dProgressBar).PictureTexture = m_strTextureFile;
					break;
				case Ctl3d.Styles.STYLE_SPLIT_BUTTON:
					(m_Owner as Ctl3dSplitButton).PictureTexture = m_strTextureFile;
					break;
			}
		}

		[Description("The pathname of the picture file containing the texture that will be applied to the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string Filepath
		{
			get 
			{
				// When an owner is bound, reading the value refreshes the stored name from it, so a
				// change made directly on the control shows up here.
				if (m_Owner != null) m_strTextureFile = GetPictureTextureFromOwner();
				return m_strTextureFile;
			}

			set 
			{ 
				// The setter never writes the native descriptor or repaints directly; when bound,
				// it hands the name to the owner's PictureTexture property.
				m_strTextureFile = value;

				if (m_Owner == null) return;

				ApplyPictureTextureToOwner();
			}
		}
        #endregion
    }
}
