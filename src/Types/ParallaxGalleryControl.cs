/*
 * Declares UserControl-based controls, two Page-based settings controllers, the TabViewItem data
 * class and three empty converter-named classes, all with plain public get/set auto-properties and
 * no logic. TabViewItem and the converter classes derive only from object, so making one touches
 * no WinUI base. Values enter only through setters and stay unchanged until read. No property
 * raises a change notification or is backed by a dependency property.
 */
namespace ParallaxGalleryControl
{
    public class RelativeProgressBar : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Nullable, so a new control holds null rather than TimeSpan.Zero; reading Value while it
        /// is null throws InvalidOperationException, so check HasValue first.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> MinDuration { get; set; }
    }
    public class NavigationCapsule : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Starts null, and nothing here allocates the collection, so a caller must assign one
        /// before adding items; swapping in a new collection raises nothing, only changes inside it
        /// raise CollectionChanged.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<global::bosxixi.Toolkit14.MenuItem> Items { get; set; }
    }
    public class ProgressBarBits : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Typed object, so any reference, boxed value type or null is accepted, and reflection
        /// reports the property type as System.Object.
        /// </summary>
        public object Bits { get; set; }
    }
    public class FuncConverter { }
    /// <summary>
    /// GenericJSON2Control, GenericJSONControl and MediaSessionControl declare the same Item and
    /// Debug pair but share no base beyond UserControl, so a member added to one does not appear on
    /// the others.
    /// </summary>
    public class GenericJSON2Control : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Item is a JObject, null on a new control, and Debug below starts false.
        /// </summary>
        public global::Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }
    public class GenericJSONControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }
    public class MediaSessionControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }
    public class MediaIndexConfigControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class ParallaxGallery : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// SV1, SV2 and SV3 are three independent ScrollViewer references, each null until
        /// assigned; nothing here requires them to be different instances.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.ScrollViewer SV1 { get; set; }
        public global::Microsoft.UI.Xaml.Controls.ScrollViewer SV2 { get; set; }
        public global::Microsoft.UI.Xaml.Controls.ScrollViewer SV3 { get; set; }
        /// <summary>
        /// A fixed-length array: replacing the array is the only way to change the count, and
        /// writing an element raises no event.
        /// </summary>
        public object[] Items { get; set; }
        /// <summary>
        /// Thickness is a struct, so the default is 0 on all four sides and assignment stores a
        /// copy.
        /// </summary>
        public global::Microsoft.UI.Xaml.Thickness LineMargin { get; set; }
        public double Spacing { get; set; }
        /// <summary>
        /// Speed1, Speed2 and Speed3 are separate doubles that start at 0.0; nothing in this
        /// declaration links them to SV1, SV2 or SV3.
        /// </summary>
        public double Speed1 { get; set; }
        public double Speed2 { get; set; }
        public double Speed3 { get; set; }
    }
    public class SampleControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class ButtonCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// CellItem is typed as the Item class nested in SetttingsGroup; all nine cell and selector
        /// controls in this namespace use that same type, so one Item instance can be handed to any
        /// of them.
        /// </summary>
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class DefaultCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class IconCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class IconFontCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class InputCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
        /// <summary>
        /// CellItemHeight starts at 0.0 and HasFilePicker at false, while FilePickerFormat and
        /// FilePickerDisplayName stay null strings until set.
        /// </summary>
        public double CellItemHeight { get; set; }
        public bool HasFilePicker { get; set; }
        public string FilePickerFormat { get; set; }
        public string FilePickerDisplayName { get; set; }
        public bool CellItemAcceptsReturn { get; set; }
    }
    public class MultiValueCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class MultiValueEXTCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class MultiValueEXTSelectorControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
        /// <summary>
        /// List&lt;T&gt; raises no collection-change events, unlike the ObservableCollection
        /// properties in this namespace, and the list starts null.
        /// </summary>
        public global::System.Collections.Generic.List<global::bosxixi.Toolkit14.SetttingsGroup.Item> CurrentSelectedItems { get; set; }
    }
    public class SettingsGridViewController : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::bosxixi.Toolkit14.SetttingsGroup Group { get; set; }
        /// <summary>
        /// Takes a SetttingsGroup and returns nothing; invoking it directly while it is null throws
        /// NullReferenceException.
        /// </summary>
        public global::System.Action<global::bosxixi.Toolkit14.SetttingsGroup> GroupCallback { get; set; }
        public object Version { get; set; }
        /// <summary>
        /// Starts at 0; no range check, so negative values are stored as given.
        /// </summary>
        public int PageSize { get; set; }
    }
    public class SettingsUINavigationController : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object Version { get; set; }
        public global::Microsoft.UI.Xaml.Thickness Pane2Margin { get; set; }
        public global::System.Action<global::bosxixi.Toolkit14.SetttingsGroup> GroupCallback { get; set; }
        /// <summary>
        /// Returns a Task of SetttingsGroup, so the caller awaits it to get the group; with an
        /// async delegate, exceptions surface at the await, not at the call.
        /// </summary>
        public global::System.Func<global::bosxixi.Toolkit14.SetttingsGroup, global::System.Threading.Tasks.Task<global::bosxixi.Toolkit14.SetttingsGroup>> ReloadCallback { get; set; }
        public global::bosxixi.Toolkit14.SetttingsGroup Group { get; set; }
        public bool CanGoback { get; set; }
        public bool EnabledRightPane { get; set; }
        public global::Microsoft.UI.Xaml.GridLength LeftPaneWidth { get; set; }
        public global::Microsoft.UI.Xaml.GridLength RightPaneWidth { get; set; }
        /// <summary>
        /// A property holding an IIndicator, not a method; it is an instance property, so it is
        /// listed under its own name GetIndicator and never shortened.
        /// </summary>
        public global::bosxixi.Toolkit14.IIndicator GetIndicator { get; set; }
        public global::System.Action CloseCallback { get; set; }
        /// <summary>
        /// CloseCallback above is an Action and can be invoked directly, while CloseCallbackOnLeft
        /// is typed object and needs a cast to a delegate type first.
        /// </summary>
        public object CloseCallbackOnLeft { get; set; }
    }
    public class SettingsViewController : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::bosxixi.Toolkit14.SetttingsGroup Group { get; set; }
        public global::System.Action<global::bosxixi.Toolkit14.SetttingsGroup> GroupCallback { get; set; }
        public object Version { get; set; }
    }
    public class TimeSpanCellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }
    public class ScaleConverter { }
    public class SelectedTextColorConverter { }
    public class TabViewControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem> Items { get; set; }
        /// <summary>
        /// Independent of Items: nothing here checks that CurrentItem is an element of the
        /// collection, and it starts null.
        /// </summary>
        public global::ParallaxGalleryControl.TabViewItem CurrentItem { get; set; }
        public bool ForceReload { get; set; }
        public object AnimationType { get; set; }
        public bool UseNative { get; set; }
        public bool HideBar { get; set; }
        public object BarPosition { get; set; }
        /// <summary>
        /// BedWidth and BarWidth are nullable doubles whose default is null, a state distinct from
        /// 0.0.
        /// </summary>
        public double? BedWidth { get; set; }
        public global::Microsoft.UI.Xaml.Media.Brush BrickBrush { get; set; }
        public double BrickOpacity { get; set; }
        /// <summary>
        /// CornerRadius and Thickness are structs, so each of these starts at 0 on every corner or
        /// side.
        /// </summary>
        public global::Microsoft.UI.Xaml.CornerRadius BrickCornerRadius { get; set; }
        public global::Microsoft.UI.Xaml.CornerRadius BedCornerRadius { get; set; }
        public global::Microsoft.UI.Xaml.Thickness BrickMargin { get; set; }
        public global::Microsoft.UI.Xaml.Thickness BedMargin { get; set; }
        public global::Microsoft.UI.Xaml.Thickness BedPadding { get; set; }
        public global::Microsoft.UI.Xaml.Media.Brush BedBrush { get; set; }
        public bool IsIOS { get; set; }
        public double? BarWidth { get; set; }
        public object CurrentBody { get; set; }
    }
    public class TabViewItem
    {
        /// <summary>
        /// Index and Priority are separate ints that both start at 0, so freshly made items all
        /// share Index 0 until assigned.
        /// </summary>
        public int Index { get; set; }
        public int Priority { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public object Content { get; set; }
        /// <summary>
        /// BodyContent is a factory, called to produce the body, whereas Content holds one object;
        /// a null BodyContent throws NullReferenceException on direct invocation.
        /// </summary>
        public global::System.Func<object> BodyContent { get; set; }
        /// <summary>
        /// PageType holds a System.Type and PageParameter an object; nothing here checks that
        /// PageType derives from Page.
        /// </summary>
        public global::System.Type PageType { get; set; }
        public object PageParameter { get; set; }
    }
    public class TabViewIconControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public double IconWidth { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// ImageUri, SelectedUri and CurrentImage are object-typed, so any kind of image reference
        /// fits, and reading one needs a cast.
        /// </summary>
        public object ImageUri { get; set; }
        public object SelectedUri { get; set; }
        public object CurrentImage { get; set; }
    }
    public class TabViewItemControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object ChildContent { get; set; }
        public global::ParallaxGalleryControl.TabViewItem Item { get; set; }
    }
}
