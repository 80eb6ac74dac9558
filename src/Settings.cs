/*
 * Holds the add-in's language codes and text-resource keys, and reads and writes the user configs
 * as XML. ConfigFolder and UserConfigsFile are recomputed on every access, so the file follows the
 * current application-data folder. GetUserConfigs returns null when the file is missing, and
 * SetUserConfigs creates the folder and overwrites the whole file.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace com.valsarix.office.outlook.CheckSend.src
{
  /// <summary>
  /// Constants of the add-in and the store of the user configs: an XML file in a CheckSend folder
  /// under the user's application data.
  /// </summary>
  public static class Settings
  {
    #region Languages

    /// <summary>
    /// Culture names: Program.Open passes the stored one to CultureInfo.GetCultureInfo, or
    /// LC_GERMAN when none is stored, and GetCultureInfo throws for a name it does not know.
    /// </summary>
    public const String LC_ENGLISH = "en";
    public const String LC_GERMAN = "de";
    public const String LANGUAGE_ENGLISH = "English";
    public const String LANGUAGE_GERMAN = "Deutsch";

    #endregion Languages

    #region Text keys

    /// <summary>
    /// Each key's value is its own name, and Common.GetResource looks up that exact string for the
    /// current UI culture. A value that matches no resource name makes GetString return null rather
    /// than throw.
    /// </summary>
    public const String TXT_MENU_OPTIONS = "TXT_MENU_OPTIONS";
    public const String TXT_MENU_LANGUAGE = "TXT_MENU_LANGUAGE";
    public const String TXT_MENU_ABOUT = "TXT_MENU_ABOUT";
    public const String TXT_MAIN_TAB = "TXT_MAIN_TAB";
    public const String TXT_ATTACHMENT_WATCHER_TAB = "TXT_ATTACHMENT_WATCHER_TAB";
    public const String TXT_WARN_IF_NOT_LIKE_LIST_TAB = "TXT_WARN_IF_NOT_LIKE_LIST_TAB";
    public const String TXT_WARN_KEYWORDS_TAB = "TXT_WARN_KEYWORDS_TAB";
    public const String TXT_OK = "TXT_OK";
    public const String TXT_CANCEL = "TXT_CANCEL";
    public const String TXT_SET_TO_LC = "TXT_SET_TO_LC";
    public const String TXT_BTN_RESET = "TXT_BTN_RESET";
    public const String TXT_BTN_DELETE = "TXT_BTN_DELETE";
    public const String TXT_BTN_ADD_WARN_IF_NOT_LIKE = "TXT_BTN_ADD_WARN_IF_NOT_LIKE";
    public const String TXT_BTN_ADD_WARN_ADDRESS = "TXT_BTN_ADD_WARN_ADDRESS";
    public const String TXT_BTN_ADD_KEYWORD = "TXT_BTN_ADD_KEYWORD";
    public const String TXT_BTN_ADD_ATTACHMENT_KEYWORD = "TXT_BTN_ADD_ATTACHMENT_KEYWORD";
    public const String TXT_WARN_IF_NOT_LIKE_DESCRIPTION = "TXT_WARN_IF_NOT_LIKE_DESCRIPTION";
    public const String TXT_WARN_KEYWORDS_DESCRIPTION = "TXT_WARN_KEYWORDS_DESCRIPTION";
    public const String TXT_WARN_EXTERNAL_MAILS_DESCRIPTOON = "TXT_WARN_EXTERNAL_MAILS_DESCRIPTOON";
    public const String TXT_WARN_KEYWORDS_MAILS_DESCRIPTOON = "TXT_WARN_KEYWORDS_MAILS_DESCRIPTOON";
    public const String TXT_WARN_ATTACHMENTS_DESCRIPTOON = "TXT_WARN_ATTACHMENTS_DESCRIPTOON";
    public const String TXT_ENABLE = "TXT_ENABLE";
    public const String TXT_DISABLE = "TXT_DISABLE";
    public const String TXT_WARN_ATTACHMENTS_LIST_DESCRIPTION = "TXT_WARN_ATTACHMENTS_LIST_DESCRIPTION";
    public const String TXT_WARN_ATTACHMENTS_IGNORE_DESCRIPTION = "TXT_WARN_ATTACHMENTS_IGNORE_DESCRIPTION";
    public const String TXT_WARN_ATTACHMENTS_COUNTER_DESCRIPTION = "TXT_WARN_ATTACHMENTS_COUNTER_DESCRIPTION";
    public const String TXT_LBL_STATE_LC = "TXT_LBL_STATE_LC";
    public const String TXT_LBL_STATE_FREE = "TXT_LBL_STATE_FREE";
    public const String TXT_LBL_STATE_TRIAL = "TXT_LBL_STATE_TRIAL";
    public const String TXT_RESET_SETTINGS_QUESTION = "TXT_RESET_SETTINGS_QUESTION";
    public const String TXT_RESET_SETTINGS_QUESTION_TITLE = "TXT_RESET_SETTINGS_QUESTION_TITLE";

    #endregion Text keys

    #region Methods

    /// <summary>
    /// The CheckSend folder under the user's application data.
    /// </summary>
    internal static String ConfigFolder
    {
      // This is computed on each read, so a changed environment applies at once. On Unix,
      // GetFolderPath(ApplicationData) follows XDG_CONFIG_HOME, which the tests rely on. Core
      // keeps its licence file in this same folder.
      get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CheckSend"); }
    }

    /// <summary>
    /// The user's XML file of the configs.
    /// </summary>
    internal static String UserConfigsFile
    {
      // Core.Reset deletes only this file, so a stored licence survives a reset.
      get { return Path.Combine(ConfigFolder, "UserConfigs.xml"); }
    }

    /// <summary>
    /// Read the user configs from the user's XML file, null when there is none.
    /// </summary>
    public static UserConfigs GetUserConfigs()
    {
      // A missing file is the first-run case and yields null, and callers then fall back to
      // defaults, as Program.Open does with the language.
      if (!File.Exists(UserConfigsFile))
      {
        return null;
      }
      using (var stream = File.OpenRead(UserConfigsFile))
      {
        // XmlSerializer builds the object with the parameterless constructor, so a property
        // missing from the file keeps its default; for example, AttachmentWatcherEnabled stays
        // true. A document that does not fit UserConfigs makes Deserialize throw
        // InvalidOperationException.
        return (UserConfigs)new XmlSerializer(typeof(UserConfigs)).Deserialize(stream);
      }
    }

    /// <summary>
    /// Write the user configs to the user's XML file.
    /// </summary>
    public static void SetUserConfigs(UserConfigs userConfigs)
    {
      // This creates the folder on the first save and does nothing when the folder exists.
      Directory.CreateDirectory(ConfigFolder);
      // File.Create truncates an existing file, so a shorter document leaves no tail of the old
      // one behind.
      using (var stream = File.Create(UserConfigsFile))
      {
        new XmlSerializer(typeof(UserConfigs)).Serialize(stream, userConfigs);
      }
    }

    #endregion Methods
  }
}
