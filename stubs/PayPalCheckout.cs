// Stand-in for PayPal: the real payment service can't be reached here. It answers unpaid, unless a
// test's own call to PayNextPurchase makes the next purchase paid. It confirms only the transaction
// ids it handed out in this process.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PayPal
{
  /// <summary>
  /// Stand-in for the PayPal purchase of the pro version.
  /// </summary>
  public static class PayPalCheckout
  {
    private static Boolean payNext;
    private static readonly HashSet<String> transactionIds = new HashSet<String>();

    /// <summary>
    /// Makes the next purchase paid. Only a test calls this.
    /// </summary>
    public static void PayNextPurchase()
    {
      payNext = true;
    }

    /// <summary>
    /// Runs a purchase owned by the window: the transaction id when paid, else null.
    /// </summary>
    public static String Purchase(IWin32Window owner)
    {
      if (!payNext)
      {
        return null;
      }
      payNext = false;
      var transactionId = Guid.NewGuid().ToString("N");
      transactionIds.Add(transactionId);
      return transactionId;
    }

    /// <summary>
    /// True when the transaction id is one of a paid purchase.
    /// </summary>
    public static Boolean IsConfirmed(String transactionId)
    {
      return transactionIds.Contains(transactionId);
    }
  }
}
