namespace CheckSend.Properties
{
  using System;

  /// <summary>
  /// Strongly typed access to Resources.resx: the art, the help link and, through ResourceManager,
  /// the dialog's texts in each language.
  /// </summary>
  public class Resources
  {
    private static global::System.Resources.ResourceManager resourceMan;

    /// <summary>
    /// The cached ResourceManager of this class.
    /// </summary>
    public static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (resourceMan == null)
        {
          resourceMan = new global::System.Resources.ResourceManager("CheckSend.Properties.Resources", typeof(Resources).Assembly);
        }
        return resourceMan;
      }
    }

    public static global::System.Drawing.Bitmap logo_checked
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("logo_checked"); }
    }

    public static global::System.Drawing.Bitmap logo_unchecked
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("logo_unchecked"); }
    }

    public static global::System.Drawing.Bitmap logo_help_me_en
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("logo_help_me_en"); }
    }

    public static global::System.Drawing.Bitmap logo_help_me_de
    {
      get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("logo_help_me_de"); }
    }

    public static String help_me_url
    {
      get { return ResourceManager.GetString("help_me_url"); }
    }
  }
}
