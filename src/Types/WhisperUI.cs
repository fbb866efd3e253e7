/*
 * Declares WinUI pages, controls, windows, dialogs, a template selector, a markup extension, view
 * models, interfaces and converter-named classes, mostly with plain public get/set auto-properties
 * or no members at all. Properties start at their type defaults (null, 0, false or a zeroed
 * struct) and change only when a setter runs. None raises a notification or is backed by a
 * dependency property. Pages hold view models, the view models derive from ViewModelBase or
 * DocumentQnAViewModelBase, and controls hold item types declared here such as MessageItem or
 * TextChunk. Nested namespaces add a second template selector, a PDF dialog, four service
 * interfaces and a formatter page.
 */
namespace WhisperUI
{
    /// <summary>
    /// Shares its simple name with ParallaxGalleryControl.FuncConverter; the two are distinct
    /// types, so a lookup by name must use the full name WhisperUI.FuncConverter to reach this one.
    /// </summary>
    public class FuncConverter { }
    /// <summary>
    /// Derives from WinUI's MarkupExtension; its only setting is Key, a string that stays null when
    /// markup supplies none.
    /// </summary>
    public class TranslateExtension : global::Microsoft.UI.Xaml.Markup.MarkupExtension
    {
        public string Key { get; set; }
    }
    public class AppMakerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    /// <summary>
    /// Derives only from object, so creating one runs no WinUI constructor; TrueBrush and
    /// FalseBrush are independent Brush references, both null on a new instance.
    /// </summary>
    public class BoolToBrushConverter
    {
        public global::Microsoft.UI.Xaml.Media.Brush TrueBrush { get; set; }
        public global::Microsoft.UI.Xaml.Media.Brush FalseBrush { get; set; }
    }
    public class NPStatusBarControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class Base64DecodeEncodePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AsyncTextBlockControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Typed object, so any value fits and a reader must cast; CodeEditorControl declares a
        /// TextGenerator of the same object type.
        /// </summary>
        public object TextGenerator { get; set; }
    }
    public class ChatImageBubble2Control : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// ChatImageBubble2Control, ChatBubbleControl and ChatImageBubbleControl each take a
        /// WhisperUI.MessageItem, so one message object can be given to any of the three.
        /// </summary>
        public global::WhisperUI.MessageItem Message { get; set; }
    }
    public class MessageItem { }
    /// <summary>
    /// Derives from DataTemplateSelector and carries sixteen DataTemplate slots, each null until
    /// set; the selector in WhisperUI.Apps.Downloader shares the simple name but has only ten of
    /// these slots.
    /// </summary>
    public class IDGroupDataTemplateSelector : global::Microsoft.UI.Xaml.Controls.DataTemplateSelector
    {
        public global::Microsoft.UI.Xaml.DataTemplate ChatBubble { get; set; }
        /// <summary>
        /// A DataTemplate property that shares its name with the ConversationStyleControl class
        /// declared below; inside this selector the name refers to the property.
        /// </summary>
        public global::Microsoft.UI.Xaml.DataTemplate ConversationStyleControl { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate LogoDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate NoModelLoadedControl { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate PreviewLabelControl { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate VarControlTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate PlaylistDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate PromotePlaylistsDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate GridViewDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate ContinueDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate BoxDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate TTSBubble { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate SpotlightDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate GenreDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate MovieNowPlaying { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate DLItemTemplate { get; set; }
    }
    public class ConversationStyleControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class QuestionsPresetsControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class Llama2LogoControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class ChatLlamaPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ChatPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// SendCommand and ResetCommand are ICommand, which pairs CanExecute with Execute; both are
        /// null on a new page, so calling Execute before assignment throws NullReferenceException.
        /// </summary>
        public global::System.Windows.Input.ICommand SendCommand { get; set; }
        public global::System.Windows.Input.ICommand ResetCommand { get; set; }
        /// <summary>
        /// Starts null rather than empty, so string operations on it need a null check until it is
        /// set.
        /// </summary>
        public string InputMessage { get; set; }
    }
    public class ChatBubbleControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::WhisperUI.MessageItem Message { get; set; }
    }
    public class ChatPDFPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class GPTStatusBarControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class HeaderTile : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string Title { get; set; }
        /// <summary>
        /// Typed ICommand here and on SmallHeaderTile and QuestionsPresetTile, whereas HrefTile's
        /// ClickCommand is typed SimpleCommand.
        /// </summary>
        public global::System.Windows.Input.ICommand ClickCommand { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// HideLink starts false and Link starts null, so a new tile does not hide a link yet has
        /// none to show.
        /// </summary>
        public bool HideLink { get; set; }
        public string Link { get; set; }
        public object Source { get; set; }
        public bool CanDragDrop { get; set; }
        /// <summary>
        /// Source and ContextSource are both object-typed and unrelated to each other; setting one
        /// leaves the other null.
        /// </summary>
        public object ContextSource { get; set; }
    }
    public class HrefTile : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public object Source { get; set; }
        /// <summary>
        /// SimpleCommand as declared here has no members and implements no ICommand, so an ICommand
        /// such as HeaderTile's cannot be assigned to this property.
        /// </summary>
        public global::WhisperUI.SimpleCommand ClickCommand { get; set; }
        public bool CanDragDrop { get; set; }
        public bool HideLink { get; set; }
    }
    public class SimpleCommand { }
    public class GPTModelsPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class GPTShellPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// MainGrid and Root are typed object, so a reader casts to the element it expects; the
        /// same pair sits on the seven other shell pages below, which share no base beyond Page.
        /// </summary>
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class ReportAIControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class LLaVAChatPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ConvertCasePage : global::Microsoft.UI.Xaml.Controls.Page { }
    /// <summary>
    /// An interface with no members, so any class can implement it by naming it, and
    /// TPlayer.Controls.DLItemControl.Item accepts any such object.
    /// </summary>
    public interface IDLItem { }
    public class ByteToColorConverter
    {
        /// <summary>
        /// A UIElement reference held by a class that itself derives only from object; it stays
        /// null until set.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement UIParameter { get; set; }
    }
    public class GlyphConverter
    {
        /// <summary>
        /// CollapsedGlyph and ExpandedGlyph are two independent strings, each null until set.
        /// </summary>
        public string CollapsedGlyph { get; set; }
        public string ExpandedGlyph { get; set; }
    }
    /// <summary>
    /// Memberless like IDLItem; TPlayer.Controls.DLItemFileControl.Item takes it, and IDLItem and
    /// IDLItemFile are unrelated, so one does not convert to the other.
    /// </summary>
    public interface IDLItemFile { }
    public class DLSettingsPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class LogoLeftTopControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class DLStatusBarControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class DLShellPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class FloatWindow : global::Microsoft.UI.Xaml.Window
    {
        /// <summary>
        /// A plain bool that starts false and changes only when a setter runs; nothing here sets it
        /// when the window closes. ImmerseWindow declares the same flag.
        /// </summary>
        public bool IsClosed { get; set; }
    }
    public class NotepadPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class PassMainPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Uses the nested enum below; a new page holds Unknow, the member with value 0, until
        /// assigned.
        /// </summary>
        public global::WhisperUI.PassMainPage.DeviceFamily CurrentDeviceFamily { get; set; }
        /// <summary>
        /// Values follow declaration order: Unknow 0, Xbox 1, Desktop 2, Mobile 3; casting any
        /// other int, such as 7, to this enum succeeds but matches no named member.
        /// </summary>
        public enum DeviceFamily { Unknow, Xbox, Desktop, Mobile }
    }
    public class PinPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TimeSpanTimeSpanDoubleValueConverter { }
    public class LogoModelControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class BatchPhotoFacePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class BatchPhotoPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class FaceClonePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class FaceFusionPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class FaceFusionWebPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class LogoLeftTopLargeControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class FaceSwapPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ChatImageBubbleControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::WhisperUI.MessageItem Message { get; set; }
    }
    public class PhotoMakerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class VideoMakerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ModelStyleControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class FasterWhisperPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class NssmControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class TimeSpanToDoubleConverter { }
    public class FloatToDoubleConverter { }
    public class VideoPlayerPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Typed as WhisperUI.MainWindow, which derives from Window, so only that window class or a
        /// subclass of it fits.
        /// </summary>
        public global::WhisperUI.MainWindow CurrentMainWindow { get; set; }
        public global::FFmpegInteropX.VideoEffectConfiguration VideoEffectConfiguration { get; set; }
        /// <summary>
        /// VideoEffectConfiguration and Config are separate references from the media library, both
        /// null on a new page.
        /// </summary>
        public global::FFmpegInteropX.MediaSourceConfig Config { get; set; }
    }
    /// <summary>
    /// Derives from Window directly and declares no IsClosed flag, unlike FloatWindow and
    /// ImmerseWindow.
    /// </summary>
    public class MainWindow : global::Microsoft.UI.Xaml.Window { }
    public class BuyProControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class CodeEditorControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object TextGenerator { get; set; }
    }
    public class HomePageHeaderImage : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class DocumentControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class AddWordPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIOCRPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIImageQnAPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIFFmpegPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// VM is typed as the page's own view model class and ThemeColorVM as the shared
        /// ThemeColorViewModel; the same pairing appears on AIAskTubePage and the four document QnA
        /// pages, so one ThemeColorViewModel instance can be given to all six.
        /// </summary>
        public global::WhisperUI.AIFFmpegPageViewModel VM { get; set; }
        public global::WhisperUI.ThemeColorViewModel ThemeColorVM { get; set; }
    }
    /// <summary>
    /// Adds no members to ViewModelBase, so every behavior it has comes from that base.
    /// </summary>
    public class AIFFmpegPageViewModel : global::bosxixi.Toolkit14.ViewModelBase { }
    public class ThemeColorViewModel : global::bosxixi.Toolkit14.ViewModelBase { }
    public class HelloWorldPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIPowerShellPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIAskTubePage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::WhisperUI.AIAskTubePageViewModel VM { get; set; }
        public global::WhisperUI.ThemeColorViewModel ThemeColorVM { get; set; }
    }
    public class AIAskTubePageViewModel : global::bosxixi.Toolkit14.ViewModelBase { }
    public class AIDOCXQnAPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::WhisperUI.AIDOCXQnAPageViewModel VM { get; set; }
        public global::WhisperUI.ThemeColorViewModel ThemeColorVM { get; set; }
    }
    /// <summary>
    /// Closes DocumentQnAViewModelBase over DOCXFileItem, DOCXQnAChatMessage and IAIDOCXQnAService;
    /// the XLSX, PPTX and PDF view models below follow the same pattern with their own three
    /// arguments.
    /// </summary>
    public class AIDOCXQnAPageViewModel : global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.DOCXFileItem, global::WhisperUI.DOCXQnAChatMessage, global::WhisperUI.Services.IAIDOCXQnAService> { }
    public class AIXLSXQnAPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::WhisperUI.AIXLSXQnAPageViewModel VM { get; set; }
        public global::WhisperUI.ThemeColorViewModel ThemeColorVM { get; set; }
    }
    /// <summary>
    /// Same base with XLSX-specific arguments, so this type and AIDOCXQnAPageViewModel are distinct
    /// and not assignable to each other.
    /// </summary>
    public class AIXLSXQnAPageViewModel : global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.XLSXFileItem, global::WhisperUI.XLSXQnAChatMessage, global::WhisperUI.Services.IAIXLSXQnAService> { }
    public class AIPPTXQnAPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::WhisperUI.AIPPTXQnAPageViewModel VM { get; set; }
        public global::WhisperUI.ThemeColorViewModel ThemeColorVM { get; set; }
    }
    public class AIPPTXQnAPageViewModel : global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.PPTXFileItem, global::WhisperUI.PPTXQnAChatMessage, global::WhisperUI.Services.IAIPPTXQnAService> { }
    public class AIPDFQnAPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public global::WhisperUI.AIPDFQnAPageViewModel VM { get; set; }
        public global::WhisperUI.ThemeColorViewModel ThemeColorVM { get; set; }
    }
    /// <summary>
    /// Same base with PDF-specific arguments; PDFFileItem and PDFQnAChatMessage are declared empty
    /// further down.
    /// </summary>
    public class AIPDFQnAPageViewModel : global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.PDFFileItem, global::WhisperUI.PDFQnAChatMessage, global::WhisperUI.Services.IAIPDFQnAService> { }
    public class AITextTranslatorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIPDFGeneratorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIDOCXGeneratorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIXLSXGeneratorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIPPTXGeneratorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AICurrencyPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class CurrencySelectionDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        /// <summary>
        /// A ContentDialog holding its own view model type; the property is null until set, like
        /// every VM property here.
        /// </summary>
        public global::WhisperUI.CurrencySelectionDialogViewModel VM { get; set; }
    }
    public class CurrencySelectionDialogViewModel : global::bosxixi.Toolkit14.ViewModelBase { }
    public class AppSelectionPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class Aria2NgPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TimelineBlocksControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// An ObservableCollection of TTSMessageBlock, so adds and removes raise CollectionChanged,
        /// but the property starts null and replacing it raises nothing.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.TTSMessageBlock> Messages { get; set; }
        /// <summary>
        /// Project and Messages are set separately; nothing here ties the blocks in Messages to
        /// this TTSProject.
        /// </summary>
        public global::WhisperUI.TTSProject Project { get; set; }
    }
    /// <summary>
    /// Derives from ViewModelBase, yet each property below is a plain auto-property, so no code
    /// here raises a change event when one is set.
    /// </summary>
    public class TTSMessageBlock : global::bosxixi.Toolkit14.ViewModelBase
    {
        public object ArrangePosition { get; set; }
        /// <summary>
        /// A double starting at 0.0, the only numeric position member; ArrangePosition above is
        /// typed object.
        /// </summary>
        public double TranslateX { get; set; }
        /// <summary>
        /// StartTime, Duration and TranformedStartTime are object-typed, so a TimeSpan stored in
        /// one is boxed and must be unboxed with a cast to exactly TimeSpan.
        /// </summary>
        public object StartTime { get; set; }
        public object Duration { get; set; }
        public object TranformedStartTime { get; set; }
        public string Message { get; set; }
        public string ActiveFileName { get; set; }
        /// <summary>
        /// Starts false on each new block; nothing here keeps only one block selected.
        /// </summary>
        public bool Selected { get; set; }
        /// <summary>
        /// Calling it returns a Task for the caller to await, and with an async delegate,
        /// exceptions surface at the await; a null delegate throws NullReferenceException on direct
        /// invocation.
        /// </summary>
        public global::System.Func<global::System.Threading.Tasks.Task> RequestGenerateAsync { get; set; }
    }
    public class TTSProject { }
    public class ChatTTSPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SmallHeaderTile : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string Title { get; set; }
        public global::System.Windows.Input.ICommand ClickCommand { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public object Source { get; set; }
        public bool CanDragDrop { get; set; }
        /// <summary>
        /// BadgeString, Subtitle and ImagePath extend HeaderTile's set, all null until set; unlike
        /// HeaderTile, SmallHeaderTile has no HideLink or ContextSource.
        /// </summary>
        public string BadgeString { get; set; }
        public string Subtitle { get; set; }
        public string ImagePath { get; set; }
    }
    public class DictationPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class EditorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class FasterSpeakerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class FasterTTSPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class HeicConversionPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class HeicHomePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class HeicShellPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    /// <summary>
    /// Derives from Page despite the Control suffix, as MessageBarPage does; MaxLines is an int
    /// that reads 0 until set.
    /// </summary>
    public class MessageBarControl : global::Microsoft.UI.Xaml.Controls.Page
    {
        public int MaxLines { get; set; }
    }
    public class HTTPPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ImageUpscalerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ImagineItPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AITinyBananaPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIVideoCreatorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class AIPhotoOpsPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SQLDatabaseExporterPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SQLExporterConnectionSettingsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog { }
    public class EmailExporterPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class EmailConnectionSettingsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog { }
    public class AISQLQueryBuilderPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SQLConnectionSettingsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog { }
    public class ImmerseWindow : global::Microsoft.UI.Xaml.Window
    {
        public bool IsClosed { get; set; }
    }
    /// <summary>
    /// These nine converter-named classes derive only from object and declare nothing, so each is
    /// made by its default constructor without any WinUI base.
    /// </summary>
    public class BooleanToVisiblityConverter { }
    public class BoolToBrushIWConverter { }
    public class BoolReverveConverter { }
    public class PositiveConverter { }
    public class CountListConverter { }
    public class ExampleConverter { }
    public class ColorConverter { }
    public class NullToVisiblityXConverter { }
    public class OneStringToVisiblityConverter { }
    public class IWMainPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object Version { get; set; }
        public bool IsDownloading { get; set; }
        public global::WhisperUI.WordDetails CurrentWordDetails { get; set; }
        public bool ShowExamples { get; set; }
        public object CustomTextUri { get; set; }
        public string CustomText { get; set; }
        public string NewWordBookName { get; set; }
        /// <summary>
        /// SubtitleQuery is the one member IWMainPage has that LearningPage lacks.
        /// </summary>
        public string SubtitleQuery { get; set; }
        public string Email { get; set; }
        public object Level { get; set; }
        public global::WhisperUI.Word CurrentWord { get; set; }
        /// <summary>
        /// A stored bool, not computed from CurrentWord, so it keeps its last assigned value when
        /// CurrentWord changes.
        /// </summary>
        public bool IsCurrentWordInCurrentBook { get; set; }
        /// <summary>
        /// Starts false; BlurSheetControl, DialogControl and MovieDetailPage declare a flag of the
        /// same name and type.
        /// </summary>
        public bool NeedDispather { get; set; }
    }
    public class WordDetails { }
    public class Word { }
    /// <summary>
    /// Declares the same twelve members as IWMainPage with the same types, minus SubtitleQuery, but
    /// the two pages share no base beyond Page.
    /// </summary>
    public class LearningPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object Version { get; set; }
        public bool IsDownloading { get; set; }
        public global::WhisperUI.WordDetails CurrentWordDetails { get; set; }
        public bool ShowExamples { get; set; }
        public object CustomTextUri { get; set; }
        public string CustomText { get; set; }
        public string NewWordBookName { get; set; }
        public string Email { get; set; }
        public object Level { get; set; }
        public global::WhisperUI.Word CurrentWord { get; set; }
        public bool IsCurrentWordInCurrentBook { get; set; }
        public bool NeedDispather { get; set; }
    }
    public class ListItemSelectorControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// IsPrompt, IsVideoMaker and IsStableDiffusion are three separate bools; nothing here
        /// stops more than one being true at once.
        /// </summary>
        public bool IsPrompt { get; set; }
        public bool IsVideoMaker { get; set; }
        public bool IsStableDiffusion { get; set; }
        public string SelectText { get; set; }
        /// <summary>
        /// SelectItem is a FastTTSItem and SelectText a separate string; setting one does not
        /// update the other.
        /// </summary>
        public global::WhisperUI.FastTTSItem SelectItem { get; set; }
    }
    public class FastTTSItem { }
    public class LiveDictationPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class LiveHomePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class MagnetIOPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class LogoControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class BlankPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class BlurSheetControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Holds SelectionItem objects from the MoviesFinder namespace in an ObservableCollection
        /// that starts null.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem> Items { get; set; }
        public bool NeedDispather { get; set; }
    }
    public class CastingControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class ColorControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// RGB is typed object, so a color value placed here needs a cast on read; SettingKey is a
        /// separate string.
        /// </summary>
        public object RGB { get; set; }
        public string SettingKey { get; set; }
    }
    public class ContinueControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::MoviesFinder.IContinueItem Item { get; set; }
        /// <summary>
        /// HorizontalAlignment and VerticalAlignment enums start at their zero members, Left and
        /// Top, until set.
        /// </summary>
        public global::Microsoft.UI.Xaml.HorizontalAlignment IconHorizontalAlignment { get; set; }
        public global::Microsoft.UI.Xaml.VerticalAlignment IconVerticalAlignment { get; set; }
        /// <summary>
        /// IconOpacity and IconSize both start at 0.0, not at any visible value, until assigned.
        /// </summary>
        public double IconOpacity { get; set; }
        public double IconSize { get; set; }
        public string TheTitle { get; set; }
        /// <summary>
        /// CHeight and CWidtch are doubles starting at 0.0; many controls below declare the same
        /// pair under these exact names.
        /// </summary>
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool ShowTitle { get; set; }
        public object Poster { get; set; }
    }
    public class CoverCastControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::bosxixi.Toolkit14.IIndicator Indicator { get; set; }
        public global::MoviesFinder.ICastItem Item { get; set; }
        public bool SuppressSelection { get; set; }
        public object TheParent { get; set; }
        /// <summary>
        /// Id is object-typed, so a number or string placed here is compared by reference or
        /// Equals, not numerically.
        /// </summary>
        public object Id { get; set; }
        /// <summary>
        /// Typed object rather than a delegate, so it cannot be invoked without first casting to a
        /// delegate type.
        /// </summary>
        public object CreateView { get; set; }
    }
    public class CoverCollectionControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        /// <summary>
        /// A CollectionItem, distinct from the ICastItem and IIMDbItem types the other cover
        /// controls take.
        /// </summary>
        public global::bosxixi.Toolkit14.CollectionItem Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
    }
    public class MovieBasicToRatingsConverter { }
    public class CoverControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        public global::MoviesFinder.IIMDbItem Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public object Poster { get; set; }
        /// <summary>
        /// The four IsIn flags here are independent bools that all start false; nothing here
        /// derives them from Item or Basic.
        /// </summary>
        public bool IsInScorpioPlus { get; set; }
        public bool IsInChromecast { get; set; }
        public bool IsInHighSpeed { get; set; }
        public bool IsInWatchlist { get; set; }
        public global::bosxixi.Toolkit14.IMovieBasic Basic { get; set; }
    }
    public class CoverPicControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public string TheTitle { get; set; }
        public object Poster { get; set; }
    }
    public class CoverProductionControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::MoviesFinder.CollectionPlaylist Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool ShowTitle { get; set; }
        /// <summary>
        /// Starts at 0, and its lower-case first letter is part of the name: reflection and XAML
        /// lookups are case-sensitive, so MaxItem would not match it.
        /// </summary>
        public int maxItem { get; set; }
        public object TheParent { get; set; }
    }
    public class DialogControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object Items { get; set; }
        public bool NeedDispather { get; set; }
        /// <summary>
        /// DeviceName, Error and DeviceCode match the three strings on TheContentDialog below,
        /// though the two types are unrelated.
        /// </summary>
        public string DeviceName { get; set; }
        public string Error { get; set; }
        public string DeviceCode { get; set; }
    }
    public class DocumentPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// HideSelf is typed object here and on every page that declares it, so it must be cast to
        /// a delegate type before it can be called.
        /// </summary>
        public object HideSelf { get; set; }
    }
    public class DownloadItemControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// IDownloadAbleItemNova declares no members, so any class implementing it fits here.
        /// </summary>
        public global::WhisperUI.IDownloadAbleItemNova Item { get; set; }
    }
    public interface IDownloadAbleItemNova { }
    public class DroidFrameControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object CloseCallback { get; set; }
        public object Page { get; set; }
        public object Parameter { get; set; }
        public object Payload { get; set; }
        /// <summary>
        /// A WinUI Frame kept apart from Page and Parameter; CanGoBackFrame below is a stored bool,
        /// not read from this Frame, so it holds whatever was last assigned.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.Frame Frame { get; set; }
        public object Scroller { get; set; }
        public bool CanGoBackFrame { get; set; }
    }
    public class DroidRootPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Starts false, so a new page reads as not dark until set; TheParent is object-typed.
        /// </summary>
        public bool IsDark { get; set; }
        public object TheParent { get; set; }
    }
    public class DropdownControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class ProgressRingControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Starts false, so a new ring control reports inactive until the flag is set.
        /// </summary>
        public bool IsActive { get; set; }
    }
    public class EditProfilesPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        public bool IsBusy { get; set; }
        /// <summary>
        /// CurrentTitle and PageTitle are separate strings; ExploreAvatarPage and ProfileEditPage
        /// declare the same four members as this page.
        /// </summary>
        public string CurrentTitle { get; set; }
        public string PageTitle { get; set; }
    }
    public class EpisodeControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.EpisodeItem Item { get; set; }
        public object TheParent { get; set; }
    }
    public class ExploreAvatarPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        public bool IsBusy { get; set; }
        public string CurrentTitle { get; set; }
        public string PageTitle { get; set; }
    }
    public class ExploreByTypeControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.IIndicator Indicator { get; set; }
        /// <summary>
        /// An ICommand kept beside Indicator, Id and CreateView; nothing here checks that it is set
        /// before use.
        /// </summary>
        public global::System.Windows.Input.ICommand ExploreCommand { get; set; }
        public object Id { get; set; }
        public object CreateView { get; set; }
    }
    public class FlipPictureControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public global::Microsoft.UI.Xaml.HorizontalAlignment IconHorizontalAlignment { get; set; }
        public global::Microsoft.UI.Xaml.VerticalAlignment IconVerticalAlignment { get; set; }
        public double IconOpacity { get; set; }
        public double IconSize { get; set; }
        public string TheTitle { get; set; }
        /// <summary>
        /// Basic is an IMovieBasic while Item is object-typed, so only Basic offers typed members
        /// without a cast.
        /// </summary>
        public global::bosxixi.Toolkit14.IMovieBasic Basic { get; set; }
        public object Poster { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool ShowTitle { get; set; }
    }
    public class GenreControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        /// <summary>
        /// Spotlight is a single IdValue while AllSpotlights and ItemSpotlight below use
        /// PlaylistSpotlight, a different type.
        /// </summary>
        public global::bosxixi.Toolkit14.IdValue Spotlight { get; set; }
        public global::bosxixi.Toolkit14.IdValue[] AllGenres { get; set; }
        public bool ShowSeeAll { get; set; }
        /// <summary>
        /// A fixed-length array of IIMDbItem; changing the count means assigning a new array.
        /// </summary>
        public global::MoviesFinder.IIMDbItem[] Items { get; set; }
        public object Source { get; set; }
        public bool IsExplore { get; set; }
        /// <summary>
        /// Starts at 0.0, like the same-named CircleSize on SpotlightControl.
        /// </summary>
        public double CircleSize { get; set; }
        public global::bosxixi.Toolkit14.PlaylistSpotlight[] AllSpotlights { get; set; }
        /// <summary>
        /// A single PlaylistSpotlight beside the AllSpotlights array; nothing here checks that it
        /// is one of that array's elements.
        /// </summary>
        public global::bosxixi.Toolkit14.PlaylistSpotlight ItemSpotlight { get; set; }
    }
    public class HeaderdHListControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        public string HeaderText { get; set; }
        public bool ShowSeeAll { get; set; }
        public object Source { get; set; }
        public bool LoadAll { get; set; }
        /// <summary>
        /// Nullable Size, null until set, so an unset value is distinct from a 0 by 0 size.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Size> ItemSize { get; set; }
        /// <summary>
        /// PageSizeOverride and PageSizeOverride2 are nullable ints beside the plain PageSize,
        /// which starts at 0; in the overrides, null and 0 are different states.
        /// </summary>
        public int? PageSizeOverride { get; set; }
        public int? PageSizeOverride2 { get; set; }
        public int PageSize { get; set; }
        /// <summary>
        /// A ConcurrentQueue, whose Enqueue and TryDequeue may be called from several threads at
        /// once; WrapHListControl's WaitingList is a plain Queue, which gives no such guarantee.
        /// </summary>
        public global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem> WaitingList { get; set; }
        /// <summary>
        /// The same IItem element type as WaitingList, so an item dequeued there can be added here
        /// without conversion.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem> Items { get; set; }
    }
    public class AssistantMaxChatPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class Llama2ChatPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class LoginPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
    }
    public class LogoToolControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string Title { get; set; }
        public bool HideLink { get; set; }
        public object Source { get; set; }
        public object ContextSource { get; set; }
        public string Link { get; set; }
    }
    public class MediaInfoPagePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class MediaInfoSrtPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class MediaPlayerFFControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string VideoPath { get; set; }
        /// <summary>
        /// VideoPath is a string and VideoPosition is object-typed, so a position value needs a
        /// cast when read.
        /// </summary>
        public object VideoPosition { get; set; }
    }
    public class MegaZoomPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class MembershipControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.Membership Item { get; set; }
    }
    public class MessageBarPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// An int that reads 0 until set, the same member MessageBarControl declares.
        /// </summary>
        public int MaxLines { get; set; }
    }
    public class ModelsPage : global::Microsoft.UI.Xaml.Controls.Page { }
    /// <summary>
    /// Same simple name as PasswordHello.NullToVisiblityConverter, and separate from
    /// NullToVisiblityXConverter above; only the full name tells the first two apart.
    /// </summary>
    public class NullToVisiblityConverter { }
    public class IMDbMetaStringToTextBlockConverter { }
    public class IMDbToRatingsConverter { }
    public class SplitToLinesConverter { }
    public class BoolToGlyphConverter { }
    public class MovieSpecControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::bosxixi.Toolkit14.TitleSpecs Item { get; set; }
    }
    public class MovieDetailPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        public object TheParent { get; set; }
        /// <summary>
        /// TheParent and TheModalParent are separate object references, both null on a new page.
        /// </summary>
        public object TheModalParent { get; set; }
        public bool IsCasting { get; set; }
        public global::System.Windows.Input.ICommand AddWatchlistCommand { get; set; }
        public global::System.Windows.Input.ICommand ChangeSeasonCommand { get; set; }
        public string IMDbID { get; set; }
        /// <summary>
        /// An ObservableCollection of Crew, null on a new page, so adding before assignment throws
        /// NullReferenceException.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew> Casts { get; set; }
        public bool NeedDispather { get; set; }
        /// <summary>
        /// A double starting at 0.0; no range is enforced, so negative values or NaN are stored as
        /// given.
        /// </summary>
        public double DownloadProgress { get; set; }
        public global::bosxixi.Toolkit14.TheFile BestFile { get; set; }
    }
    public class MultiplePickerControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class NetworkPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
    }
    public class NewProfileControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::MoviesFinder.ProfileItem Item { get; set; }
        public bool SuppressClick { get; set; }
        /// <summary>
        /// Thickness struct, 0 on every side until set; SuppressClick above starts false.
        /// </summary>
        public global::Microsoft.UI.Xaml.Thickness ImageMargin { get; set; }
    }
    public class NewProjectControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class NoDataControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// The control's only member, an ICommand that is null until set.
        /// </summary>
        public global::System.Windows.Input.ICommand Command { get; set; }
    }
    /// <summary>
    /// Derives from Page despite the Control suffix, so it is a page type.
    /// </summary>
    public class PathsControl : global::Microsoft.UI.Xaml.Controls.Page { }
    /// <summary>
    /// A memberless interface; ParallaxGalleryControl.RelativeProgressBar as declared does not
    /// implement it, so that control cannot be assigned to PDFConvertDialog.RelativeProgress.
    /// </summary>
    public interface IRelativeProgressBar { }
    public class PDFHomePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class PersonPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        public object TheModalParent { get; set; }
    }
    public class PhoneStorageControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        /// <summary>
        /// UsedSize, TotalSize, AppSize and FreeSize are object-typed, so nothing here ensures
        /// UsedSize plus FreeSize equals TotalSize or that any of them is numeric.
        /// </summary>
        public object UsedSize { get; set; }
        public object TotalSize { get; set; }
        public object AppSize { get; set; }
        public object FreeSize { get; set; }
    }
    public class PlaybackButtonControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsCasting { get; set; }
    }
    public class PlaylistSwitherControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string TextTitle { get; set; }
        public object Id { get; set; }
        public global::bosxixi.Toolkit14.IIndicator Indicator { get; set; }
        public object CreateView { get; set; }
        /// <summary>
        /// IUIElementPresenter declares no members, so any class naming it can be assigned here.
        /// </summary>
        public global::WhisperUI.IUIElementPresenter UIElementPresenter { get; set; }
    }
    public interface IUIElementPresenter { }
    public class ProfileControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::MoviesFinder.ProfileItem Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool SuppressClick { get; set; }
    }
    public class ProfileDetailControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::MoviesFinder.ProfileItem Item { get; set; }
        /// <summary>
        /// Starts false, so a new detail control does not allow deletion until the flag is set.
        /// </summary>
        public bool CanDelete { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
    }
    public class ProfileEditPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        public bool IsBusy { get; set; }
        public string CurrentTitle { get; set; }
        public string PageTitle { get; set; }
    }
    public class QuestionsPresetTile : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::System.Windows.Input.ICommand ClickCommand { get; set; }
        public string Title { get; set; }
        public string BadgeString { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public object Source { get; set; }
    }
    public class RAGReferencesControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// A List of PDFAnalyzer.VectorDB.TextChunk, so each entry carries a page, text, hash,
        /// source and vector; List raises no change events when entries change.
        /// </summary>
        public global::System.Collections.Generic.List<global::PDFAnalyzer.VectorDB.TextChunk> References { get; set; }
    }
    public class RootPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object TheParent { get; set; }
        public object HideSelf { get; set; }
    }
    public class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SettingsSMSPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class ShellIWPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class ShellMainPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class ShellPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class ShellPSPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class SkeletonHomeControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class SoftDeckButtonControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string Title { get; set; }
        public object Source { get; set; }
    }
    public class SoftDeckIconPickerControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public string Title { get; set; }
        public object Source { get; set; }
    }
    public class SoftDeckPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SoftDeckPluginCloseControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object Id { get; set; }
        public string Title { get; set; }
        public object Source { get; set; }
        public string Link { get; set; }
        /// <summary>
        /// ForceQuit appears only on the close control; the open and website controls share Id,
        /// Title, Source and Link, and the remaining plugin control swaps Link for PressedScript.
        /// </summary>
        public bool ForceQuit { get; set; }
    }
    public class SoftDeckPluginOpenControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object Id { get; set; }
        public string Title { get; set; }
        public object Source { get; set; }
        public string Link { get; set; }
    }
    public class SoftDeckPluginPowershellControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object Id { get; set; }
        public string Title { get; set; }
        public object Source { get; set; }
        /// <summary>
        /// A string that stays null until set; nothing here checks its content.
        /// </summary>
        public string PressedScript { get; set; }
    }
    public class SoftDeckPluginWebsiteControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public object Id { get; set; }
        public string Title { get; set; }
        public object Source { get; set; }
        public string Link { get; set; }
    }
    public class SpotlightControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool IsBusy { get; set; }
        public global::bosxixi.Toolkit14.IdValue Spotlight { get; set; }
        public global::bosxixi.Toolkit14.PlaylistSpotlight[] AllSpotlights { get; set; }
        public bool ShowSeeAll { get; set; }
        public global::MoviesFinder.IIMDbItem[] Items { get; set; }
        public object Source { get; set; }
        public bool IsSkeletonMode { get; set; }
        /// <summary>
        /// Starts at 0.0; Items is an IIMDbItem array, as on GenreControl.
        /// </summary>
        public double CircleSize { get; set; }
    }
    public class StableDiffusionPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SubscriptionPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class SubtitleGeneratorPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TCPIPPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TheContentDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        public string DeviceName { get; set; }
        public string Error { get; set; }
        /// <summary>
        /// DeviceName, Error and DeviceCode are three independent strings on a ContentDialog, each
        /// null until set.
        /// </summary>
        public string DeviceCode { get; set; }
    }
    public class TimeSpanDouble { }
    public class TimeSpanTick { }
    /// <summary>
    /// A layout, not a control: it derives from NonVirtualizingLayout, which places all children of
    /// its host at once rather than virtualizing them.
    /// </summary>
    public class ZStackLayout : global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout { }
    public class TranscribePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TranslateGPTPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TranslatePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class UTCNowPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class DownloadStationForSynologyPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TranslateProPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TTSBlockControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Typed object, so any item fits here and a reader must cast it.
        /// </summary>
        public object TTSItem { get; set; }
    }
    public class TTSCreateVoiceControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class TTSHomePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TTSShellPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object MainGrid { get; set; }
        public object Root { get; set; }
    }
    public class TTSSpeakerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class TTSVoicePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class UINavigationPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class UserPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        public string VersionStr { get; set; }
        /// <summary>
        /// Menus holds UserPageMenu records, while Items below holds UIElement instances directly;
        /// the two collections are unrelated and both start null.
        /// </summary>
        public global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.UserPageMenu> Menus { get; set; }
        public global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.UIElement> Items { get; set; }
    }
    public class UserPageMenu
    {
        public string Label { get; set; }
        /// <summary>
        /// Typed object rather than System.Action, so it must be cast to a delegate type before it
        /// can be invoked; Label above starts null.
        /// </summary>
        public object Action { get; set; }
    }
    public class UserProfilesControl : global::Microsoft.UI.Xaml.Controls.UserControl { }
    public class VideoUpscalerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class VoiceClonePage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class VoiceMakerPage : global::Microsoft.UI.Xaml.Controls.Page { }
    public class WebViewPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public object HideSelf { get; set; }
        /// <summary>
        /// Starts false, as on EditProfilesPage and the other pages that declare IsBusy.
        /// </summary>
        public bool IsBusy { get; set; }
    }
    public class WrapHListControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::Microsoft.UI.Xaml.Thickness BottomMargin { get; set; }
        public bool IsBusy { get; set; }
        public string HeaderText { get; set; }
        public bool ShowSeeAll { get; set; }
        public int PageSize { get; set; }
        /// <summary>
        /// InitSize and PageSize are separate ints, both 0 on a new control; nothing here requires
        /// one to be smaller than the other.
        /// </summary>
        public int InitSize { get; set; }
        /// <summary>
        /// A plain Queue, so concurrent Enqueue and Dequeue from several threads need outside
        /// locking.
        /// </summary>
        public global::System.Collections.Generic.Queue<global::MoviesFinder.IItem> WaitingList { get; set; }
        public bool LoadAll { get; set; }
        public global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem> Items { get; set; }
    }
    /// <summary>
    /// These eight empty classes serve as type arguments of the four QnA view models above.
    /// </summary>
    public class DOCXFileItem { }
    public class DOCXQnAChatMessage { }
    public class PDFFileItem { }
    public class PDFQnAChatMessage { }
    public class PPTXFileItem { }
    public class PPTXQnAChatMessage { }
    public class XLSXFileItem { }
    public class XLSXQnAChatMessage { }
    /// <summary>
    /// Its three type parameters carry no constraints, so any types can close it; each distinct set
    /// of arguments makes a separate closed type, so the four QnA view models share only
    /// ViewModelBase as a common assignable base.
    /// </summary>
    public class DocumentQnAViewModelBase<TFileItem, TChatMessage, TService> : global::bosxixi.Toolkit14.ViewModelBase { }
}

