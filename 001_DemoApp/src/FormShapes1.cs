/*
 * Lets the user preview the shapes and 3D effects of a Ctl3dPushButton. FormShapes1_Load fills the
 * two drop-down lists and selects their first entries. Each selection change casts the chosen list
 * index to a Shapes or SpecialEffects value and applies it to the preview button,
 * ctl3dPushButton1. The second button closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows the available button shapes and 3D special effects.
	/// </summary>
	public class FormShapes1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboEffects;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboShapes;
		/// <summary>
		/// ctl3dPushButton1 is the preview whose Shape, SpecialEffect and Text follow the combo
		/// boxes; ctl3dPushButton2 only closes the form.
		/// </summary>
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormShapes1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here unless that
				// method is later changed to create one.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormShapes1));
			this.label1 = new System.Windows.Forms.Label();
			this.comboEffects = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboShapes = new System.Windows.Forms.ComboBox();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(43, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(138, 17);
			this.label1.TabIndex = 1;
			this.label1.Text = "Select a shape:";
			// 
			// comboEffects
			// 
			this.comboEffects.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboEffects.Location = new System.Drawing.Point(228, 48);
			this.comboEffects.Name = "comboEffects";
			this.comboEffects.Size = new System.Drawing.Size(137, 21);
			this.comboEffects.TabIndex = 7;
			this.comboEffects.SelectedIndexChanged += new System.EventHandler(this.comboEffects_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(228, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(138, 17);
			this.label2.TabIndex = 6;
			this.label2.Text = "Select a 3D special effect:";
			// 
			// comboShapes
			// 
			this.comboShapes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboShapes.Location = new System.Drawing.Point(43, 48);
			this.comboShapes.Name = "comboShapes";
			this.comboShapes.Size = new System.Drawing.Size(140, 21);
			this.comboShapes.TabIndex = 5;
			this.comboShapes.SelectedIndexChanged += new System.EventHandler(this.comboShapes_SelectedIndexChanged);
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(198)), ((System.Byte)(0)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(125, 112);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(159, 112);
			this.ctl3dPushButton1.TabIndex = 8;
			this.ctl3dPushButton1.Text = "Rectangle";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(191)), ((System.Byte)(0)));
			this.ctl3dPushButton2.ImageIndex = 0;
			this.ctl3dPushButton2.Location = new System.Drawing.Point(128, 256);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(147, 54);
			this.ctl3dPushButton2.TabIndex = 9;
			this.ctl3dPushButton2.Text = "Next >";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			this.ctl3dPushButton2.Click += new System.EventHandler(this.ctl3dPushButton2_Click);
			// 
			// FormShapes1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Green;
			this.ClientSize = new System.Drawing.Size(408, 334);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.comboEffects);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.comboShapes);
			this.Controls.Add(this.label1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormShapes1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Available shapes";
			this.Load += new System.EventHandler(this.FormShapes1_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void comboShapes_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The list index is cast straight to Shapes, so the item order in FormShapes1_Load
			// must match the numeric order of the enum. For example, index 3 ("Ellipse") shows the
			// Ellipse caption only if Shapes.Ellipse is 3.
			this.ctl3dPushButton1.Shape = (Shapes) ((short) this.comboShapes.SelectedIndex);
			// The caption is set from the shape actually stored on the button. A value with no
			// case below leaves the previous caption unchanged.
			switch (this.ctl3dPushButton1.Shape)
			{
				case Shapes.Rectangle : 
					this.ctl3dPushButton1.Text = "Rectangle";
					break;
				case Shapes.RoundRect : 
					this.ctl3dPushButton1.Text = "Rounded Rectangle";
					break;
				case Shapes.Parallel : 
					this.ctl3dPushButton1.Text = "Parallelogram";
					break;
				case Shapes.Ellipse : 
					this.ctl3dPushButton1.Text = "Ellipse";
					break;
				case Shapes.Gem : 
					this.ctl3dPushButton1.Text = "Gem";
					break;
				case Shapes.Custom : 
					this.ctl3dPushButton1.Text = "Custom";
					break;
				case Shapes.Triangle : 
					this.ctl3dPushButton1.Text = "Triangle";
					break;
				case Shapes.Trapeze : 
					this.ctl3dPushButton1.Text = "Trapeze";
					break;
				case Shapes.Arrow : 
					this.ctl3dPushButton1.Text = "Arrow";
					break;
				case Shapes.HoneycombVert : 
					this.ctl3dPushButton1.Text = "Honeycomb vert.";
					break;
				case Shapes.HoneycombHoriz : 
					this.ctl3dPushButton1.Text = "Honeycomb horiz.";
					break;
				case Shapes.Honeycomb45 : 
					this.ctl3dPushButton1.Text = "Honeycomb 45 degrees";
					break;
				case Shapes.Honeycomb135 : 
					this.ctl3dPushButton1.Text = "Honeycomb 135 degrees";
					break;
				case Shapes.Diamond : 
					this.ctl3dPushButton1.Text = "Diamond";
					break;
				case Shapes.Keyhole : 
					this.ctl3dPushButton1.Text = "Keyhole";
					break;
				case Shapes.FourLeafCloverVert : 
					this.ctl3dPushButton1.Text = "4 leaf clover vert.";
					break;
				case Shapes.FourLeafCloverDiag : 
					this.ctl3dPushButton1.Text = "4 leaf clover diag.";
					break;
				case Shapes.Alfalfa : 
					this.ctl3dPushButton1.Text = "Alfalfa";
					break;
			}
		}
		
		private void FormShapes1_Load(object sender, System.EventArgs e)
		{
			// These names must stay in the same order as the Shapes values, because
			// comboShapes_SelectedIndexChanged uses the position in this list as the enum value.
			this.comboShapes.Items.Add("Rectangle");
			this.comboShapes.Items.Add("Rounded Rectangle");
			this.comboShapes.Items.Add("Parallelogram");
			this.comboShapes.Items.Add("Ellipse");
			this.comboShapes.Items.Add("Gem");
			this.comboShapes.Items.Add("Custom");
			this.comboShapes.Items.Add("Triangle");
			this.comboShapes.Items.Add("Trapeze");
			this.comboShapes.Items.Add("Arrow");
			this.comboShapes.Items.Add("Honeycomb vert.");
			this.comboShapes.Items.Add("Honeycomb horiz.");
			this.comboShapes.Items.Add("Honeycomb 45 degrees");
			this.comboShapes.Items.Add("Honeycomb 135 degrees");
			this.comboShapes.Items.Add("Diamond");
			this.comboShapes.Items.Add("Keyhole");
			this.comboShapes.Items.Add("4 leaf clover vert.");
			this.comboShapes.Items.Add("4 leaf clover diag.");
			this.comboShapes.Items.Add("Alfalfa");
			// Moving the index from -1 to 0 raises SelectedIndexChanged, so the preview gets its
			// first shape and caption without a separate call.
			this.comboShapes.SelectedIndex = 0;
			this.comboEffects.Items.Add("No special effect");
			this.comboEffects.Items.Add("Raised");
			this.comboEffects.Items.Add("Sunken");
			this.comboEffects.Items.Add("Simple Sunken");
			// This raises comboEffects_SelectedIndexChanged and applies the effect at index 0. The
			// four entries must follow the order of SpecialEffects.
			this.comboEffects.SelectedIndex = 0;
		}

		private void comboEffects_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This has the same index-to-enum cast as the shape list, so the effect list order
			// must match SpecialEffects.
			this.ctl3dPushButton1.SpecialEffect = (SpecialEffects) ((short) this.comboEffects.SelectedIndex);
		}

		private void ctl3dPushButton2_Click(object sender, System.EventArgs e)
		{
			// ControlBox is false, so this button is the only control on the form that closes it.
			this.Close();
		}

	}
}
