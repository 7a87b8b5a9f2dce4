// Stands in for the DevExpress WinForms controls (not served by any registry here), built on
// System.Windows.Forms: DevExpress.Utils, DevExpress.Data and DevExpress.LookAndFeel, the
// designer-look settings, which change nothing here.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }
    public enum HorzAlignment { Near, Far }
    /// <summary>
    /// This stub defines only True; DevExpress also has False and Default.
    /// </summary>
    public enum DefaultBoolean { True }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions { public bool UseFont { get; set; } }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class ImageCollectionStreamer { }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container.Add(this); }
        public Size ImageSize { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// Only None here; DevExpress also has Ascending and Descending.
    /// </summary>
    public enum ColumnSortOrder { None }
    public enum SummaryItemType { Sum }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
