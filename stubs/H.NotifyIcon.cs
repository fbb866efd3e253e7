// Stand-in for the WinUI tray-icon control of H.NotifyIcon: the served H.NotifyIcon package has no WinUI control.
// It holds only the types and members that this project's XAML type information names, with no behaviour;
// H.NotifyIcon.Core.PopupActivationMode comes from the real H.NotifyIcon package.

namespace H.NotifyIcon
{
    /// <summary>
    /// Every property here is a plain auto-property that only stores its value, so setting
    /// IconSource or ToolTipText shows nothing. In H.NotifyIcon these are dependency properties
    /// whose changes update the tray icon.
    /// </summary>
    public class TaskbarIcon : global::Microsoft.UI.Xaml.FrameworkElement
    {
        public global::H.NotifyIcon.ContextMenuMode ContextMenuMode { get; set; }
        public global::Microsoft.UI.Xaml.Media.ImageSource IconSource { get; set; }
        public global::System.Windows.Input.ICommand LeftClickCommand { get; set; }
        public bool NoLeftClickDelay { get; set; }
        public string ToolTipText { get; set; }
        public bool IsCreated { get; set; }
        public bool IsDisposed { get; set; }
        public bool SupportsCustomToolTips { get; set; }
        public global::System.Windows.Input.ICommand DoubleClickCommand { get; set; }
        public object DoubleClickCommandParameter { get; set; }
        public object LeftClickCommandParameter { get; set; }
        public global::System.Windows.Input.ICommand RightClickCommand { get; set; }
        public object RightClickCommandParameter { get; set; }
        public global::System.Windows.Input.ICommand MiddleClickCommand { get; set; }
        public object MiddleClickCommandParameter { get; set; }
        public global::H.NotifyIcon.Core.PopupActivationMode MenuActivation { get; set; }
        public global::H.NotifyIcon.Core.PopupActivationMode PopupActivation { get; set; }
        public global::Microsoft.UI.Xaml.UIElement TrayPopup { get; set; }
        public global::Microsoft.UI.Xaml.Controls.Primitives.Popup TrayPopupResolved { get; set; }
        public global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode PopupPlacement { get; set; }
        public global::Microsoft.UI.Xaml.Thickness PopupOffset { get; set; }
        public global::System.Guid Id { get; set; }
        public string CustomName { get; set; }
        public global::System.Drawing.Icon Icon { get; set; }
        public global::Microsoft.UI.Xaml.UIElement TrayToolTip { get; set; }
        public global::Microsoft.UI.Xaml.Controls.ToolTip TrayToolTipResolved { get; set; }
        public global::H.NotifyIcon.TaskbarIcon ParentTaskbarIcon { get; set; }
    }
    public enum ContextMenuMode { PopupMenu, SecondWindow, ActiveWindow }
}
