/*
 * A fixed-size, screen-centered dialog with two explanatory labels above three 3D push buttons,
 * plus a fourth button that closes the form. The constructor builds and places every control
 * through InitializeComponent, and Dispose releases the component container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace DemoApp
{
  public class FormCustom3D : System.Windows.Forms.Form {

    private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
    private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
    private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
    private System.ComponentModel.Container components;

    public FormCustom3D()
    {
      InitializeComponent();
    }

 
    protected override void Dispose(bool disposing)
    {
      // The container is released only on explicit disposal; the base call runs in both cases.
      if (disposing) 
      {
        if (components != null) {
          components.Dispose();
        }        
      }
      base.Dispose(disposing);
    }


    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCustom3D));
      this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
      this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
      this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
      this.SuspendLayout();
      // 
      // ctl3dPushButton1
      // 
      this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
      this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
      this.ctl3dPushButton1.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton1.Boxed_Settings")));
      this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.ctl3dPushButton1.ImageIndex = 0;
      this.ctl3dPushButton1.Location = new System.Drawing.Point(15, 125);
      this.ctl3dPushButton1.Name = "ctl3dPushButton1";
      this.ctl3dPushButton1.Size = new System.Drawing.Size(111, 32);
      this.ctl3dPushButton1.TabIndex = 0;
      this.ctl3dPushButton1.UseVisualStyleBackColor = false;
      // 
      // ctl3dPushButton2
      // 
      this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
      this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
      this.ctl3dPushButton2.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton2.Boxed_Settings")));
      this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.ctl3dPushButton2.ImageIndex = 0;
      this.ctl3dPushButton2.Location = new System.Drawing.Point(160, 115);
      this.ctl3dPushButton2.Name = "ctl3dPushButton2";
      this.ctl3dPushButton2.Size = new System.Drawing.Size(52, 53);
      this.ctl3dPushButton2.TabIndex = 1;
      this.ctl3dPushButton2.UseVisualStyleBackColor = false;
      // 
      // ctl3dPushButton3
      // 
      this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
      this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
      this.ctl3dPushButton3.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton3.Boxed_Settings")));
      this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.ctl3dPushButton3.ImageIndex = 0;
      this.ctl3dPushButton3.Location = new System.Drawing.Point(245, 125);
      this.ctl3dPushButton3.Name = "ctl3dPushButton3";
      this.ctl3dPushButton3.Size = new System.Drawing.Size(102, 28);
      this.ctl3dPushButton3.TabIndex = 2;
      this.ctl3dPushButton3.UseVisualStyleBackColor = false;

      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(22, 7);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(322, 59);
      this.label1.TabIndex = 3;
      this.label1.Text = resources.GetString("label1.Text");
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(45, 70);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(277, 31);
      this.label2.TabIndex = 4;
      this.label2.Text = "Roll your mouse over the buttons below, click them and see the rollover effect";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // ctl3dPushButton4
      // 
      this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(217, 108, 0);
      this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
      this.ctl3dPushButton4.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton4.Boxed_Settings")));
      this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.ctl3dPushButton4.ImageIndex = 0;
      this.ctl3dPushButton4.Location = new System.Drawing.Point(113, 194);
      this.ctl3dPushButton4.Name = "ctl3dPushButton4";
      this.ctl3dPushButton4.Size = new System.Drawing.Size(140, 51);
      this.ctl3dPushButton4.TabIndex = 5;
      this.ctl3dPushButton4.Text = "Next >";
      this.ctl3dPushButton4.UseVisualStyleBackColor = false;
      this.ctl3dPushButton4.Click += new System.EventHandler(this.ctl3dPushButton4_Click);
      // 
      // FormCustom3D
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
      this.ClientSize = new System.Drawing.Size(366, 266);
      this.ControlBox = false;
      this.Controls.Add(this.ctl3dPushButton4);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.ctl3dPushButton3);
      this.Controls.Add(this.ctl3dPushButton2);
      this.Controls.Add(this.ctl3dPushButton1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.Name = "FormCustom3D";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Custom shapes with custom 3D rendering";
      this.ResumeLayout(false);

    }

    private void ctl3dPushButton4_Click(object sender, System.EventArgs e)
    {
      // With ControlBox set to false, this button is the form's own way to close.
      this.Close(); // close the current form
     }   
}   }   
