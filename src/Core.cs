using System;
using System.IO;
using System.Windows.Forms;

namespace com.valsarix.office.outlook.CheckSend.src
{
  using PayPal;

  /// <summary>
  /// Licence state, purchase and reset of the add-in. The licence is the PayPal transaction id of
  /// the purchase, kept in a file beside the user configs.
  /// </summary>
  public class Core
  {
    #region Properties

    /// <summary>
    /// The file that keeps the licence.
    /// </summary>
    private static String LicenceFile
    {
      get { return Path.Combine(Settings.ConfigFolder, "Licence.txt"); }
    }

    /// <summary>
    /// The kept licence, null when there is none.
    /// </summary>
    private String Licence
    {
      get { return File.Exists(LicenceFile) ? File.ReadAllText(LicenceFile) : null; }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// True when a licence is kept that PayPal confirms.
    /// </summary>
    public Boolean IsProVersion()
    {
      var licence = this.Licence;
      return licence != null && PayPalCheckout.IsConfirmed(licence);
    }

    /// <summary>
    /// True when a licence is kept that PayPal does not confirm.
    /// </summary>
    public Boolean IsCrackedVersion()
    {
      var licence = this.Licence;
      return licence != null && !PayPalCheckout.IsConfirmed(licence);
    }

    /// <summary>
    /// Run the PayPal purchase owned by the form; when it is paid, keep its transaction id as the
    /// licence.
    /// </summary>
    public void SetFormForPayPal(Form form)
    {
      var transactionId = PayPalCheckout.Purchase(form);
      if (transactionId != null)
      {
        Directory.CreateDirectory(Settings.ConfigFolder);
        File.WriteAllText(LicenceFile, transactionId);
      }
    }

    /// <summary>
    /// Delete the stored user configs, so the defaults apply.
    /// </summary>
    public void Reset()
    {
      File.Delete(Settings.UserConfigsFile);
    }

    #endregion Methods
  }
}
