using System;
using System.Collections;
using System.Xml.Serialization;

namespace com.valsarix.office.outlook.CheckSend.src
{
  /// <summary>
  /// The user's settings of the checks. A new instance holds the defaults: every check on, empty
  /// lists, counter 0.
  /// </summary>
  public class UserConfigs
  {
    #region Properties

    /// <summary>
    /// Culture name of the UI language (Settings.LC_ENGLISH or Settings.LC_GERMAN), null when unset.
    /// </summary>
    public String LanguageCode { get; set; }

    /// <summary>
    /// Warn when a mail goes to external addresses.
    /// </summary>
    public Boolean ExternalMailsWatcherEnabled { get; set; } = true;

    /// <summary>
    /// Warn when a mail holds one of the keywords.
    /// </summary>
    public Boolean KeywordWatcherEnabled { get; set; } = true;

    /// <summary>
    /// Warn when a mail seems to miss an attachment.
    /// </summary>
    public Boolean AttachmentWatcherEnabled { get; set; } = true;

    /// <summary>
    /// Addresses that are always warned about.
    /// </summary>
    [XmlArrayItem(typeof(String))]
    public ArrayList WarnMailAddresses { get; set; } = new ArrayList();

    /// <summary>
    /// The user's own addresses: a recipient not like one of these is external.
    /// </summary>
    [XmlArrayItem(typeof(String))]
    public ArrayList WarnIfNotLikeAddresses { get; set; } = new ArrayList();

    /// <summary>
    /// Keywords (or regular expressions) that are warned about.
    /// </summary>
    [XmlArrayItem(typeof(String))]
    public ArrayList WarnKeywordsList { get; set; } = new ArrayList();

    /// <summary>
    /// Filtering keywords (or regular expressions) of the missing attachment check.
    /// </summary>
    [XmlArrayItem(typeof(String))]
    public ArrayList AttachmentKeywordsList { get; set; } = new ArrayList();

    /// <summary>
    /// Number of attachments the missing attachment check ignores (0 to 100).
    /// </summary>
    public Decimal AttachmentIgnoreCounter { get; set; }

    #endregion Properties

    #region Methods

    public void AddWarnMailAddress(String address)
    {
      this.WarnMailAddresses.Add(address);
    }

    public void RemoveWarnMailAddress(String address)
    {
      this.WarnMailAddresses.Remove(address);
    }

    public void AddWarnIfNotLike(String address)
    {
      this.WarnIfNotLikeAddresses.Add(address);
    }

    public void RemoveWarnIfNotLike(String address)
    {
      this.WarnIfNotLikeAddresses.Remove(address);
    }

    public void AddWarnKeyword(String keyword)
    {
      this.WarnKeywordsList.Add(keyword);
    }

    public void RemoveWarnKeyword(String keyword)
    {
      this.WarnKeywordsList.Remove(keyword);
    }

    public void AddAttachmentKeyword(String keyword)
    {
      this.AttachmentKeywordsList.Add(keyword);
    }

    public void RemoveAttachmentKeyword(String keyword)
    {
      this.AttachmentKeywordsList.Remove(keyword);
    }

    #endregion Methods
  }
}
