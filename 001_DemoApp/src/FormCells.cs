/*
 * Builds a form whose large button gets three coloured, labelled cells when the form loads. The
 * button's CellClick event passes the clicked cell's ID, and the handler uses that ID to look up
 * the cell's text and report both in the label. The Next button only closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows cells added to a button through its CellsManager; a click on a cell is reported in
	/// the label.
	/// </summary>
	public class FormCells : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormCells()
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
				// components is never assigned in this form and so stays null, which makes this
				// check skip its Dispose; the base call still runs either way.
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
			this.label1 = new System.Windows.Forms.Label();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(460, 50);
			this.label1.TabIndex = 0;
			this.label1.Text = "Three cells added through the CellsManager. Click a cell.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(85)), ((System.Byte)(107)), ((System.Byte)(47)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(60, 64);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(380, 120);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			this.ctl3dPushButton1.CellClick += new Ctl3d.Ctl3dPushButton.__Delegate_CellClick(this.ctl3dPushButton1_CellClick);
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(85)), ((System.Byte)(107)), ((System.Byte)(47)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(175, 220);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton2.TabIndex = 2;
			this.ctl3dPushButton2.Text = "Next >";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			this.ctl3dPushButton2.Click += new System.EventHandler(this.ctl3dPushButton2_Click);
			// 
			// FormCells
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.OliveDrab;
			this.ClientSize = new System.Drawing.Size(500, 320);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormCells";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Cells";
			this.Load += new System.EventHandler(this.FormCells_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void FormCells_Load(object sender, System.EventArgs e)
		{
			// Position and size are in percent of the button (the default scale unit).
			ctl3dPushButton1.CellsManager.CellAdd( 1, 5, 20, 28, 60, "One" );
			ctl3dPushButton1.CellsManager.CellAdd( 2, 36, 20, 28, 60, "Two" );
			ctl3dPushButton1.CellsManager.CellAdd( 3, 67, 20, 28, 60, "Three" );
			// Colours are addressed by the same IDs 1 to 3 that CellAdd just assigned, so these
			// calls come after the adds.
			ctl3dPushButton1.CellsManager.set_BackColor( 1, Color.Gold );
			ctl3dPushButton1.CellsManager.set_BackColor( 2, Color.Orange );
			ctl3dPushButton1.CellsManager.set_BackColor( 3, Color.Tomato );
		}

		private void ctl3dPushButton1_CellClick(short nUniqueID)
		{
			// The short ID is passed straight back to get_Text, so clicking the middle cell gives
			// "Cell 2 (Two) clicked".
			label1.Text = "Cell " + nUniqueID.ToString() + " (" + ctl3dPushButton1.CellsManager.get_Text( nUniqueID ) + ") clicked";
		}

		private void ctl3dPushButton2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