namespace WhisperUI.Apps.Downloader
{
    public class IDGroupDataTemplateSelector : global::Microsoft.UI.Xaml.Controls.DataTemplateSelector
    {
        /// <summary>
        /// Ten DataTemplate slots, each also present on WhisperUI.IDGroupDataTemplateSelector, but
        /// the classes are unrelated, so an instance of one cannot be used where the other is
        /// typed.
        /// </summary>
        public global::Microsoft.UI.Xaml.DataTemplate BoxDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate ContinueDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate DLItemTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate GenreDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate LogoDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate MovieNowPlaying { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate PlaylistDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate PromotePlaylistsDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate SpotlightDataTemplate { get; set; }
        public global::Microsoft.UI.Xaml.DataTemplate GridViewDataTemplate { get; set; }
    }
    public class YoutubePage : global::Microsoft.UI.Xaml.Controls.Page { }
}

namespace WhisperUI.Apps.PDFConverter
{
    public class PDFConvertDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        /// <summary>
        /// Typed as the memberless IRelativeProgressBar interface, so only an object implementing
        /// it can be assigned.
        /// </summary>
        public global::WhisperUI.IRelativeProgressBar RelativeProgress { get; set; }
        /// <summary>
        /// Awaiting the returned Task yields a bool; a null delegate throws NullReferenceException
        /// on direct invocation, and a faulted Task rethrows at the await.
        /// </summary>
        public global::System.Func<global::System.Threading.Tasks.Task<bool>> PrimaryCallback { get; set; }
    }
}

namespace WhisperUI.Services
{
    /// <summary>
    /// Four memberless interfaces, each the third type argument of one QnA view model; any class
    /// can implement them by naming them.
    /// </summary>
    public interface IAIDOCXQnAService { }
    public interface IAIPDFQnAService { }
    public interface IAIPPTXQnAService { }
    public interface IAIXLSXQnAService { }
}

namespace WhisperUI.Views
{
    public class TSQLFormatterPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// VM is typed as the view model in this same namespace, not one in WhisperUI, and is null
        /// on a new page.
        /// </summary>
        public global::WhisperUI.Views.TSQLFormatterPageViewModel VM { get; set; }
    }
    /// <summary>
    /// Derives from ViewModelBase without adding members, like the other single-page view models
    /// above.
    /// </summary>
    public class TSQLFormatterPageViewModel : global::bosxixi.Toolkit14.ViewModelBase { }
}
