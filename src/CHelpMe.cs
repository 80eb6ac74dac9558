/*
 * An About box: the constructor first builds two auto-sized labels and an OK button, then fills
 * the labels with the assembly's product name and version. OK, which is also the accept button,
 * carries DialogResult.OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace com.valsarix.office.outlook.CheckSend
{
  /// <summary>
  /// The About dialog: product name, version and an OK button.
  /// </summary>
  public class CHelpMe : Form
  {
    #region Constructors

    public CHelpMe()
    {
      // This must run first, because the label fields stay null until it creates them.
      this.InitializeComponent();
      var assembly = typeof(CHelpMe).Assembly;
      this.lblProduct.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
      this.lblVersion.Text = assembly.GetName().Version.ToString();
    }

    #endregion Constructors

    #region Fields

    private System.Windows.Forms.Label lblProduct;
    private System.Windows.Forms.Label lblVersion;
    private System.Windows.Forms.Button btnOK;

    #endregion Fields

    private void InitializeComponent()
    {
      this.lblProduct = new System.Windows.Forms.Label();
      this.lblVersion = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lblProduct
      // 
      this.lblProduct.AutoSize = true;
      this.lblProduct.Location = new System.Drawing.Point(12, 12);
      this.lblProduct.Name = "lblProduct";
      // 
      // lblVersion
      // 
      this.lblVersion.AutoSize = true;
      this.lblVersion.Location = new System.Drawing.Point(12, 40);
      this.lblVersion.Name = "lblVersion";
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(117, 70);
      this.btnOK.Name = "btnOK";
      this.btnOK.Text = "OK";
      // 
      // CHelpMe
      // 
      this.AcceptButton = this.btnOK;
      this.ClientSize = new System.Drawing.Size(204, 105);
      this.Controls.Add(this.lblProduct);
      this.Controls.Add(this.lblVersion);
      this.Controls.Add(this.btnOK);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "CHelpMe";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "CheckSend";
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
