/*
 * Implements the settings form: it loads a UserConfigs object from Settings and shows it on four
 * tabs (main switches, address lists, keywords, attachment keywords). Event handlers edit that
 * in-memory copy, which is written back through Settings.SetUserConfigs only when OK is clicked
 * and StopWorking is false. The constructor sets up the flow: build controls, load configs, apply
 * language texts, then render watcher switches, lists and license state. License state comes from
 * Core and decides the state label, whether the upgrade and reset buttons are usable, and whether
 * the help picture shows. Each list edit changes UserConfigs first and then rebuilds the matching
 * ListBox from it, so the configs object stays the single source of what is displayed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace com.valsarix.office.outlook.CheckSend
{
  using com.valsarix.office.outlook.CheckSend.src;

  /// <summary>
  /// User interface to edit user configs.
  /// </summary>
  public class SettingsDialog : Form
  {
    #region Properties

    /// <summary>
    /// True means the add-in should not work. While true, SaveSettings writes nothing, every
    /// watcher is shown disabled with its radios locked, and RefreshViews shows the free state
    /// unless Core reports the pro version. Only btnChangeToPro_Click clears it, and it never sets
    /// it back to true.
    /// </summary>
    private Boolean stopWorking; private Boolean StopWorking { get { return stopWorking; } set { stopWorking = value; } }

    /// <summary>
    /// Working copy of the user configs that every handler edits. It is never null once the
    /// constructor has run, because RecieveUserConfigsFromSetting falls back to a new UserConfigs.
    /// It reaches storage only through SaveSettings.
    /// </summary>
    private UserConfigs userConfigs;

    #endregion Properties

    #region Constructors

    /// <summary>
    /// The order matters. InitializeComponent must run first because every later step writes to its
    /// controls. userConfigs must be loaded before RefreshWatcherViews and RefreshLists read it.
    /// StopWorking must be set before the two render calls that take it.
    /// </summary>
    public SettingsDialog(Boolean stopWorking)
    {
      // Creates all controls and wires their events. The Checked and Value assignments made later
      // therefore already raise the handlers below.
      this.InitializeComponent();
      this.RecieveUserConfigsFromSetting();
      this.RefreshComponentsInLanguages();
      this.StopWorking = stopWorking;
      // The Checked assignments inside the watcher views raise CheckedChanged, so the
      // Enable/Disable handlers run here too and write the shown state into userConfigs.
      this.RefreshWatcherViews(this.StopWorking);
      this.RefreshLists();
      this.RefreshViews(this.StopWorking);
    }

    #endregion Constructors

    #region Methods

    ///<summary>
    ///Render the views for the license state.
    ///</summary>
    ///<param>
    /// stopWorking: if the addin should work (false) or not (true)
    ///</param>
    private void RefreshViews(bool stopWorking)
    {
      // A fresh Core is asked on each call. The pro check wins over everything, so a pro version
      // shows the licensed state even when stopWorking is true.
      var core = new Core();
      if (core.IsProVersion())
      {
        this.lblState.Text = Common.GetResource(Settings.TXT_LBL_STATE_LC);
        this.btnChangeToPro.Enabled = false;
        // Reset is offered only in the pro branch; the other two branches disable it.
        this.btnResetSettings.Enabled = true;
        // The help picture is hidden for pro and shown in both other states.
        this.SetHelpMeImage(false);
      }
      else if (core.IsCrackedVersion() || stopWorking)
      {
        // Reached when the second Core check holds or stopWorking is true; it shows the free-state
        // text and keeps the upgrade button usable.
        this.lblState.Text = Common.GetResource(Settings.TXT_LBL_STATE_FREE);
        this.btnChangeToPro.Enabled = true;
        this.btnResetSettings.Enabled = false;
        this.SetHelpMeImage(true);
      }
      else
      {
        // Neither condition holds, so the add-in still works without pro; the trial text is shown.
        this.lblState.Text = Common.GetResource(Settings.TXT_LBL_STATE_TRIAL);
        this.btnChangeToPro.Enabled = true;
        this.btnResetSettings.Enabled = false;
        this.SetHelpMeImage(true);
      }
    }

    ///<summary>
    ///Render the language dependent parts of the views.
    ///</summary>
    ///<param></param>
    private void RefreshComponentsInLanguages()
    {
      // Menu
      this.menuFile.Text = Common.GetResource(Settings.TXT_MENU_OPTIONS);
      // Menu captions are looked up again on every call, so a language switch only needs to call
      // this method again.
      this.menuLanguage.Text = Common.GetResource(Settings.TXT_MENU_LANGUAGE);
      this.menuAbout.Text = Common.GetResource(Settings.TXT_MENU_ABOUT);
      // The two language entries use fixed names from Settings rather than resources, so they read
      // the same in either UI language.
      this.menuGermanLanguage.Text = Settings.LANGUAGE_GERMAN;
      this.menuEnglishLanguage.Text = Settings.LANGUAGE_ENGLISH;


      // The tab captions replace the English texts set in InitializeComponent.
      this.tabMainConfigs.Text = Common.GetResource(Settings.TXT_MAIN_TAB);
      this.tabAttachmentWatcher.Text = Common.GetResource(Settings.TXT_ATTACHMENT_WATCHER_TAB);
      this.tabWarnIfNotLike.Text = Common.GetResource(Settings.TXT_WARN_IF_NOT_LIKE_LIST_TAB);
      this.tabWarnKeywords.Text = Common.GetResource(Settings.TXT_WARN_KEYWORDS_TAB);


      this.btnOK.Text = Common.GetResource(Settings.TXT_OK);
      this.btnCancel.Text = Common.GetResource(Settings.TXT_CANCEL);
      this.btnChangeToPro.Text = Common.GetResource(Settings.TXT_SET_TO_LC);
      this.btnResetSettings.Text = Common.GetResource(Settings.TXT_BTN_RESET);


      // Both address lists share one description label and one text box; only their add and delete
      // buttons are captioned separately.
      this.lblWarnAddresseText.Text = Common.GetResource(Settings.TXT_WARN_IF_NOT_LIKE_DESCRIPTION);
      this.btnWarnIfNotLikeAdd.Text = Common.GetResource(Settings.TXT_BTN_ADD_WARN_IF_NOT_LIKE);
      // All four delete buttons share the same resource text.
      this.btnWarnIfNotLikeDelete.Text = Common.GetResource(Settings.TXT_BTN_DELETE);


      this.btnWarnAddressListAdd.Text = Common.GetResource(Settings.TXT_BTN_ADD_WARN_ADDRESS);
      this.btnWarnAddressListDelete.Text = Common.GetResource(Settings.TXT_BTN_DELETE);


      this.lblWarnWordsListDescription.Text = Common.GetResource(Settings.TXT_WARN_KEYWORDS_DESCRIPTION);
      this.btnWarnWordsListAdd.Text = Common.GetResource(Settings.TXT_BTN_ADD_KEYWORD);
      this.btnWarnWordsListDelete.Text = Common.GetResource(Settings.TXT_BTN_DELETE);


      // The three description labels on the main tab follow; each resource key keeps its spelling
      // from Settings.
      this.lblWarnExternalMailsDescription.Text = Common.GetResource(Settings.TXT_WARN_EXTERNAL_MAILS_DESCRIPTOON);


      this.lblWarnKeywordsDescription.Text = Common.GetResource(Settings.TXT_WARN_KEYWORDS_MAILS_DESCRIPTOON);


      this.lblWarnAttachmentsDescription.Text = Common.GetResource(Settings.TXT_WARN_ATTACHMENTS_DESCRIPTOON);


      // The enable and disable captions are shared by all three watcher rows.
      this.radWarnExternalMailsEnabled.Text = Common.GetResource(Settings.TXT_ENABLE);
      this.radAttachmentEnabled.Text = Common.GetResource(Settings.TXT_ENABLE);
      this.radWarnKeywordsEnabled.Text = Common.GetResource(Settings.TXT_ENABLE);
      this.radWarnExternalMailsDisabled.Text = Common.GetResource(Settings.TXT_DISABLE);
      this.radAtachmentDisabled.Text = Common.GetResource(Settings.TXT_DISABLE);
      this.radWarnKeywordsDisabled.Text = Common.GetResource(Settings.TXT_DISABLE);


      // These replace the placeholder x texts that InitializeComponent gives the attachment
      // labels.
      this.lblWarnAttachmentsListDescription.Text = Common.GetResource(Settings.TXT_WARN_ATTACHMENTS_LIST_DESCRIPTION);
      this.lblWarnAttachmentsIgnoreDescription.Text = Common.GetResource(Settings.TXT_WARN_ATTACHMENTS_IGNORE_DESCRIPTION);
      this.lblWarnAttachmentsCounter.Text = Common.GetResource(Settings.TXT_WARN_ATTACHMENTS_COUNTER_DESCRIPTION);
      this.btnWarnAttachmentsListAdd.Text = Common.GetResource(Settings.TXT_BTN_ADD_ATTACHMENT_KEYWORD);
      this.btnWarnAttachmentsListDelete.Text = Common.GetResource(Settings.TXT_BTN_DELETE);
    }

    ///<summary>
    ///Render the views to user configs.
    ///</summary>
    ///<param>
    /// stopWorking: if the addin should work (false) or not (true)
    ///</param>
    private void RefreshWatcherViews(bool stopWorking)
    {
      // Only an exact match with Settings.LC_ENGLISH ticks English. A null or any other code ticks
      // German, so German is the default when no language was stored.
      if (this.userConfigs.LanguageCode != null && this.userConfigs.LanguageCode.Equals(Settings.LC_ENGLISH))
      {
        this.menuEnglishLanguage.Checked = true;
        this.menuGermanLanguage.Checked = false;
      }
      else
      {
        this.menuEnglishLanguage.Checked = false;
        this.menuGermanLanguage.Checked = true;
      }

      // The three watcher rows are rendered independently; each reads only its own flag in
      // userConfigs.
      this.RefreshViewForExternalWatcher(stopWorking);
      this.RefreshViewForKeywordWatcher(stopWorking);
      this.RefreshViewForAttachmentWatcher(stopWorking);
    }

    ///<summary>
    ///Render the views for the attachment watcher parts.
    ///</summary>
    ///<param>
    ///stopWorking: if the addin should work (false) or not (true)
    ///</param>
    private void RefreshViewForAttachmentWatcher(bool stopWorking)
    {
      // The watcher shows as on only when the stored flag is set and the add-in works. Example:
      // flag true with stopWorking true goes to the else branch and shows it off.
      if (this.userConfigs.AttachmentWatcherEnabled && stopWorking == false)
      {
        // Setting Checked raises CheckedChanged, which runs EnableAttachment or DisableAttachment
        // whenever the value actually changes, so the handler also sets the tab and the image.
        this.radAttachmentEnabled.Checked = true;
        this.radAtachmentDisabled.Checked = false;
        // The tab and the image are set here as well, so the view is right even when the Checked
        // values did not change and no handler fired.
        this.EnableTab(this.tabAttachmentWatcher, true);
        this.picEnabledAttachment.Image = global::CheckSend.Properties.Resources.logo_checked;
        this.radAttachmentEnabled.Enabled = true;
        this.radAtachmentDisabled.Enabled = true;
      }
      else
      {
        // If the flag was true but stopWorking forced this branch, the DisableAttachment handler
        // raised here sets AttachmentWatcherEnabled to false in userConfigs.
        this.radAttachmentEnabled.Checked = false;
        this.radAtachmentDisabled.Checked = true;
        this.EnableTab(this.tabAttachmentWatcher, false);
        this.picEnabledAttachment.Image = global::CheckSend.Properties.Resources.logo_unchecked;
        // The radios are locked exactly when stopWorking is true.
        this.radAttachmentEnabled.Enabled = !stopWorking;
        this.radAtachmentDisabled.Enabled = !stopWorking;
      }
    }

    ///<summary>
    ///Render the views for the keyword watcher parts.
    ///</summary>
    ///<param>
    ///stopWorking: if the addin should work (false) or not (true)
    ///</param>
    private void RefreshViewForKeywordWatcher(bool stopWorking)
    {
      // Same rule as the attachment row: on only when KeywordWatcherEnabled is true and
      // stopWorking is false.
      if (this.userConfigs.KeywordWatcherEnabled && stopWorking == false)
      {
        // The order of Checked versus EnableTab does not matter, because the handler raised by
        // Checked applies the same tab state.
        this.radWarnKeywordsEnabled.Checked = true;
        this.EnableTab(this.tabWarnKeywords, true);
        this.radWarnKeywordsDisabled.Checked = false;
        this.picEnabledKeywords.Image = global::CheckSend.Properties.Resources.logo_checked;
        this.radWarnKeywordsEnabled.Enabled = true;
        this.radWarnKeywordsDisabled.Enabled = true;
      }
      else
      {
        // A forced off here raises DisableWarnKeyword, which clears KeywordWatcherEnabled in
        // userConfigs.
        this.radWarnKeywordsEnabled.Checked = false;
        this.EnableTab(this.tabWarnKeywords, false);
        this.radWarnKeywordsDisabled.Checked = true;
        this.picEnabledKeywords.Image = global::CheckSend.Properties.Resources.logo_unchecked;
        // Same rule as the attachment watcher: the radios are locked exactly when stopWorking is
        // true.
        this.radWarnKeywordsEnabled.Enabled = !stopWorking;
        this.radWarnKeywordsDisabled.Enabled = !stopWorking;
      }
    }

    ///<summary>
    ///Render the views for the external watcher parts.
    ///</summary>
    ///<param>
    ///stopWorking: if the addin should work (false) or not (true)
    ///</param>
    private void RefreshViewForExternalWatcher(bool stopWorking)
    {
      // Same rule for the external-address watcher, whose list tab is tabWarnIfNotLike.
      if (this.userConfigs.ExternalMailsWatcherEnabled && stopWorking == false)
      {
        this.radWarnExternalMailsEnabled.Checked = true;
        this.EnableTab(this.tabWarnIfNotLike, true);
        this.radWarnExternalMailsDisabled.Checked = false;
        this.picEnabledExternalMails.Image = global::CheckSend.Properties.Resources.logo_checked;
        this.radWarnExternalMailsEnabled.Enabled = true;
        this.radWarnExternalMailsDisabled.Enabled = true;
      }
      else
      {
        // A forced off here raises DisableExternalWarning, which clears
        // ExternalMailsWatcherEnabled in userConfigs.
        this.radWarnExternalMailsEnabled.Checked = false;
        this.EnableTab(this.tabWarnIfNotLike, false);
        this.radWarnExternalMailsDisabled.Checked = true;
        this.picEnabledExternalMails.Image = global::CheckSend.Properties.Resources.logo_unchecked;
        // Same rule as the attachment watcher: the radios are locked exactly when stopWorking is
        // true.
        this.radWarnExternalMailsEnabled.Enabled = !stopWorking;
        this.radWarnExternalMailsDisabled.Enabled = !stopWorking;
      }
    }

    ///<summary>
    ///Enable or disable the tabs.
    ///</summary>
    ///<param>
    ///tab: the input tab
    ///enable: if the input tab should be enable (true) or not (false)
    ///</param>
    private void EnableTab(TabPage tab, Boolean enable)
    {
      // A disabled TabPage can still be selected, but its child controls take no input, so the
      // lists on that tab cannot be edited.
      tab.Enabled = enable;
    }

    ///<summary>
    ///Recieve the user configs from the xml file or new userconfigs.
    ///</summary>
    ///<param></param>
    private void RecieveUserConfigsFromSetting()
    {
      // A null result, meaning nothing is stored, is replaced by a default UserConfigs, so later
      // code never checks userConfigs for null.
      var userConfigs = Settings.GetUserConfigs();
      if (userConfigs == null)
      {
        this.userConfigs = new UserConfigs();
        return;
      }
      this.userConfigs = userConfigs;
    }

    ///<summary>
    ///Save the user configs (if not stop working).
    ///</summary>
    ///<param></param>
    private void SaveSettings()
    {
      // With StopWorking true, OK closes the dialog without persisting anything, including a
      // language change.
      if (!this.StopWorking)
      {
        Settings.SetUserConfigs(this.userConfigs);
      }
    }

    ///<summary>
    ///Add a new external address to the user configs.
    ///</summary>
    ///<param></param>
    private void AddToWarnMailAddresses(object sender, EventArgs e)
    {
      // Check if it is a valid or empty new address
      if (this.IsValidAdress(this.txtBoxNewWarnAdress.Text))
      {
        // The text is stored as typed; IsValidAdress only rejects blank input and does not trim
        // it, so " a@b " is kept with its spaces.
        this.userConfigs.AddWarnMailAddress(this.txtBoxNewWarnAdress.Text);
        // The ListBox is rebuilt from userConfigs rather than appended to, so it shows whatever
        // AddWarnMailAddress actually kept.
        RefreshLists(this.listBoxWarnAddressList, (String[])this.userConfigs.WarnMailAddresses.ToArray(typeof(String)));
      }
    }

    ///<summary>
    ///Add a new external address to watch to the user configs.
    ///</summary>
    ///<param></param>
    private void AddToWarnIfNotLikeAddresses(object sender, EventArgs e)
    {
      // Check if it is a valid or empty new address
      if (this.IsValidAdress(this.txtBoxNewWarnAdress.Text))
      {
        // This reads the same txtBoxNewWarnAdress as AddToWarnMailAddresses. The two add buttons
        // only differ in which list receives the typed text.
        this.userConfigs.AddWarnIfNotLike(this.txtBoxNewWarnAdress.Text);
        RefreshLists(this.listBoxWarnIfNotLike, (String[])this.userConfigs.WarnIfNotLikeAddresses.ToArray(typeof(String)));
      }
    }

    /// <summary>
    /// btnOK carries DialogResult.OK, so the form closes after this click handler runs. Cancel has
    /// no handler and never calls SetUserConfigs.
    /// </summary>
    private void OK_Click(object sender, EventArgs e)
    {
      this.SaveSettings();
    }

    ///<summary>
    ///Refresh lists with values from user configs.
    ///</summary>
    ///<param></param>
    public void RefreshLists()
    {
      // ToArray(typeof(String)) yields a String[] only if every element of the stored collection
      // is a string.
      RefreshLists(this.listBoxWarnAddressList, (String[])this.userConfigs.WarnMailAddresses.ToArray(typeof(String)));
      RefreshLists(this.listBoxWarnIfNotLike, (String[])this.userConfigs.WarnIfNotLikeAddresses.ToArray(typeof(String)));
      RefreshLists(this.listBoxWarnKeywords, (String[])this.userConfigs.WarnKeywordsList.ToArray(typeof(String)));
      RefreshLists(this.listBoxWarnAttachments, (String[])this.userConfigs.AttachmentKeywordsList.ToArray(typeof(String)));

      // InitializeComponent sets no Minimum or Maximum, so the control keeps its 0 to 100 range,
      // and a stored counter outside it makes this setter throw. Changing Value raises
      // SetAtachmentCount, which writes the same number back.
      numericUpDown1.Value = userConfigs.AttachmentIgnoreCounter;
    }

    ///<summary>
    ///Refresh a list with values.
    ///</summary>
    ///<param>
    /// listBox: the listbox where to refresh the list content
    /// addresses: the input addresses to set as new values
    ///</param>
    public void RefreshLists(ListBox listBox, String[] addresses)
    {
      // Clearing first makes the ListBox mirror the array exactly; an empty array leaves an empty
      // list.
      listBox.Items.Clear();
      listBox.Items.AddRange(addresses);
    }

    ///<summary>
    ///Is the input value a valid value (not empty)?
    ///</summary>
    ///<param>
    /// value: the input value
    ///</param>
    private Boolean IsValidAdress(String value)
    {
      // Only null, empty or whitespace-only input is rejected; for example "   " fails and "x"
      // passes. No address or keyword format is checked.
      if (value == null || value.Trim().Equals(String.Empty))
      {
        return false;
      }
      return true;
    }

    ///<summary>
    ///Delete the selected address to watch to the user configs.
    ///</summary>
    ///<param></param>
    private void RemoveFromWarnIfNotLikeAddresses(object sender, EventArgs e)
    {
      // SelectedIndex is -1 when nothing is selected, so delete does nothing. The removal is by
      // item text, not by index.
      if (this.listBoxWarnIfNotLike.SelectedIndex != -1)
      {
        this.userConfigs.RemoveWarnIfNotLike((String)this.listBoxWarnIfNotLike.SelectedItem);
        RefreshLists(this.listBoxWarnIfNotLike, (String[])this.userConfigs.WarnIfNotLikeAddresses.ToArray(typeof(String)));
      }
    }

    ///<summary>
    ///Delete the selected external address to watch to the user configs.
    ///</summary>
    ///<param></param>
    private void RemoveFromWarnMailAddresses(object sender, EventArgs e)
    {
      if (this.listBoxWarnAddressList.SelectedIndex != -1)
      {
        // The selected item is passed to RemoveWarnMailAddress as a string, then the list is
        // rebuilt from the configs.
        this.userConfigs.RemoveWarnMailAddress((String)this.listBoxWarnAddressList.SelectedItem);
        RefreshLists(this.listBoxWarnAddressList, (String[])this.userConfigs.WarnMailAddresses.ToArray(typeof(String)));
      }
    }

    ///<summary>
    ///Add a new new keyword to the user configs.
    ///</summary>
    ///<param></param>
    private void AddToWarnedKeywords(object sender, EventArgs e)
    {
      // Check if it is a valid or empty new address
      if (this.IsValidAdress(this.txtBoxWarnWordList.Text))
      {
        // Keywords use their own text box, txtBoxWarnWordList, with the same blank check as the
        // address lists.
        this.userConfigs.AddWarnKeyword(this.txtBoxWarnWordList.Text);
        RefreshLists(this.listBoxWarnKeywords, (String[])this.userConfigs.WarnKeywordsList.ToArray(typeof(String)));
      }
    }

    ///<summary>
    ///Delete the selected keyword from the user configs.
    ///</summary>
    ///<param></param>
    private void RemoveFromWarnedKeywords(object sender, EventArgs e)
    {
      if (this.listBoxWarnKeywords.SelectedIndex != -1)
      {
        // Same pattern as the address lists: remove the selected text, then redraw the list.
        this.userConfigs.RemoveWarnKeyword((String)this.listBoxWarnKeywords.SelectedItem);
        RefreshLists(this.listBoxWarnKeywords, (String[])this.userConfigs.WarnKeywordsList.ToArray(typeof(String)));
      }
    }
    
    ///<summary>
    ///Disable external warning feature.
    ///</summary>
    ///<param></param>
    private void DisableExternalWarning(object sender, EventArgs e)
    {
      // These handlers run on CheckedChanged, which is also raised when the radio is unchecked.
      // They change the flag, the tab and the image, but not the radios.
      this.userConfigs.ExternalMailsWatcherEnabled = false;
      this.EnableTab(this.tabWarnIfNotLike, false);
      this.picEnabledExternalMails.Image = global::CheckSend.Properties.Resources.logo_unchecked;
    }

    ///<summary>
    ///Enable external warning feature.
    ///</summary>
    ///<param></param>
    private void EnableExternalWarning(object sender, EventArgs e)
    {
      // Runs when radWarnExternalMailsEnabled changes its Checked state, whether from a user click
      // or from RefreshViewForExternalWatcher.
      this.userConfigs.ExternalMailsWatcherEnabled = true;
      this.EnableTab(this.tabWarnIfNotLike, true);
      this.picEnabledExternalMails.Image = global::CheckSend.Properties.Resources.logo_checked;
    }

    ///<summary>
    ///Enable keyword warning feature.
    ///</summary>
    ///<param></param>
    private void EnableWarnKeyword(object sender, EventArgs e)
    {
      // The keyword handlers follow the same pattern for tabWarnKeywords and picEnabledKeywords.
      this.userConfigs.KeywordWatcherEnabled = true;
      this.EnableTab(this.tabWarnKeywords, true);
      this.picEnabledKeywords.Image = global::CheckSend.Properties.Resources.logo_checked;
    }

    ///<summary>
    ///Disable keyword warning feature.
    ///</summary>
    ///<param></param>
    private void DisableWarnKeyword(object sender, EventArgs e)
    {
      this.userConfigs.KeywordWatcherEnabled = false;
      this.EnableTab(this.tabWarnKeywords, false);
      this.picEnabledKeywords.Image = global::CheckSend.Properties.Resources.logo_unchecked;
    }

    ///<summary>
    ///Enable attachment warning feature.
    ///</summary>
    ///<param></param>
    private void EnableAttachment(object sender, EventArgs e)
    {
      // The attachment handlers follow the same pattern for tabAttachmentWatcher and
      // picEnabledAttachment.
      this.userConfigs.AttachmentWatcherEnabled = true;
      this.EnableTab(this.tabAttachmentWatcher, true);
      this.picEnabledAttachment.Image = global::CheckSend.Properties.Resources.logo_checked;
    }

    ///<summary>
    ///Disable attachment warning feature.
    ///</summary>
    ///<param></param>
    private void DisableAttachment(object sender, EventArgs e)
    {
      this.userConfigs.AttachmentWatcherEnabled = false;
      this.EnableTab(this.tabAttachmentWatcher, false);
      this.picEnabledAttachment.Image = global::CheckSend.Properties.Resources.logo_unchecked;
    }

    private void CHelpMe_Click(object sender, EventArgs e)
    {
      // The using block disposes the modal dialog once ShowDialog returns.
      using (var chelpMeDialog = new CHelpMe())
      {
        chelpMeDialog.ShowDialog();
      }
    }

    private void AddNEwAttachmenKeyword(object sender, EventArgs e)
    {
      // Check if it is a valid or empty new address
      if (this.IsValidAdress(this.txtNewAttachmentKeyword.Text))
      {
        // Attachment keywords come from txtNewAttachmentKeyword and pass the same blank check as
        // the other lists.
        this.userConfigs.AddAttachmentKeyword(this.txtNewAttachmentKeyword.Text);
        RefreshLists(this.listBoxWarnAttachments, (String[])this.userConfigs.AttachmentKeywordsList.ToArray(typeof(String)));
      }
    }

    private void RemoveWarnKeyAttachment(object sender, EventArgs e)
    {
      if (this.listBoxWarnAttachments.SelectedIndex != -1)
      {
        // The selected attachment keyword is removed by text, then listBoxWarnAttachments is
        // rebuilt.
        this.userConfigs.RemoveAttachmentKeyword((String)this.listBoxWarnAttachments.SelectedItem);
        RefreshLists(this.listBoxWarnAttachments, (String[])this.userConfigs.AttachmentKeywordsList.ToArray(typeof(String)));
      }
    }
    private void SetAtachmentCount(object sender, EventArgs e)
    {
      // The NumericUpDown Value, a decimal, is copied into the configs on each change, including
      // the change that RefreshLists makes.
      this.userConfigs.AttachmentIgnoreCounter = numericUpDown1.Value;
    }

    #region Language menu

    private void SetEnglish_Click(object sender, EventArgs e)
    {
      // The UI culture of the current thread is switched before the texts are refreshed, and
      // SetHelpMeImage reads that culture.
      System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo(Settings.LC_ENGLISH);
      this.menuEnglishLanguage.Checked = true;
      this.menuGermanLanguage.Checked = false;
      // The choice is only kept in userConfigs; it reaches storage when OK is clicked and
      // SaveSettings runs.
      this.userConfigs.LanguageCode = Settings.LC_ENGLISH;
      this.RefreshComponentsInLanguages();
      // RefreshViews is called again so the state label text and the help picture follow the new
      // language.
      this.RefreshViews(this.stopWorking);
    }

    private void SetGerman_click(object sender, EventArgs e)
    {
      // The German path mirrors SetEnglish_Click with Settings.LC_GERMAN.
      System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo(Settings.LC_GERMAN);
      this.menuEnglishLanguage.Checked = false;
      this.menuGermanLanguage.Checked = true;
      this.userConfigs.LanguageCode = Settings.LC_GERMAN;
      this.RefreshComponentsInLanguages();
      this.RefreshViews(this.stopWorking);
    }
    #endregion Language menu

    private void ResetSettings_Click(object sender, EventArgs e)
    {
      // Nothing changes unless the user answers Yes.
      var result = MessageBox.Show(Common.GetResource(Settings.TXT_RESET_SETTINGS_QUESTION), Common.GetResource(Settings.TXT_RESET_SETTINGS_QUESTION_TITLE), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      if (result == DialogResult.Yes)
      {
        var core = new Core();
        // Core.Reset acts on the stored settings. ReloadSettings then reads them again, so edits
        // not yet saved in this dialog are dropped.
        core.Reset();
        this.ReloadSettings();
      }
    }

    private void btnChangeToPro_Click(object sender, EventArgs e)
    {
      var core = new Core();
      // This passes the form to Core, then the license is checked again. Only a pro result clears
      // StopWorking, which unlocks the watchers and lets SaveSettings work.
      core.SetFormForPayPal(this);
      if(core.IsProVersion())
      {
        this.StopWorking = false;
      }
      // The reload runs either way, so the views match the license state that holds now.
      this.ReloadSettings();
    }

    ///<summary>
    ///Reload the user configs and render the views.
    ///</summary>
    ///<param></param>
    private void ReloadSettings()
    {
      // Same sequence as the constructor minus InitializeComponent and the language texts. Configs
      // are loaded first because the three refresh calls read them.
      this.RecieveUserConfigsFromSetting();
      this.RefreshWatcherViews(this.StopWorking);
      this.RefreshLists();
      this.RefreshViews(this.StopWorking);
    }

    private void SetHelpMeImage(Boolean setImage)
    {
      // Only false hides the picture; true picks a picture by UI language and shows it.
      if (setImage)
      {
        // Any English UI culture (en, en-US, ...) shows the English image, all others the German.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.Equals(Settings.LC_ENGLISH))
        {
          this.pcHelpMe.Image = global::CheckSend.Properties.Resources.logo_help_me_en;
        }
        else
        {
          this.pcHelpMe.Image = global::CheckSend.Properties.Resources.logo_help_me_de;
        }
        this.pcHelpMe.Visible = true;
      }
      else
      {
        this.pcHelpMe.Visible = false;
      }
    }

    private void CHelpMe_Link_Click(object sender, EventArgs e)
    {
      // The URL string from the resources is passed to Process.Start, which opens it through the
      // shell.
      System.Diagnostics.Process.Start(global::CheckSend.Properties.Resources.help_me_url);
    }


    #endregion Methods

    #region MicrosoftGenerated

    #region Fields

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TabControl tabCheckSendSettings;
    private System.Windows.Forms.TabPage tabWarnIfNotLike;
    private System.Windows.Forms.TabPage tabAttachmentWatcher;
    private System.Windows.Forms.TabPage tabMainConfigs;
    private System.Windows.Forms.Label lblWarnAddresseText;
    /// <summary>
    /// A single input box that both AddToWarnMailAddresses and AddToWarnIfNotLikeAddresses read
    /// from.
    /// </summary>
    private System.Windows.Forms.TextBox txtBoxNewWarnAdress;
    private System.Windows.Forms.Button btnWarnAddressListAdd;
    private System.Windows.Forms.Button btnWarnAddressListDelete;
    private System.Windows.Forms.Button btnWarnIfNotLikeAdd;
    private System.Windows.Forms.ListBox listBoxWarnIfNotLike;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem menuFile;
    private System.Windows.Forms.ToolStripMenuItem menuLanguage;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.TabPage tabWarnKeywords;
    private System.Windows.Forms.Button btnWarnIfNotLikeDelete;
    private System.Windows.Forms.Button btnWarnWordsListDelete;
    private System.Windows.Forms.Button btnWarnWordsListAdd;
    private System.Windows.Forms.ListBox listBoxWarnKeywords;
    private System.Windows.Forms.Label lblWarnWordsListDescription;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label lblWarnExternalMailsDescription;
    private System.Windows.Forms.Label lblWarnKeywordsDescription;
    private System.Windows.Forms.Label lblWarnAttachmentsDescription;
    private System.Windows.Forms.RadioButton radWarnExternalMailsEnabled;
    private System.Windows.Forms.RadioButton radWarnKeywordsEnabled;
    private System.Windows.Forms.RadioButton radAttachmentEnabled;
    private System.Windows.Forms.RadioButton radWarnExternalMailsDisabled;
    private System.Windows.Forms.RadioButton radWarnKeywordsDisabled;
    private System.Windows.Forms.RadioButton radAtachmentDisabled;
    /// <summary>
    /// Holds the attachment ignore counter; RefreshLists fills it and SetAtachmentCount writes it
    /// back.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numericUpDown1;
    private System.Windows.Forms.Label lblWarnAttachmentsCounter;
    private System.Windows.Forms.Label lblWarnAttachmentsIgnoreDescription;
    private System.Windows.Forms.Label lblWarnAttachmentsListDescription;
    private System.Windows.Forms.TextBox txtNewAttachmentKeyword;
    private System.Windows.Forms.Button btnWarnAttachmentsListAdd;
    private System.Windows.Forms.Button btnWarnAttachmentsListDelete;
    private System.Windows.Forms.ListBox listBoxWarnAttachments;
    private System.Windows.Forms.TextBox txtBoxWarnWordList;
    private System.Windows.Forms.Button btnChangeToPro;
    private System.Windows.Forms.ListBox listBoxWarnAddressList;
    private System.Windows.Forms.PictureBox picEnabledExternalMails;
    private System.Windows.Forms.PictureBox picEnabledKeywords;
    private System.Windows.Forms.PictureBox picEnabledAttachment;
    private System.Windows.Forms.ToolStripMenuItem menuAbout;
    private System.Windows.Forms.ToolStripMenuItem menuGermanLanguage;
    private System.Windows.Forms.ToolStripMenuItem menuEnglishLanguage;
    private System.Windows.Forms.ToolStripSeparator menuSeparatorAbout;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
    /// <summary>
    /// Shows the license state text chosen by RefreshViews.
    /// </summary>
    private System.Windows.Forms.Label lblState;
    private System.Windows.Forms.Button btnResetSettings;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
    private System.Windows.Forms.Panel panel6;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
    /// <summary>
    /// The help picture; a click opens the help URL, and SetHelpMeImage swaps its image or hides
    /// it.
    /// </summary>
    private System.Windows.Forms.PictureBox pcHelpMe;
    /// <summary>
    /// The tab icons; each tab uses an image by index (0 to 3), so reordering the images changes
    /// which icon each tab shows.
    /// </summary>
    private System.Windows.Forms.ImageList ilImages;

    #endregion Fields

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The components container holds the ImageList. Other controls are disposed by the base Form
      // through its Controls collection.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the control tree. Its English texts and placeholder x labels are later overwritten by
    /// RefreshComponentsInLanguages. It wires the radios' CheckedChanged, the list buttons' Click
    /// and the counter's ValueChanged to the handlers above, and sets DialogResult on OK and Cancel
    /// so both close the form.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckSend.SettingsDialog));
      this.tabCheckSendSettings = new System.Windows.Forms.TabControl();
      this.tabMainConfigs = new System.Windows.Forms.TabPage();
      this.pcHelpMe = new System.Windows.Forms.PictureBox();
      this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
      this.panel6 = new System.Windows.Forms.Panel();
      this.lblState = new System.Windows.Forms.Label();
      this.btnChangeToPro = new System.Windows.Forms.Button();
      this.btnResetSettings = new System.Windows.Forms.Button();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.radAttachmentEnabled = new System.Windows.Forms.RadioButton();
      this.radAtachmentDisabled = new System.Windows.Forms.RadioButton();
      this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
      this.radWarnKeywordsEnabled = new System.Windows.Forms.RadioButton();
      this.radWarnKeywordsDisabled = new System.Windows.Forms.RadioButton();
      this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
      this.radWarnExternalMailsEnabled = new System.Windows.Forms.RadioButton();
      this.radWarnExternalMailsDisabled = new System.Windows.Forms.RadioButton();
      this.picEnabledAttachment = new System.Windows.Forms.PictureBox();
      this.picEnabledKeywords = new System.Windows.Forms.PictureBox();
      this.lblWarnExternalMailsDescription = new System.Windows.Forms.Label();
      this.lblWarnKeywordsDescription = new System.Windows.Forms.Label();
      this.lblWarnAttachmentsDescription = new System.Windows.Forms.Label();
      this.picEnabledExternalMails = new System.Windows.Forms.PictureBox();
      this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
      this.tabAttachmentWatcher = new System.Windows.Forms.TabPage();
      this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
      this.listBoxWarnAttachments = new System.Windows.Forms.ListBox();
      this.panel4 = new System.Windows.Forms.Panel();
      this.lblWarnAttachmentsListDescription = new System.Windows.Forms.Label();
      this.txtNewAttachmentKeyword = new System.Windows.Forms.TextBox();
      this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
      this.btnWarnAttachmentsListAdd = new System.Windows.Forms.Button();
      this.btnWarnAttachmentsListDelete = new System.Windows.Forms.Button();
      this.panel5 = new System.Windows.Forms.Panel();
      this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
      this.lblWarnAttachmentsIgnoreDescription = new System.Windows.Forms.Label();
      this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
      this.lblWarnAttachmentsCounter = new System.Windows.Forms.Label();
      this.tabWarnIfNotLike = new System.Windows.Forms.TabPage();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
      this.btnWarnAddressListAdd = new System.Windows.Forms.Button();
      this.btnWarnAddressListDelete = new System.Windows.Forms.Button();
      this.listBoxWarnAddressList = new System.Windows.Forms.ListBox();
      this.listBoxWarnIfNotLike = new System.Windows.Forms.ListBox();
      this.panel1 = new System.Windows.Forms.Panel();
      this.lblWarnAddresseText = new System.Windows.Forms.Label();
      this.txtBoxNewWarnAdress = new System.Windows.Forms.TextBox();
      this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
      this.btnWarnIfNotLikeAdd = new System.Windows.Forms.Button();
      this.btnWarnIfNotLikeDelete = new System.Windows.Forms.Button();
      this.tabWarnKeywords = new System.Windows.Forms.TabPage();
      this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
      this.btnWarnWordsListAdd = new System.Windows.Forms.Button();
      this.btnWarnWordsListDelete = new System.Windows.Forms.Button();
      this.lblWarnWordsListDescription = new System.Windows.Forms.Label();
      this.txtBoxWarnWordList = new System.Windows.Forms.TextBox();
      this.panel3 = new System.Windows.Forms.Panel();
      this.listBoxWarnKeywords = new System.Windows.Forms.ListBox();
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
      this.menuLanguage = new System.Windows.Forms.ToolStripMenuItem();
      this.menuGermanLanguage = new System.Windows.Forms.ToolStripMenuItem();
      this.menuEnglishLanguage = new System.Windows.Forms.ToolStripMenuItem();
      this.menuSeparatorAbout = new System.Windows.Forms.ToolStripSeparator();
      this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
      this.ilImages = new System.Windows.Forms.ImageList(this.components);
      this.tabCheckSendSettings.SuspendLayout();
      this.tabMainConfigs.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pcHelpMe)).BeginInit();
      this.flowLayoutPanel9.SuspendLayout();
      this.panel6.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.flowLayoutPanel2.SuspendLayout();
      this.flowLayoutPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picEnabledAttachment)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picEnabledKeywords)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picEnabledExternalMails)).BeginInit();
      this.tabAttachmentWatcher.SuspendLayout();
      this.tableLayoutPanel5.SuspendLayout();
      this.panel4.SuspendLayout();
      this.flowLayoutPanel7.SuspendLayout();
      this.panel5.SuspendLayout();
      this.flowLayoutPanel8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
      this.tabWarnIfNotLike.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.flowLayoutPanel4.SuspendLayout();
      this.panel1.SuspendLayout();
      this.flowLayoutPanel5.SuspendLayout();
      this.tabWarnKeywords.SuspendLayout();
      this.tableLayoutPanel3.SuspendLayout();
      this.panel2.SuspendLayout();
      this.flowLayoutPanel6.SuspendLayout();
      this.panel3.SuspendLayout();
      this.menuStrip1.SuspendLayout();
      this.tableLayoutPanel4.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabCheckSendSettings
      // 
      this.tabCheckSendSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tabCheckSendSettings.Controls.Add(this.tabMainConfigs);
      this.tabCheckSendSettings.Controls.Add(this.tabWarnIfNotLike);
      this.tabCheckSendSettings.Controls.Add(this.tabWarnKeywords);
      this.tabCheckSendSettings.Controls.Add(this.tabAttachmentWatcher);
      this.tabCheckSendSettings.HotTrack = true;
      this.tabCheckSendSettings.ImageList = this.ilImages;
      this.tabCheckSendSettings.Location = new System.Drawing.Point(12, 40);
      this.tabCheckSendSettings.Name = "tabCheckSendSettings";
      this.tabCheckSendSettings.SelectedIndex = 0;
      this.tabCheckSendSettings.Size = new System.Drawing.Size(947, 449);
      this.tabCheckSendSettings.TabIndex = 0;
      // 
      // tabMainConfigs
      // 
      this.tabMainConfigs.Controls.Add(this.pcHelpMe);
      this.tabMainConfigs.Controls.Add(this.flowLayoutPanel9);
      this.tabMainConfigs.Controls.Add(this.tableLayoutPanel2);
      this.tabMainConfigs.Controls.Add(this.flowLayoutPanel10);
      this.tabMainConfigs.ImageIndex = 3;
      this.tabMainConfigs.Location = new System.Drawing.Point(4, 39);
      this.tabMainConfigs.Name = "tabMainConfigs";
      this.tabMainConfigs.Padding = new System.Windows.Forms.Padding(3);
      this.tabMainConfigs.Size = new System.Drawing.Size(939, 406);
      this.tabMainConfigs.TabIndex = 2;
      this.tabMainConfigs.Text = "CheckSend";
      this.tabMainConfigs.UseVisualStyleBackColor = true;
      // 
      // pcHelpMe
      // 
      this.pcHelpMe.Image = global::CheckSend.Properties.Resources.logo_help_me_de;
      this.pcHelpMe.Location = new System.Drawing.Point(9, 197);
      this.pcHelpMe.Name = "pcHelpMe";
      this.pcHelpMe.Size = new System.Drawing.Size(161, 49);
      this.pcHelpMe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pcHelpMe.TabIndex = 7;
      this.pcHelpMe.TabStop = false;
      this.pcHelpMe.Click += new System.EventHandler(this.CHelpMe_Link_Click);
      // 
      // flowLayoutPanel9
      // 
      this.flowLayoutPanel9.AutoSize = true;
      this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel9.Controls.Add(this.panel6);
      this.flowLayoutPanel9.Controls.Add(this.btnChangeToPro);
      this.flowLayoutPanel9.Controls.Add(this.btnResetSettings);
      this.flowLayoutPanel9.Location = new System.Drawing.Point(6, 145);
      this.flowLayoutPanel9.Name = "flowLayoutPanel9";
      this.flowLayoutPanel9.Size = new System.Drawing.Size(316, 33);
      this.flowLayoutPanel9.TabIndex = 5;
      // 
      // panel6
      // 
      this.panel6.AutoSize = true;
      this.panel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panel6.Controls.Add(this.lblState);
      this.panel6.Location = new System.Drawing.Point(3, 3);
      this.panel6.Name = "panel6";
      this.panel6.Size = new System.Drawing.Size(81, 22);
      this.panel6.TabIndex = 2;
      // 
      // lblState
      // 
      this.lblState.AutoSize = true;
      this.lblState.Location = new System.Drawing.Point(3, 5);
      this.lblState.Name = "lblState";
      this.lblState.Size = new System.Drawing.Size(75, 17);
      this.lblState.TabIndex = 0;
      this.lblState.Text = "xxxxxxxxxxxxxxxxx";
      // 
      // btnChangeToPro
      // 
      this.btnChangeToPro.AutoSize = true;
      this.btnChangeToPro.Location = new System.Drawing.Point(90, 3);
      this.btnChangeToPro.Name = "btnChangeToPro";
      this.btnChangeToPro.Size = new System.Drawing.Size(103, 27);
      this.btnChangeToPro.TabIndex = 1;
      this.btnChangeToPro.Text = "Help me";
      this.btnChangeToPro.UseVisualStyleBackColor = true;
      this.btnChangeToPro.Click += new System.EventHandler(this.btnChangeToPro_Click);
      // 
      // btnResetSettings
      // 
      this.btnResetSettings.AutoSize = true;
      this.btnResetSettings.Location = new System.Drawing.Point(199, 3);
      this.btnResetSettings.Name = "btnResetSettings";
      this.btnResetSettings.Size = new System.Drawing.Size(114, 27);
      this.btnResetSettings.TabIndex = 1;
      this.btnResetSettings.Text = "Reset";
      this.btnResetSettings.UseVisualStyleBackColor = true;
      this.btnResetSettings.Click += new System.EventHandler(this.ResetSettings_Click);
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.AutoSize = true;
      this.tableLayoutPanel2.ColumnCount = 3;
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 1, 2);
      this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel2, 1, 1);
      this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel3, 1, 0);
      this.tableLayoutPanel2.Controls.Add(this.picEnabledAttachment, 2, 2);
      this.tableLayoutPanel2.Controls.Add(this.picEnabledKeywords, 2, 1);
      this.tableLayoutPanel2.Controls.Add(this.lblWarnExternalMailsDescription, 0, 0);
      this.tableLayoutPanel2.Controls.Add(this.lblWarnKeywordsDescription, 0, 1);
      this.tableLayoutPanel2.Controls.Add(this.lblWarnAttachmentsDescription, 0, 2);
      this.tableLayoutPanel2.Controls.Add(this.picEnabledExternalMails, 2, 0);
      this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 22);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 3;
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel2.Size = new System.Drawing.Size(927, 99);
      this.tableLayoutPanel2.TabIndex = 3;
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel1.Controls.Add(this.radAttachmentEnabled);
      this.flowLayoutPanel1.Controls.Add(this.radAtachmentDisabled);
      this.flowLayoutPanel1.Location = new System.Drawing.Point(491, 69);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(163, 27);
      this.flowLayoutPanel1.TabIndex = 4;
      // 
      // radAttachmentEnabled
      // 
      this.radAttachmentEnabled.AutoSize = true;
      this.radAttachmentEnabled.Location = new System.Drawing.Point(3, 3);
      this.radAttachmentEnabled.Name = "radAttachmentEnabled";
      this.radAttachmentEnabled.Size = new System.Drawing.Size(72, 21);
      this.radAttachmentEnabled.TabIndex = 0;
      this.radAttachmentEnabled.Text = "Enable";
      this.radAttachmentEnabled.UseVisualStyleBackColor = true;
      this.radAttachmentEnabled.CheckedChanged += new System.EventHandler(this.EnableAttachment);
      // 
      // radAtachmentDisabled
      // 
      this.radAtachmentDisabled.AutoSize = true;
      this.radAtachmentDisabled.Location = new System.Drawing.Point(81, 3);
      this.radAtachmentDisabled.Name = "radAtachmentDisabled";
      this.radAtachmentDisabled.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.radAtachmentDisabled.Size = new System.Drawing.Size(79, 21);
      this.radAtachmentDisabled.TabIndex = 1;
      this.radAtachmentDisabled.Text = "Disable";
      this.radAtachmentDisabled.UseVisualStyleBackColor = true;
      this.radAtachmentDisabled.CheckedChanged += new System.EventHandler(this.DisableAttachment);
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.AutoSize = true;
      this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel2.Controls.Add(this.radWarnKeywordsEnabled);
      this.flowLayoutPanel2.Controls.Add(this.radWarnKeywordsDisabled);
      this.flowLayoutPanel2.Location = new System.Drawing.Point(491, 36);
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      this.flowLayoutPanel2.Size = new System.Drawing.Size(163, 27);
      this.flowLayoutPanel2.TabIndex = 4;
      // 
      // radWarnKeywordsEnabled
      // 
      this.radWarnKeywordsEnabled.AutoSize = true;
      this.radWarnKeywordsEnabled.Location = new System.Drawing.Point(3, 3);
      this.radWarnKeywordsEnabled.Name = "radWarnKeywordsEnabled";
      this.radWarnKeywordsEnabled.Size = new System.Drawing.Size(72, 21);
      this.radWarnKeywordsEnabled.TabIndex = 0;
      this.radWarnKeywordsEnabled.TabStop = true;
      this.radWarnKeywordsEnabled.Text = "Enable";
      this.radWarnKeywordsEnabled.UseVisualStyleBackColor = true;
      this.radWarnKeywordsEnabled.CheckedChanged += new System.EventHandler(this.EnableWarnKeyword);
      // 
      // radWarnKeywordsDisabled
      // 
      this.radWarnKeywordsDisabled.AutoSize = true;
      this.radWarnKeywordsDisabled.Location = new System.Drawing.Point(81, 3);
      this.radWarnKeywordsDisabled.Name = "radWarnKeywordsDisabled";
      this.radWarnKeywordsDisabled.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.radWarnKeywordsDisabled.Size = new System.Drawing.Size(79, 21);
      this.radWarnKeywordsDisabled.TabIndex = 1;
      this.radWarnKeywordsDisabled.TabStop = true;
      this.radWarnKeywordsDisabled.Text = "Disable";
      this.radWarnKeywordsDisabled.UseVisualStyleBackColor = true;
      this.radWarnKeywordsDisabled.CheckedChanged += new System.EventHandler(this.DisableWarnKeyword);
      // 
      // flowLayoutPanel3
      // 
      this.flowLayoutPanel3.AutoSize = true;
      this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel3.Controls.Add(this.radWarnExternalMailsEnabled);
      this.flowLayoutPanel3.Controls.Add(this.radWarnExternalMailsDisabled);
      this.flowLayoutPanel3.Location = new System.Drawing.Point(491, 3);
      this.flowLayoutPanel3.Name = "flowLayoutPanel3";
      this.flowLayoutPanel3.Size = new System.Drawing.Size(163, 27);
      this.flowLayoutPanel3.TabIndex = 4;
      // 
      // radWarnExternalMailsEnabled
      // 
      this.radWarnExternalMailsEnabled.AutoSize = true;
      this.radWarnExternalMailsEnabled.Location = new System.Drawing.Point(3, 3);
      this.radWarnExternalMailsEnabled.Name = "radWarnExternalMailsEnabled";
      this.radWarnExternalMailsEnabled.Size = new System.Drawing.Size(72, 21);
      this.radWarnExternalMailsEnabled.TabIndex = 0;
      this.radWarnExternalMailsEnabled.TabStop = true;
      this.radWarnExternalMailsEnabled.Text = "Enable";
      this.radWarnExternalMailsEnabled.UseVisualStyleBackColor = true;
      this.radWarnExternalMailsEnabled.CheckedChanged += new System.EventHandler(this.EnableExternalWarning);
      // 
      // radWarnExternalMailsDisabled
      // 
      this.radWarnExternalMailsDisabled.AutoSize = true;
      this.radWarnExternalMailsDisabled.Location = new System.Drawing.Point(81, 3);
      this.radWarnExternalMailsDisabled.Name = "radWarnExternalMailsDisabled";
      this.radWarnExternalMailsDisabled.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.radWarnExternalMailsDisabled.Size = new System.Drawing.Size(79, 21);
      this.radWarnExternalMailsDisabled.TabIndex = 1;
      this.radWarnExternalMailsDisabled.TabStop = true;
      this.radWarnExternalMailsDisabled.Text = "Disable";
      this.radWarnExternalMailsDisabled.UseVisualStyleBackColor = true;
      this.radWarnExternalMailsDisabled.CheckedChanged += new System.EventHandler(this.DisableExternalWarning);
      // 
      // picEnabledAttachment
      // 
      this.picEnabledAttachment.Image = global::CheckSend.Properties.Resources.logo_checked;
      this.picEnabledAttachment.Location = new System.Drawing.Point(660, 69);
      this.picEnabledAttachment.Name = "picEnabledAttachment";
      this.picEnabledAttachment.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.picEnabledAttachment.Size = new System.Drawing.Size(30, 25);
      this.picEnabledAttachment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.picEnabledAttachment.TabIndex = 9;
      this.picEnabledAttachment.TabStop = false;
      // 
      // picEnabledKeywords
      // 
      this.picEnabledKeywords.Image = global::CheckSend.Properties.Resources.logo_checked;
      this.picEnabledKeywords.Location = new System.Drawing.Point(660, 36);
      this.picEnabledKeywords.Name = "picEnabledKeywords";
      this.picEnabledKeywords.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.picEnabledKeywords.Size = new System.Drawing.Size(30, 25);
      this.picEnabledKeywords.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.picEnabledKeywords.TabIndex = 8;
      this.picEnabledKeywords.TabStop = false;
      // 
      // lblWarnExternalMailsDescription
      // 
      this.lblWarnExternalMailsDescription.AutoSize = true;
      this.lblWarnExternalMailsDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWarnExternalMailsDescription.Location = new System.Drawing.Point(3, 0);
      this.lblWarnExternalMailsDescription.Name = "lblWarnExternalMailsDescription";
      this.lblWarnExternalMailsDescription.Size = new System.Drawing.Size(425, 20);
      this.lblWarnExternalMailsDescription.TabIndex = 0;
      this.lblWarnExternalMailsDescription.Text = "SendTo/CC - External mails:";
      this.lblWarnExternalMailsDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblWarnKeywordsDescription
      // 
      this.lblWarnKeywordsDescription.AutoSize = true;
      this.lblWarnKeywordsDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWarnKeywordsDescription.Location = new System.Drawing.Point(3, 66);
      this.lblWarnKeywordsDescription.Name = "lblWarnKeywordsDescription";
      this.lblWarnKeywordsDescription.Size = new System.Drawing.Size(482, 20);
      this.lblWarnKeywordsDescription.TabIndex = 2;
      this.lblWarnKeywordsDescription.Text = "Check for keywords in Subject - Body - Attachments:";
      this.lblWarnKeywordsDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblWarnAttachmentsDescription
      // 
      this.lblWarnAttachmentsDescription.AutoSize = true;
      this.lblWarnAttachmentsDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWarnAttachmentsDescription.Location = new System.Drawing.Point(3, 33);
      this.lblWarnAttachmentsDescription.Name = "lblWarnAttachmentsDescription";
      this.lblWarnAttachmentsDescription.Size = new System.Drawing.Size(438, 20);
      this.lblWarnAttachmentsDescription.TabIndex = 1;
      this.lblWarnAttachmentsDescription.Text = "Check for missing attachments:";
      this.lblWarnAttachmentsDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // picEnabledExternalMails
      // 
      this.picEnabledExternalMails.Image = global::CheckSend.Properties.Resources.logo_checked;
      this.picEnabledExternalMails.Location = new System.Drawing.Point(660, 3);
      this.picEnabledExternalMails.Name = "picEnabledExternalMails";
      this.picEnabledExternalMails.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.picEnabledExternalMails.Size = new System.Drawing.Size(30, 25);
      this.picEnabledExternalMails.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.picEnabledExternalMails.TabIndex = 7;
      this.picEnabledExternalMails.TabStop = false;
      // 
      // flowLayoutPanel10
      // 
      this.flowLayoutPanel10.AutoSize = true;
      this.flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel10.Location = new System.Drawing.Point(6, 184);
      this.flowLayoutPanel10.Name = "flowLayoutPanel10";
      this.flowLayoutPanel10.Size = new System.Drawing.Size(0, 0);
      this.flowLayoutPanel10.TabIndex = 6;
      // 
      // tabAttachmentWatcher
      // 
      this.tabAttachmentWatcher.Controls.Add(this.tableLayoutPanel5);
      this.tabAttachmentWatcher.ImageIndex = 0;
      this.tabAttachmentWatcher.Location = new System.Drawing.Point(4, 39);
      this.tabAttachmentWatcher.Name = "tabAttachmentWatcher";
      this.tabAttachmentWatcher.Padding = new System.Windows.Forms.Padding(3);
      this.tabAttachmentWatcher.Size = new System.Drawing.Size(939, 406);
      this.tabAttachmentWatcher.TabIndex = 1;
      this.tabAttachmentWatcher.Text = "Check - Missing attachments";
      this.tabAttachmentWatcher.UseVisualStyleBackColor = true;
      // 
      // tableLayoutPanel5
      // 
      this.tableLayoutPanel5.AutoSize = true;
      this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanel5.ColumnCount = 2;
      this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel5.Controls.Add(this.listBoxWarnAttachments, 0, 1);
      this.tableLayoutPanel5.Controls.Add(this.panel4, 0, 0);
      this.tableLayoutPanel5.Controls.Add(this.panel5, 1, 0);
      this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
      this.tableLayoutPanel5.Name = "tableLayoutPanel5";
      this.tableLayoutPanel5.RowCount = 2;
      this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel5.Size = new System.Drawing.Size(933, 400);
      this.tableLayoutPanel5.TabIndex = 17;
      // 
      // listBoxWarnAttachments
      // 
      this.tableLayoutPanel5.SetColumnSpan(this.listBoxWarnAttachments, 2);
      this.listBoxWarnAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
      this.listBoxWarnAttachments.FormattingEnabled = true;
      this.listBoxWarnAttachments.ItemHeight = 16;
      this.listBoxWarnAttachments.Location = new System.Drawing.Point(3, 115);
      this.listBoxWarnAttachments.Name = "listBoxWarnAttachments";
      this.listBoxWarnAttachments.Size = new System.Drawing.Size(927, 282);
      this.listBoxWarnAttachments.TabIndex = 10;
      // 
      // panel4
      // 
      this.panel4.Controls.Add(this.lblWarnAttachmentsListDescription);
      this.panel4.Controls.Add(this.txtNewAttachmentKeyword);
      this.panel4.Controls.Add(this.flowLayoutPanel7);
      this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel4.Location = new System.Drawing.Point(3, 3);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(460, 106);
      this.panel4.TabIndex = 0;
      // 
      // lblWarnAttachmentsListDescription
      // 
      this.lblWarnAttachmentsListDescription.AutoSize = true;
      this.lblWarnAttachmentsListDescription.Location = new System.Drawing.Point(3, 12);
      this.lblWarnAttachmentsListDescription.Name = "lblWarnAttachmentsListDescription";
      this.lblWarnAttachmentsListDescription.Size = new System.Drawing.Size(288, 17);
      this.lblWarnAttachmentsListDescription.TabIndex = 14;
      this.lblWarnAttachmentsListDescription.Text = "Add new filtering (white) keyword/regular expression:";
      // 
      // txtNewAttachmentKeyword
      // 
      this.txtNewAttachmentKeyword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtNewAttachmentKeyword.Location = new System.Drawing.Point(6, 32);
      this.txtNewAttachmentKeyword.Name = "txtNewAttachmentKeyword";
      this.txtNewAttachmentKeyword.Size = new System.Drawing.Size(451, 22);
      this.txtNewAttachmentKeyword.TabIndex = 11;
      // 
      // flowLayoutPanel7
      // 
      this.flowLayoutPanel7.AutoSize = true;
      this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel7.Controls.Add(this.btnWarnAttachmentsListAdd);
      this.flowLayoutPanel7.Controls.Add(this.btnWarnAttachmentsListDelete);
      this.flowLayoutPanel7.Location = new System.Drawing.Point(6, 60);
      this.flowLayoutPanel7.Name = "flowLayoutPanel7";
      this.flowLayoutPanel7.Size = new System.Drawing.Size(276, 38);
      this.flowLayoutPanel7.TabIndex = 18;
      // 
      // btnWarnAttachmentsListAdd
      // 
      this.btnWarnAttachmentsListAdd.AutoSize = true;
      this.btnWarnAttachmentsListAdd.Location = new System.Drawing.Point(3, 3);
      this.btnWarnAttachmentsListAdd.Name = "btnWarnAttachmentsListAdd";
      this.btnWarnAttachmentsListAdd.Size = new System.Drawing.Size(132, 32);
      this.btnWarnAttachmentsListAdd.TabIndex = 12;
      this.btnWarnAttachmentsListAdd.Text = "Add";
      this.btnWarnAttachmentsListAdd.UseVisualStyleBackColor = true;
      this.btnWarnAttachmentsListAdd.Click += new System.EventHandler(this.AddNEwAttachmenKeyword);
      // 
      // btnWarnAttachmentsListDelete
      // 
      this.btnWarnAttachmentsListDelete.AutoSize = true;
      this.btnWarnAttachmentsListDelete.Location = new System.Drawing.Point(141, 3);
      this.btnWarnAttachmentsListDelete.Name = "btnWarnAttachmentsListDelete";
      this.btnWarnAttachmentsListDelete.Size = new System.Drawing.Size(132, 32);
      this.btnWarnAttachmentsListDelete.TabIndex = 13;
      this.btnWarnAttachmentsListDelete.Text = "Delete";
      this.btnWarnAttachmentsListDelete.UseVisualStyleBackColor = true;
      this.btnWarnAttachmentsListDelete.Click += new System.EventHandler(this.RemoveWarnKeyAttachment);
      // 
      // panel5
      // 
      this.panel5.Controls.Add(this.flowLayoutPanel8);
      this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel5.Location = new System.Drawing.Point(469, 3);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(461, 106);
      this.panel5.TabIndex = 11;
      // 
      // flowLayoutPanel8
      // 
      this.flowLayoutPanel8.AutoSize = true;
      this.flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel8.Controls.Add(this.lblWarnAttachmentsIgnoreDescription);
      this.flowLayoutPanel8.Controls.Add(this.numericUpDown1);
      this.flowLayoutPanel8.Controls.Add(this.lblWarnAttachmentsCounter);
      this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 8);
      this.flowLayoutPanel8.Name = "flowLayoutPanel8";
      this.flowLayoutPanel8.Size = new System.Drawing.Size(308, 28);
      this.flowLayoutPanel8.TabIndex = 18;
      // 
      // lblWarnAttachmentsIgnoreDescription
      // 
      this.lblWarnAttachmentsIgnoreDescription.AutoSize = true;
      this.lblWarnAttachmentsIgnoreDescription.Location = new System.Drawing.Point(3, 3);
      this.lblWarnAttachmentsIgnoreDescription.Margin = new System.Windows.Forms.Padding(3);
      this.lblWarnAttachmentsIgnoreDescription.Name = "lblWarnAttachmentsIgnoreDescription";
      this.lblWarnAttachmentsIgnoreDescription.Size = new System.Drawing.Size(146, 17);
      this.lblWarnAttachmentsIgnoreDescription.TabIndex = 14;
      this.lblWarnAttachmentsIgnoreDescription.Text = "xxxxxxxxxxxxxxxxx:";
      // 
      // numericUpDown1
      // 
      this.numericUpDown1.Location = new System.Drawing.Point(155, 3);
      this.numericUpDown1.Name = "numericUpDown1";
      this.numericUpDown1.Size = new System.Drawing.Size(55, 22);
      this.numericUpDown1.TabIndex = 16;
      this.numericUpDown1.ValueChanged += new System.EventHandler(this.SetAtachmentCount);
      // 
      // lblWarnAttachmentsCounter
      // 
      this.lblWarnAttachmentsCounter.AutoSize = true;
      this.lblWarnAttachmentsCounter.Location = new System.Drawing.Point(216, 3);
      this.lblWarnAttachmentsCounter.Margin = new System.Windows.Forms.Padding(3);
      this.lblWarnAttachmentsCounter.Name = "lblWarnAttachmentsCounter";
      this.lblWarnAttachmentsCounter.Size = new System.Drawing.Size(89, 17);
      this.lblWarnAttachmentsCounter.TabIndex = 14;
      this.lblWarnAttachmentsCounter.Text = "xxxxxxxxxxxxx";
      // 
      // tabWarnIfNotLike
      // 
      this.tabWarnIfNotLike.Controls.Add(this.tableLayoutPanel1);
      this.tabWarnIfNotLike.ImageIndex = 1;
      this.tabWarnIfNotLike.Location = new System.Drawing.Point(4, 39);
      this.tabWarnIfNotLike.Name = "tabWarnIfNotLike";
      this.tabWarnIfNotLike.Padding = new System.Windows.Forms.Padding(3);
      this.tabWarnIfNotLike.Size = new System.Drawing.Size(939, 406);
      this.tabWarnIfNotLike.TabIndex = 0;
      this.tabWarnIfNotLike.Text = "Check - External senders";
      this.tabWarnIfNotLike.UseVisualStyleBackColor = true;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.AutoSize = true;
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.listBoxWarnAddressList, 1, 2);
      this.tableLayoutPanel1.Controls.Add(this.listBoxWarnIfNotLike, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 0, 1);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 3;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(933, 400);
      this.tableLayoutPanel1.TabIndex = 7;
      // 
      // flowLayoutPanel4
      // 
      this.flowLayoutPanel4.AutoSize = true;
      this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel4.Controls.Add(this.btnWarnAddressListAdd);
      this.flowLayoutPanel4.Controls.Add(this.btnWarnAddressListDelete);
      this.flowLayoutPanel4.Location = new System.Drawing.Point(469, 76);
      this.flowLayoutPanel4.Name = "flowLayoutPanel4";
      this.flowLayoutPanel4.Size = new System.Drawing.Size(272, 35);
      this.flowLayoutPanel4.TabIndex = 4;
      // 
      // btnWarnAddressListAdd
      // 
      this.btnWarnAddressListAdd.AutoSize = true;
      this.btnWarnAddressListAdd.Location = new System.Drawing.Point(3, 3);
      this.btnWarnAddressListAdd.Name = "btnWarnAddressListAdd";
      this.btnWarnAddressListAdd.Size = new System.Drawing.Size(128, 29);
      this.btnWarnAddressListAdd.TabIndex = 3;
      this.btnWarnAddressListAdd.Text = "Add";
      this.btnWarnAddressListAdd.UseVisualStyleBackColor = true;
      this.btnWarnAddressListAdd.Click += new System.EventHandler(this.AddToWarnMailAddresses);
      // 
      // btnWarnAddressListDelete
      // 
      this.btnWarnAddressListDelete.AutoSize = true;
      this.btnWarnAddressListDelete.Location = new System.Drawing.Point(137, 3);
      this.btnWarnAddressListDelete.Name = "btnWarnAddressListDelete";
      this.btnWarnAddressListDelete.Size = new System.Drawing.Size(132, 29);
      this.btnWarnAddressListDelete.TabIndex = 3;
      this.btnWarnAddressListDelete.Text = "Delete";
      this.btnWarnAddressListDelete.UseVisualStyleBackColor = true;
      this.btnWarnAddressListDelete.Click += new System.EventHandler(this.RemoveFromWarnMailAddresses);
      // 
      // listBoxWarnAddressList
      // 
      this.listBoxWarnAddressList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.listBoxWarnAddressList.FormattingEnabled = true;
      this.listBoxWarnAddressList.HorizontalScrollbar = true;
      this.listBoxWarnAddressList.ItemHeight = 16;
      this.listBoxWarnAddressList.Location = new System.Drawing.Point(469, 117);
      this.listBoxWarnAddressList.Name = "listBoxWarnAddressList";
      this.listBoxWarnAddressList.Size = new System.Drawing.Size(461, 276);
      this.listBoxWarnAddressList.TabIndex = 0;
      // 
      // listBoxWarnIfNotLike
      // 
      this.listBoxWarnIfNotLike.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.listBoxWarnIfNotLike.FormattingEnabled = true;
      this.listBoxWarnIfNotLike.HorizontalScrollbar = true;
      this.listBoxWarnIfNotLike.ItemHeight = 16;
      this.listBoxWarnIfNotLike.Location = new System.Drawing.Point(3, 117);
      this.listBoxWarnIfNotLike.Name = "listBoxWarnIfNotLike";
      this.listBoxWarnIfNotLike.Size = new System.Drawing.Size(460, 276);
      this.listBoxWarnIfNotLike.TabIndex = 0;
      // 
      // panel1
      // 
      this.panel1.AutoSize = true;
      this.panel1.Controls.Add(this.lblWarnAddresseText);
      this.panel1.Controls.Add(this.txtBoxNewWarnAdress);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(3, 3);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(460, 67);
      this.panel1.TabIndex = 0;
      // 
      // lblWarnAddresseText
      // 
      this.lblWarnAddresseText.AutoSize = true;
      this.lblWarnAddresseText.Location = new System.Drawing.Point(3, 13);
      this.lblWarnAddresseText.Name = "lblWarnAddresseText";
      this.lblWarnAddresseText.Size = new System.Drawing.Size(80, 17);
      this.lblWarnAddresseText.TabIndex = 4;
      this.lblWarnAddresseText.Text = "xxxxxxxxxx";
      // 
      // txtBoxNewWarnAdress
      // 
      this.txtBoxNewWarnAdress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtBoxNewWarnAdress.Location = new System.Drawing.Point(4, 42);
      this.txtBoxNewWarnAdress.Name = "txtBoxNewWarnAdress";
      this.txtBoxNewWarnAdress.Size = new System.Drawing.Size(445, 22);
      this.txtBoxNewWarnAdress.TabIndex = 1;
      // 
      // flowLayoutPanel5
      // 
      this.flowLayoutPanel5.AutoSize = true;
      this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel5.Controls.Add(this.btnWarnIfNotLikeAdd);
      this.flowLayoutPanel5.Controls.Add(this.btnWarnIfNotLikeDelete);
      this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 76);
      this.flowLayoutPanel5.Name = "flowLayoutPanel5";
      this.flowLayoutPanel5.Size = new System.Drawing.Size(276, 35);
      this.flowLayoutPanel5.TabIndex = 4;
      // 
      // btnWarnIfNotLikeAdd
      // 
      this.btnWarnIfNotLikeAdd.AutoSize = true;
      this.btnWarnIfNotLikeAdd.Location = new System.Drawing.Point(3, 3);
      this.btnWarnIfNotLikeAdd.Name = "btnWarnIfNotLikeAdd";
      this.btnWarnIfNotLikeAdd.Size = new System.Drawing.Size(132, 29);
      this.btnWarnIfNotLikeAdd.TabIndex = 3;
      this.btnWarnIfNotLikeAdd.Text = "Add";
      this.btnWarnIfNotLikeAdd.UseVisualStyleBackColor = true;
      this.btnWarnIfNotLikeAdd.Click += new System.EventHandler(this.AddToWarnIfNotLikeAddresses);
      // 
      // btnWarnIfNotLikeDelete
      // 
      this.btnWarnIfNotLikeDelete.AutoSize = true;
      this.btnWarnIfNotLikeDelete.Location = new System.Drawing.Point(141, 3);
      this.btnWarnIfNotLikeDelete.Name = "btnWarnIfNotLikeDelete";
      this.btnWarnIfNotLikeDelete.Size = new System.Drawing.Size(132, 29);
      this.btnWarnIfNotLikeDelete.TabIndex = 3;
      this.btnWarnIfNotLikeDelete.Text = "Delete";
      this.btnWarnIfNotLikeDelete.UseVisualStyleBackColor = true;
      this.btnWarnIfNotLikeDelete.Click += new System.EventHandler(this.RemoveFromWarnIfNotLikeAddresses);
      // 
      // tabWarnKeywords
      // 
      this.tabWarnKeywords.Controls.Add(this.tableLayoutPanel3);
      this.tabWarnKeywords.ImageIndex = 2;
      this.tabWarnKeywords.Location = new System.Drawing.Point(4, 39);
      this.tabWarnKeywords.Name = "tabWarnKeywords";
      this.tabWarnKeywords.Padding = new System.Windows.Forms.Padding(3);
      this.tabWarnKeywords.Size = new System.Drawing.Size(939, 406);
      this.tabWarnKeywords.TabIndex = 3;
      this.tabWarnKeywords.Text = "Check - Keywords";
      this.tabWarnKeywords.UseVisualStyleBackColor = true;
      // 
      // tableLayoutPanel3
      // 
      this.tableLayoutPanel3.AutoSize = true;
      this.tableLayoutPanel3.ColumnCount = 2;
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
      this.tableLayoutPanel3.Controls.Add(this.panel3, 0, 1);
      this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
      this.tableLayoutPanel3.Name = "tableLayoutPanel3";
      this.tableLayoutPanel3.RowCount = 2;
      this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel3.Size = new System.Drawing.Size(933, 400);
      this.tableLayoutPanel3.TabIndex = 10;
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.flowLayoutPanel6);
      this.panel2.Controls.Add(this.lblWarnWordsListDescription);
      this.panel2.Controls.Add(this.txtBoxWarnWordList);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel2.Location = new System.Drawing.Point(3, 3);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(443, 104);
      this.panel2.TabIndex = 0;
      // 
      // flowLayoutPanel6
      // 
      this.flowLayoutPanel6.AutoSize = true;
      this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel6.Controls.Add(this.btnWarnWordsListAdd);
      this.flowLayoutPanel6.Controls.Add(this.btnWarnWordsListDelete);
      this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 65);
      this.flowLayoutPanel6.Name = "flowLayoutPanel6";
      this.flowLayoutPanel6.Size = new System.Drawing.Size(325, 38);
      this.flowLayoutPanel6.TabIndex = 9;
      // 
      // btnWarnWordsListAdd
      // 
      this.btnWarnWordsListAdd.AutoSize = true;
      this.btnWarnWordsListAdd.Location = new System.Drawing.Point(3, 3);
      this.btnWarnWordsListAdd.Name = "btnWarnWordsListAdd";
      this.btnWarnWordsListAdd.Size = new System.Drawing.Size(181, 32);
      this.btnWarnWordsListAdd.TabIndex = 7;
      this.btnWarnWordsListAdd.Text = "Add";
      this.btnWarnWordsListAdd.UseVisualStyleBackColor = true;
      this.btnWarnWordsListAdd.Click += new System.EventHandler(this.AddToWarnedKeywords);
      // 
      // btnWarnWordsListDelete
      // 
      this.btnWarnWordsListDelete.AutoSize = true;
      this.btnWarnWordsListDelete.Location = new System.Drawing.Point(190, 3);
      this.btnWarnWordsListDelete.Name = "btnWarnWordsListDelete";
      this.btnWarnWordsListDelete.Size = new System.Drawing.Size(132, 32);
      this.btnWarnWordsListDelete.TabIndex = 8;
      this.btnWarnWordsListDelete.Text = "Delete";
      this.btnWarnWordsListDelete.UseVisualStyleBackColor = true;
      this.btnWarnWordsListDelete.Click += new System.EventHandler(this.RemoveFromWarnedKeywords);
      // 
      // lblWarnWordsListDescription
      // 
      this.lblWarnWordsListDescription.AutoSize = true;
      this.lblWarnWordsListDescription.Location = new System.Drawing.Point(3, 16);
      this.lblWarnWordsListDescription.Name = "lblWarnWordsListDescription";
      this.lblWarnWordsListDescription.Size = new System.Drawing.Size(259, 17);
      this.lblWarnWordsListDescription.TabIndex = 9;
      this.lblWarnWordsListDescription.Text = "Add new keyword/regular expression:";
      // 
      // txtBoxWarnWordList
      // 
      this.txtBoxWarnWordList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtBoxWarnWordList.Location = new System.Drawing.Point(3, 36);
      this.txtBoxWarnWordList.Name = "txtBoxWarnWordList";
      this.txtBoxWarnWordList.Size = new System.Drawing.Size(437, 22);
      this.txtBoxWarnWordList.TabIndex = 6;
      // 
      // panel3
      // 
      this.tableLayoutPanel3.SetColumnSpan(this.panel3, 2);
      this.panel3.Controls.Add(this.listBoxWarnKeywords);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel3.Location = new System.Drawing.Point(3, 113);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(927, 284);
      this.panel3.TabIndex = 1;
      // 
      // listBoxWarnKeywords
      // 
      this.listBoxWarnKeywords.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.listBoxWarnKeywords.FormattingEnabled = true;
      this.listBoxWarnKeywords.ItemHeight = 16;
      this.listBoxWarnKeywords.Location = new System.Drawing.Point(3, 2);
      this.listBoxWarnKeywords.Name = "listBoxWarnKeywords";
      this.listBoxWarnKeywords.Size = new System.Drawing.Size(921, 260);
      this.listBoxWarnKeywords.TabIndex = 5;
      // 
      // menuStrip1
      // 
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile});
      this.menuStrip1.Location = new System.Drawing.Point(0, 0);
      this.menuStrip1.Name = "menuStrip1";
      this.menuStrip1.Size = new System.Drawing.Size(971, 28);
      this.menuStrip1.TabIndex = 2;
      this.menuStrip1.Text = "menuStrip1";
      // 
      // menuFile
      // 
      this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLanguage,
            this.menuSeparatorAbout,
            this.menuAbout});
      this.menuFile.Name = "menuFile";
      this.menuFile.Size = new System.Drawing.Size(53, 24);
      this.menuFile.Text = "File";
      // 
      // menuLanguage
      // 
      this.menuLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuGermanLanguage,
            this.menuEnglishLanguage});
      this.menuLanguage.Name = "menuLanguage";
      this.menuLanguage.Size = new System.Drawing.Size(143, 24);
      this.menuLanguage.Text = "Language";
      // 
      // menuGermanLanguage
      // 
      this.menuGermanLanguage.Name = "menuGermanLanguage";
      this.menuGermanLanguage.Size = new System.Drawing.Size(131, 24);
      this.menuGermanLanguage.Text = "German";
      this.menuGermanLanguage.Click += new System.EventHandler(this.SetGerman_click);
      // 
      // menuEnglishLanguage
      // 
      this.menuEnglishLanguage.Name = "menuEnglishLanguage";
      this.menuEnglishLanguage.Size = new System.Drawing.Size(131, 24);
      this.menuEnglishLanguage.Text = "English";
      this.menuEnglishLanguage.Click += new System.EventHandler(this.SetEnglish_Click);
      // 
      // menuSeparatorAbout
      // 
      this.menuSeparatorAbout.Name = "menuSeparatorAbout";
      this.menuSeparatorAbout.Size = new System.Drawing.Size(140, 6);
      // 
      // menuAbout
      // 
      this.menuAbout.Name = "menuAbout";
      this.menuAbout.Size = new System.Drawing.Size(143, 24);
      this.menuAbout.Text = "About CheckSend";
      this.menuAbout.Click += new System.EventHandler(this.CHelpMe_Click);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.AutoSize = true;
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(3, 3);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 27);
      this.btnOK.TabIndex = 3;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      this.btnOK.Click += new System.EventHandler(this.OK_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.AutoSize = true;
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(84, 3);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 27);
      this.btnCancel.TabIndex = 3;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.UseVisualStyleBackColor = true;
      // 
      // tableLayoutPanel4
      // 
      this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.tableLayoutPanel4.AutoSize = true;
      this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanel4.ColumnCount = 2;
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel4.Controls.Add(this.btnOK, 0, 0);
      this.tableLayoutPanel4.Controls.Add(this.btnCancel, 1, 0);
      this.tableLayoutPanel4.Location = new System.Drawing.Point(797, 495);
      this.tableLayoutPanel4.Name = "tableLayoutPanel4";
      this.tableLayoutPanel4.RowCount = 1;
      this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel4.Size = new System.Drawing.Size(162, 33);
      this.tableLayoutPanel4.TabIndex = 4;
      // 
      // ilImages
      // 
      this.ilImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImages.ImageStream")));
      this.ilImages.TransparentColor = System.Drawing.Color.Transparent;
      this.ilImages.Images.SetKeyName(0, "Mail_Right.png");
      this.ilImages.Images.SetKeyName(1, "Clip.png");
      this.ilImages.Images.SetKeyName(2, "Key_Add_32.png");
      this.ilImages.Images.SetKeyName(3, "Settings_01_32x32.png");
      // 
      // SettingsDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(971, 540);
      this.Controls.Add(this.tableLayoutPanel4);
      this.Controls.Add(this.tabCheckSendSettings);
      this.Controls.Add(this.menuStrip1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MainMenuStrip = this.menuStrip1;
      this.Name = "SettingsDialog";
      this.Text = "CheckSend Settings";
      this.tabCheckSendSettings.ResumeLayout(false);
      this.tabMainConfigs.ResumeLayout(false);
      this.tabMainConfigs.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pcHelpMe)).EndInit();
      this.flowLayoutPanel9.ResumeLayout(false);
      this.flowLayoutPanel9.PerformLayout();
      this.panel6.ResumeLayout(false);
      this.panel6.PerformLayout();
      this.tableLayoutPanel2.ResumeLayout(false);
      this.tableLayoutPanel2.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel1.PerformLayout();
      this.flowLayoutPanel2.ResumeLayout(false);
      this.flowLayoutPanel2.PerformLayout();
      this.flowLayoutPanel3.ResumeLayout(false);
      this.flowLayoutPanel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picEnabledAttachment)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picEnabledKeywords)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picEnabledExternalMails)).EndInit();
      this.tabAttachmentWatcher.ResumeLayout(false);
      this.tabAttachmentWatcher.PerformLayout();
      this.tableLayoutPanel5.ResumeLayout(false);
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.flowLayoutPanel7.ResumeLayout(false);
      this.flowLayoutPanel7.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.flowLayoutPanel8.ResumeLayout(false);
      this.flowLayoutPanel8.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
      this.tabWarnIfNotLike.ResumeLayout(false);
      this.tabWarnIfNotLike.PerformLayout();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.flowLayoutPanel4.ResumeLayout(false);
      this.flowLayoutPanel4.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.flowLayoutPanel5.ResumeLayout(false);
      this.flowLayoutPanel5.PerformLayout();
      this.tabWarnKeywords.ResumeLayout(false);
      this.tabWarnKeywords.PerformLayout();
      this.tableLayoutPanel3.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.flowLayoutPanel6.ResumeLayout(false);
      this.flowLayoutPanel6.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.tableLayoutPanel4.ResumeLayout(false);
      this.tableLayoutPanel4.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion MicrosoftGenerated
  }
}
