/*
 * Drives the settings dialog as a user would: each test opens it through Program.Open against an
 * empty application-data folder, then reads its controls or the XML file Settings writes. SetUp
 * redirects that folder, and TearDown disposes the dialog and deletes the folder. The helpers find
 * controls and menu items by name, click buttons, fill and read lists, answer modal dialogs from a
 * timer, and make one purchase paid through PayPalCheckout's static flag.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace com.valsarix.office.outlook.CheckSend.Tests
{
  using com.valsarix.office.outlook.CheckSend.Example;
  using com.valsarix.office.outlook.CheckSend.src;
  using PayPal;
  using Resources = global::CheckSend.Properties.Resources;

  /// <summary>
  /// What the settings dialog does, run through the dialog as the example opens it, with the
  /// user's application data in a temporary folder.
  /// </summary>
  [TestFixture, Apartment(ApartmentState.STA)]
  public class SettingsDialogTests
  {
    private String appData;
    private SettingsDialog dialog;

    [SetUp]
    public void PointAppDataAtTemporaryFolder()
    {
      // This is a unique folder per test and is not created here, so each test starts with no
      // configs and no licence file.
      this.appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
      // Settings.ConfigFolder follows this variable wherever GetFolderPath(ApplicationData) reads
      // XDG_CONFIG_HOME, as on Unix.
      Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", this.appData);
    }

    [TearDown]
    public void CloseDialog()
    {
      // The dialog is disposed before its folder is deleted, including one a test created without
      // Open.
      if (this.dialog != null)
      {
        this.dialog.Dispose();
        this.dialog = null;
      }
      // A test that writes nothing leaves no folder, and Delete would throw on a missing one; true
      // removes the folder's contents too.
      if (Directory.Exists(this.appData))
      {
        Directory.Delete(this.appData, true);
      }
    }

    #region Helpers

    private void Open(Boolean stopWorking)
    {
      if (this.dialog != null)
      {
        this.dialog.Dispose();
      }
      // Program.Open sets the thread's UI culture from the stored language before it builds the
      // dialog, so the labels come out in that language.
      this.dialog = Program.Open(stopWorking);
      // Show returns at once, unlike ShowDialog, and makes the controls visible, which
      // Button.PerformClick needs before it raises Click.
      this.dialog.Show();
    }

    private T Find<T>(String name) where T : Control
    {
      // This searches all nested children. No match throws at [0], and a control of another type
      // fails the cast.
      return (T)this.dialog.Controls.Find(name, true)[0];
    }

    private ToolStripMenuItem Menu(String name)
    {
      // Menu items are ToolStripItems, not controls, so Controls.Find cannot reach them; this
      // walks the main menu strip instead.
      return Menu(this.dialog.MainMenuStrip.Items, name);
    }

    private static ToolStripMenuItem Menu(ToolStripItemCollection items, String name)
    {
      foreach (ToolStripItem item in items)
      {
        var menu = item as ToolStripMenuItem;
        // The search is depth first: a non-menu item such as a separator yields null and is
        // skipped, and a name match returns at once.
        var found = menu == null ? null : menu.Name == name ? menu : Menu(menu.DropDownItems, name);
        if (found != null)
        {
          return found;
        }
      }
      return null;
    }

    /// <summary>
    /// The blank placeholders differ in their colour only.
    /// </summary>
    private void AssertShows(String pictureBox, System.Drawing.Bitmap resource)
    {
      // Only the top-left pixel is compared, and the image must be a Bitmap or the cast throws.
      Assert.That(((System.Drawing.Bitmap)this.Find<PictureBox>(pictureBox).Image).GetPixel(0, 0), Is.EqualTo(resource.GetPixel(0, 0)));
    }

    private void Click(String name)
    {
      // PerformClick does nothing while the button is hidden or disabled, for instance when it
      // sits on an unselected tab page.
      this.Find<Button>(name).PerformClick();
    }

    private void ShowTab(String name)
    {
      // Selecting the page makes its controls visible, so Click and Add can reach them.
      this.Find<TabControl>("tabCheckSendSettings").SelectedTab = this.Find<TabPage>(name);
    }

    /// <summary>
    /// Types each entry into the text box and clicks the add button after each.
    /// </summary>
    private void Add(String textBox, String addButton, params String[] entries)
    {
      foreach (var entry in entries)
      {
        // Blank entries such as "  " or "" go through the same path; the tests use them to show
        // that blank text is not added.
        this.Find<TextBox>(textBox).Text = entry;
        this.Click(addButton);
      }
    }

    private String[] Items(String listBox)
    {
      var items = this.Find<ListBox>(listBox).Items;
      var result = new String[items.Count];
      // The items are copied into a String[] so that NUnit compares them element by element with a
      // string array literal.
      items.CopyTo(result, 0);
      return result;
    }

    private void Select(String listBox, String item)
    {
      var box = this.Find<ListBox>(listBox);
      // IndexOf gives -1 for an absent item, and SelectedIndex = -1 clears the selection, so a
      // following delete has nothing selected.
      box.SelectedIndex = box.Items.IndexOf(item);
    }

    /// <summary>
    /// Runs the action and answers the modal dialog that it opens over the settings dialog. The
    /// type of that dialog is returned, null when none opened.
    /// </summary>
    private Type Answer(DialogResult answer, Action action)
    {
      // The action blocks inside the modal dialog's message loop. That loop still dispatches this
      // timer's ticks on the UI thread, so a tick can find the modal form and close it by setting
      // DialogResult.
      Type opened = null;
      var timer = new System.Windows.Forms.Timer { Interval = 100 };
      timer.Tick += (sender, e) =>
      {
        foreach (Form form in Application.OpenForms)
        {
          // The settings dialog is open but modeless. The first other modal form is answered, and
          // Stop keeps a later tick from answering a second one.
          if (form != this.dialog && form.Modal)
          {
            timer.Stop();
            opened = form.GetType();
            form.DialogResult = answer;
            return;
          }
        }
      };
      timer.Start();
      action();
      // If no modal form opened, no tick set opened, so null comes back.
      timer.Dispose();
      return opened;
    }

    private void Pay()
    {
      // This makes only the next Purchase paid, because Purchase clears the flag; IsConfirmed then
      // accepts its transaction id for the rest of this process.
      PayPalCheckout.PayNextPurchase();
      this.Click("btnChangeToPro");
    }

    #endregion Helpers

    [Test]
    public void OpenShowsDefaultsWithoutStoredFile()
    {
      // No UserConfigs.xml exists, so Program.Open falls back to German and the controls show the
      // UserConfigs defaults.
      this.Open(false);
      Assert.That(this.Find<RadioButton>("radWarnExternalMailsEnabled").Checked, Is.True);
      Assert.That(this.Find<RadioButton>("radWarnKeywordsEnabled").Checked, Is.True);
      Assert.That(this.Find<RadioButton>("radAttachmentEnabled").Checked, Is.True);
      Assert.That(this.Items("listBoxWarnAddressList"), Is.Empty);
      Assert.That(this.Find<NumericUpDown>("numericUpDown1").Value, Is.EqualTo(0m));
      Assert.That(this.Menu("menuGermanLanguage").Checked, Is.True);
      Assert.That(this.Find<Button>("btnCancel").Text, Is.EqualTo("Abbrechen"));
      Assert.That(this.Find<Label>("lblState").Text, Is.EqualTo("Testversion"));
    }

    [Test]
    public void OpenShowsStoredConfigs()
    {
      var stored = new UserConfigs { LanguageCode = Settings.LC_ENGLISH, KeywordWatcherEnabled = false, AttachmentIgnoreCounter = 7 };
      stored.AddWarnMailAddress("boss@example.com");
      stored.AddWarnIfNotLike("example.org");
      stored.AddWarnKeyword("secret");
      stored.AddAttachmentKeyword("logo");
      // The configs are written before Open reads them, and the English code makes Program.Open
      // switch the labels to English.
      Settings.SetUserConfigs(stored);
      this.Open(false);
      Assert.That(this.Items("listBoxWarnAddressList"), Is.EqualTo(new[] { "boss@example.com" }));
      Assert.That(this.Items("listBoxWarnIfNotLike"), Is.EqualTo(new[] { "example.org" }));
      Assert.That(this.Items("listBoxWarnKeywords"), Is.EqualTo(new[] { "secret" }));
      Assert.That(this.Items("listBoxWarnAttachments"), Is.EqualTo(new[] { "logo" }));
      Assert.That(this.Find<NumericUpDown>("numericUpDown1").Value, Is.EqualTo(7m));
      Assert.That(this.Find<RadioButton>("radWarnKeywordsDisabled").Checked, Is.True);
      // ExternalMailsWatcherEnabled was never set, so it keeps its default of true through the XML
      // round trip.
      Assert.That(this.Find<RadioButton>("radWarnExternalMailsEnabled").Checked, Is.True);
      Assert.That(this.Menu("menuEnglishLanguage").Checked, Is.True);
      Assert.That(this.Find<Button>("btnCancel").Text, Is.EqualTo("Cancel"));
    }

    [Test]
    public void EachCheckIsLabelledInItsOwnRow()
    {
      this.Open(false);
      var table = this.Find<TableLayoutPanel>("tableLayoutPanel2");
      // Each radio pair sits in a container placed in the table, so each label is compared with
      // the row of its radio button's parent.
      Assert.That(table.GetRow(this.Find<Label>("lblWarnExternalMailsDescription")), Is.EqualTo(table.GetRow(this.Find<RadioButton>("radWarnExternalMailsEnabled").Parent)));
      Assert.That(table.GetRow(this.Find<Label>("lblWarnKeywordsDescription")), Is.EqualTo(table.GetRow(this.Find<RadioButton>("radWarnKeywordsEnabled").Parent)));
      Assert.That(table.GetRow(this.Find<Label>("lblWarnAttachmentsDescription")), Is.EqualTo(table.GetRow(this.Find<RadioButton>("radAttachmentEnabled").Parent)));
    }

    [Test]
    public void TurningACheckOffAndOnSetsFlagTabAndIcon()
    {
      this.Open(false);
      this.Find<RadioButton>("radWarnKeywordsDisabled").PerformClick();
      Assert.That(this.Find<TabPage>("tabWarnKeywords").Enabled, Is.False);
      this.AssertShows("picEnabledKeywords", Resources.logo_unchecked);
      // The dialog stays open after OK and is used again, so the second OK overwrites the file
      // that the first one saved.
      this.Click("btnOK");
      Assert.That(Settings.GetUserConfigs().KeywordWatcherEnabled, Is.False);

      this.Find<RadioButton>("radWarnKeywordsEnabled").PerformClick();
      Assert.That(this.Find<TabPage>("tabWarnKeywords").Enabled, Is.True);
      this.AssertShows("picEnabledKeywords", Resources.logo_checked);
      this.Click("btnOK");
      Assert.That(Settings.GetUserConfigs().KeywordWatcherEnabled, Is.True);
    }

    [Test]
    public void OwnAndWarnAddressesAreAddedAndDeleted()
    {
      this.Open(false);
      this.ShowTab("tabWarnIfNotLike");
      // Two entries each: Mono lays these lists out 0 px high (it does not stretch their Absolute
      // row as Windows does), and selecting a list's last entry then scrolls past its end and throws.
      this.Add("txtBoxNewWarnAdress", "btnWarnIfNotLikeAdd", "example.org", "example.net", "  ");
      this.Add("txtBoxNewWarnAdress", "btnWarnAddressListAdd", "boss@example.com", "hr@example.com", "");
      // The blank entries "  " and "" are absent from the expected lists, because blank text adds
      // nothing.
      Assert.That(this.Items("listBoxWarnIfNotLike"), Is.EqualTo(new[] { "example.org", "example.net" }));
      Assert.That(this.Items("listBoxWarnAddressList"), Is.EqualTo(new[] { "boss@example.com", "hr@example.com" }));

      // The first entry of each list is deleted, never the last, for the reason given above.
      this.Select("listBoxWarnIfNotLike", "example.org");
      this.Click("btnWarnIfNotLikeDelete");
      this.Select("listBoxWarnAddressList", "boss@example.com");
      this.Click("btnWarnAddressListDelete");
      Assert.That(this.Items("listBoxWarnIfNotLike"), Is.EqualTo(new[] { "example.net" }));
      Assert.That(this.Items("listBoxWarnAddressList"), Is.EqualTo(new[] { "hr@example.com" }));
    }

    [Test]
    public void KeywordsAreAddedAndDeleted()
    {
      this.Open(false);
      this.ShowTab("tabWarnKeywords");
      this.Add("txtBoxWarnWordList", "btnWarnWordsListAdd", "secret", "");
      Assert.That(this.Items("listBoxWarnKeywords"), Is.EqualTo(new[] { "secret" }));
      this.Select("listBoxWarnKeywords", "secret");
      this.Click("btnWarnWordsListDelete");
      Assert.That(this.Items("listBoxWarnKeywords"), Is.Empty);
    }

    [Test]
    public void AttachmentKeywordsAndCounterAreSaved()
    {
      this.Open(false);
      this.ShowTab("tabAttachmentWatcher");
      this.Add("txtNewAttachmentKeyword", "btnWarnAttachmentsListAdd", "logo", "image", " ");
      this.Select("listBoxWarnAttachments", "logo");
      this.Click("btnWarnAttachmentsListDelete");
      this.Find<NumericUpDown>("numericUpDown1").Value = 3;
      this.Click("btnOK");
      var saved = Settings.GetUserConfigs();
      // ArrayList.ToArray(typeof(String)) gives a String[]; "logo" was deleted and " " never
      // added, which leaves only "image".
      Assert.That(saved.AttachmentKeywordsList.ToArray(typeof(String)), Is.EqualTo(new[] { "image" }));
      Assert.That(saved.AttachmentIgnoreCounter, Is.EqualTo(3m));
    }

    [Test]
    public void LanguageRelabelsAndIsSavedOnOK()
    {
      this.Open(false);
      this.Menu("menuEnglishLanguage").PerformClick();
      Assert.That(this.Find<Button>("btnCancel").Text, Is.EqualTo("Cancel"));
      Assert.That(this.Find<TabPage>("tabWarnKeywords").Text, Is.EqualTo("Check - Keywords"));
      Assert.That(this.Menu("menuEnglishLanguage").Checked, Is.True);
      Assert.That(this.Menu("menuGermanLanguage").Checked, Is.False);
      this.AssertShows("pcHelpMe", Resources.logo_help_me_en);
      this.Click("btnOK");

      this.Open(false);
      Assert.That(this.Find<Button>("btnCancel").Text, Is.EqualTo("Cancel"));
      Assert.That(this.Menu("menuEnglishLanguage").Checked, Is.True);

      // No OK follows, so this German choice is never saved.
      this.Menu("menuGermanLanguage").PerformClick();
      Assert.That(this.Find<Button>("btnCancel").Text, Is.EqualTo("Abbrechen"));
      this.AssertShows("pcHelpMe", Resources.logo_help_me_de);
    }

    [Test]
    public void AnyEnglishCultureShowsTheEnglishHelpImage()
    {
      // The culture is set directly, not through Program.Open, so a regional English culture is
      // tested. Every other test's Open sets the culture again, so this setting does not carry
      // over.
      Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
      this.dialog = new SettingsDialog(false);
      this.AssertShows("pcHelpMe", Resources.logo_help_me_en);
    }

    [Test]
    public void CancelWritesNothing()
    {
      this.Open(false);
      this.Find<RadioButton>("radAtachmentDisabled").PerformClick();
      this.Click("btnCancel");
      Assert.That(Settings.GetUserConfigs(), Is.Null);
    }

    [Test]
    public void StopWorkingLocksTheChecksShowsFreeAndWritesNothing()
    {
      this.Open(true);
      Assert.That(this.Find<RadioButton>("radWarnExternalMailsEnabled").Enabled, Is.False);
      Assert.That(this.Find<RadioButton>("radAttachmentEnabled").Checked, Is.False);
      Assert.That(this.Find<Label>("lblState").Text, Is.EqualTo("Freie Version"));
      Assert.That(this.Find<Button>("btnResetSettings").Enabled, Is.False);
      this.Click("btnOK");
      Assert.That(Settings.GetUserConfigs(), Is.Null);
    }

    [Test]
    public void AnUnconfirmedLicenceShowsFree()
    {
      // Purchase never returned this id, so IsConfirmed rejects it and Core counts the licence as
      // cracked, not pro.
      Directory.CreateDirectory(Path.Combine(this.appData, "CheckSend"));
      File.WriteAllText(Path.Combine(this.appData, "CheckSend", "Licence.txt"), "0123456789abcdef");
      this.Open(false);
      Assert.That(this.Find<Label>("lblState").Text, Is.EqualTo("Freie Version"));
      Assert.That(this.Find<Button>("btnResetSettings").Enabled, Is.False);
    }

    [Test]
    public void UnpaidPurchaseChangesNothing()
    {
      this.Open(false);
      // PayNextPurchase was not called, so Purchase returns null, no licence file is written, and
      // IsCrackedVersion stays false.
      this.Click("btnChangeToPro");
      Assert.That(this.Find<Label>("lblState").Text, Is.EqualTo("Testversion"));
      Assert.That(new Core().IsCrackedVersion(), Is.False);
    }

    [Test]
    public void PaidPurchaseLicensesAndClearsStopWorking()
    {
      var stored = new UserConfigs { KeywordWatcherEnabled = false };
      Settings.SetUserConfigs(stored);
      this.Open(true);
      this.Pay();
      Assert.That(this.Find<Label>("lblState").Text, Is.EqualTo("Lizenziert (Pro)"));
      Assert.That(this.Find<Button>("btnResetSettings").Enabled, Is.True);
      Assert.That(this.Find<Button>("btnChangeToPro").Enabled, Is.False);
      Assert.That(this.Find<RadioButton>("radWarnExternalMailsEnabled").Checked, Is.True);
      Assert.That(this.Find<RadioButton>("radWarnKeywordsEnabled").Enabled, Is.True);
      this.Find<RadioButton>("radWarnKeywordsEnabled").PerformClick();
      this.Click("btnOK");
      Assert.That(Settings.GetUserConfigs().KeywordWatcherEnabled, Is.True);
    }

    [Test]
    public void ResetOnYesShowsDefaultsAndOnNoKeepsEdits()
    {
      var stored = new UserConfigs { AttachmentIgnoreCounter = 4 };
      stored.AddWarnKeyword("secret");
      Settings.SetUserConfigs(stored);
      this.Open(false);
      this.Pay();
      this.ShowTab("tabWarnKeywords");
      this.Add("txtBoxWarnWordList", "btnWarnWordsListAdd", "draft");
      this.ShowTab("tabMainConfigs");

      // Not.Null proves that a modal question opened; No keeps both the unsaved "draft" and the
      // file on disk.
      Assert.That(this.Answer(DialogResult.No, () => this.Click("btnResetSettings")), Is.Not.Null);
      Assert.That(this.Items("listBoxWarnKeywords"), Is.EqualTo(new[] { "secret", "draft" }));
      Assert.That(Settings.GetUserConfigs(), Is.Not.Null);

      // Yes removes UserConfigs.xml and resets the controls to defaults, so the stored counter 4
      // and both keywords are gone.
      this.Answer(DialogResult.Yes, () => this.Click("btnResetSettings"));
      Assert.That(Settings.GetUserConfigs(), Is.Null);
      Assert.That(this.Items("listBoxWarnKeywords"), Is.Empty);
      Assert.That(this.Find<NumericUpDown>("numericUpDown1").Value, Is.EqualTo(0m));
    }

    [Test]
    public void AboutOpensTheAboutDialog()
    {
      this.Open(false);
      // Answer returns the type of the modal form it closed, which here must be CHelpMe.
      Assert.That(this.Answer(DialogResult.OK, () => this.Menu("menuAbout").PerformClick()), Is.EqualTo(typeof(CHelpMe)));
    }
  }
}
