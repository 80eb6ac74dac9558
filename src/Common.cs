using System;
using System.Threading;

namespace com.valsarix.office.outlook.CheckSend.src
{
  /// <summary>
  /// Helpers shared by the add-in's parts.
  /// </summary>
  public static class Common
  {
    /// <summary>
    /// The text of a Settings.TXT_* key in the current UI culture.
    /// </summary>
    public static String GetResource(String key)
    {
      return global::CheckSend.Properties.Resources.ResourceManager.GetString(key, Thread.CurrentThread.CurrentUICulture);
    }
  }
}
