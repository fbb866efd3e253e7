/*
 * Declares two UserControls whose Item properties take WhisperUI's IDLItem and IDLItemFile
 * interfaces, so any implementing object fits.
 */
namespace TPlayer.Controls
{
    public class DLItemControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::WhisperUI.IDLItem Item { get; set; }
    }
    public class DLItemFileControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::WhisperUI.IDLItemFile Item { get; set; }
    }
}

namespace TPlayer.Views
{
    /// <summary>
    /// Nine Page subclasses with no members of their own: all they expose comes from Page, and each
    /// gets the public parameterless constructor C# supplies.
    /// </summary>
    public class DLAddNewPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class DLHomePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class DLItemDetailPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class DLItemsPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class DLNewPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class PodcastExplorePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class FRPUIPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SubhubPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class YtDlpPage : global::Microsoft.UI.Xaml.Controls.Page { }
}
