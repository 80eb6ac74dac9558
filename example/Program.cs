using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace com.valsarix.office.outlook.CheckSend.Example
{
  using com.valsarix.office.outlook.CheckSend.src;

  /// <summary>
  /// Does the add-in's part: opens the settings dialog as the add-in does when its user opens the
  /// settings. Start it with --stop-working for the state in which the add-in must stop working.
  /// </summary>
  public static class Program
  {
    [STAThread]
    public static void Main(String[] args)
    {
      Application.EnableVisualStyles();
      Open(Array.IndexOf(args, "--stop-working") >= 0).ShowDialog();
    }

    /// <summary>
    /// Set the UI culture from the saved language (German when none) and create the dialog.
    /// </summary>
    public static SettingsDialog Open(Boolean stopWorking)
    {
      var userConfigs = Settings.GetUserConfigs();
      var languageCode = userConfigs == null || userConfigs.LanguageCode == null ? Settings.LC_GERMAN : userConfigs.LanguageCode;
      Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(languageCode);
      return new SettingsDialog(stopWorking);
    }
  }
}
