/*
 * The rest of the provider: the two tables that InitTypeTables fills, the lookups by name and by
 * System.Type that build each entry once through CreateXamlType and cache it, the member cache,
 * and the activators and add methods that the switch in CreateXamlType names.
 */
namespace WhisperUI.Platform_XamlTypeInfo;

internal partial class XamlTypeInfoProvider
{
    /// <summary>
    /// Resolves XAML type names and System.Type values to IXamlType entries, and member names to
    /// IXamlMember objects, creating each one on first request and caching it. Both type lookups
    /// fill the parallel name and type tables on first use, then check their own cache. On a miss
    /// they find the table index with Array.IndexOf and pass it to CacheXamlType, which builds the
    /// entry and stores it under both its full name and its underlying type, so a later lookup by
    /// either key hits the cache. Both type lookups hold the same lock, so the two caches change
    /// together. The Activate methods create instances with parameterless constructors, and the
    /// VectorAdd and MapAdd wrappers fix the generic arguments for adding items to collections and
    /// maps.
    /// </summary>
    private string[] _typeNameTable = null;
    /// <summary>
    /// Holds the System.Type values that GetXamlTypeByType searches. An index found here and an
    /// index found in _typeNameTable both go to the same CacheXamlType, so the two arrays must line
    /// up position by position.
    /// </summary>
    private global::System.Type[] _typeTable = null;
    /// <summary>
    /// Keyed by each entry's FullName. CacheXamlType adds to this and to _xamlTypeCacheByType
    /// together, so a type first reached by System.Type is later found by name without being built
    /// again.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
    /// <summary>
    /// Keyed by each entry's UnderlyingType. This dictionary object is also the lock for both type
    /// lookups, and that one lock guards the name cache, this cache and the one-time table setup
    /// together.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
    /// <summary>
    /// Members keyed by the exact long name passed to GetMemberByLongName; this has its own lock,
    /// separate from the type caches.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

    /// <summary>
    /// Returns the cached or newly built entry for a XAML type name. It returns null for a null or
    /// empty name or for a name not in _typeNameTable. A name that is not found is not cached, so
    /// each repeat request for it searches the table again.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
    {
        // Locks on the type cache rather than the name cache because both lookups must share one
        // lock object. Otherwise one thread could add to one dictionary while another reads or
        // adds to the other, and table setup could run twice. C# lock is reentrant, so re-entering
        // it on the same thread does not block.
        lock (_xamlTypeCacheByType)
        {
            // A null _typeNameTable means InitTypeTables has not run yet. The check sits inside
            // the lock, so two threads arriving together do not both fill the tables.
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            // This check comes after setup, so even a null or empty request triggers table setup
            // first.
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            // The key is the entry's FullName, so this only hits when the requested name matches
            // it exactly. The default string comparer is ordinal and case-sensitive.
            if (_xamlTypeCacheByName.TryGetValue(typeName, out global::Microsoft.UI.Xaml.Markup.IXamlType xamlType))
            {
                return xamlType;
            }
            // Array.IndexOf returns -1 when the name is not in the table, and CacheXamlType turns
            // that into null. For example, if typeName sits at position 3, IndexOf gives 3 and
            // CacheXamlType(3) builds and caches that entry; a second call with the same name then
            // returns from the cache check above without searching.
            return CacheXamlType(global::System.Array.IndexOf(_typeNameTable, typeName));
        }
    }

    /// <summary>
    /// Follows the same flow as GetXamlTypeByName, keyed by System.Type. There is no null guard
    /// here: a null type reaches Dictionary.TryGetValue, which throws ArgumentNullException.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
    {
        lock (_xamlTypeCacheByType)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            // A hit here can be an entry that an earlier lookup by name built, because each entry
            // is stored under both keys.
            if (_xamlTypeCacheByType.TryGetValue(type, out global::Microsoft.UI.Xaml.Markup.IXamlType xamlType))
            {
                return xamlType;
            }
            // IndexOf compares by Type equality, so only a type listed in the table itself
            // matches. A type that merely derives from a listed one gives -1 and a null result.
            return CacheXamlType(global::System.Array.IndexOf(_typeTable, type));
        }
    }

    // Builds the entry at typeIndex (building its base first) and keeps it under its name and its type.
    private global::Microsoft.UI.Xaml.Markup.IXamlType CacheXamlType(int typeIndex)
    {
        // -1 is the IndexOf miss value from both callers; it short-circuits to null without
        // calling CreateXamlType.
        global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = typeIndex == -1 ? null : CreateXamlType(typeIndex);
        // A null from CreateXamlType is neither cached nor remembered, so the same index can be
        // tried again on a later request.
        if (xamlType != null)
        {
            // Dictionary.Add throws ArgumentException for a key already present. The callers'
            // cache checks, made under the shared lock, must therefore keep an entry from being
            // built and added here twice.
            _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
            _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
        }
        return xamlType;
    }

    /// <summary>
    /// Returns one XamlMember per distinct long name: it is created on the first request and reused
    /// afterwards, and null is returned for a null or empty name. The name is not checked against
    /// the type tables here, so any non-empty string gets a new XamlMember built from this provider
    /// and that string, and it is cached.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
    {
        // This check runs before the lock, so null or empty requests never contend for it.
        if (string.IsNullOrEmpty(longMemberName))
        {
            return null;
        }
        // This lock is separate from the type lookups' lock, so member lookups and type lookups on
        // different threads do not wait on each other.
        lock (_xamlMembers)
        {
            // The check and the Add sit inside one lock. Two threads asking for the same name
            // therefore cannot both miss and then have the second Add throw on a duplicate key.
            if (!_xamlMembers.TryGetValue(longMemberName, out global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember))
            {
                xamlMember = new XamlMember(this, longMemberName);
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
    }

    /// <summary>
    /// Adds item to instance through ICollection&lt;T&gt;.Add, with T fixed by the VectorAdd_
    /// wrappers below. Both casts are checked at run time, so an instance that does not implement
    /// ICollection&lt;T&gt;, or an item that is not a T, throws InvalidCastException before Add
    /// runs.
    /// </summary>
    private static void VectorAdd<T>(object instance, object item)
    {
        ((global::System.Collections.Generic.ICollection<T>)instance).Add((T)item);
    }

    /// <summary>
    /// Adds a key and item through IDictionary&lt;TKey,TValue&gt;.Add, with the same checked casts
    /// as VectorAdd. It calls Add rather than the indexer, so for Dictionary&lt;TKey,TValue&gt; a
    /// key already present throws ArgumentException instead of replacing the value.
    /// </summary>
    private static void MapAdd<TKey, TValue>(object instance, object key, object item)
    {
        ((global::System.Collections.Generic.IDictionary<TKey, TValue>)instance).Add((TKey)key, (TValue)item);
    }

    /// <summary>
    /// Each Activate_ method builds one instance through the type's public parameterless
    /// constructor and returns it as object. None of them takes arguments or sets properties, so
    /// only a type with such a constructor can have one of these methods.
    /// </summary>
    private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
    /// <summary>
    /// The class name alone does not tell these methods apart. This one builds
    /// WhisperUI.FuncConverter, while Activate_243_FuncConverter builds the ParallaxGalleryControl
    /// class of the same name.
    /// </summary>
    private object Activate_4_FuncConverter() { return new global::WhisperUI.FuncConverter(); }
    private object Activate_6_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
    private object Activate_12_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
    private object Activate_15_SplitButton() { return new global::Microsoft.UI.Xaml.Controls.SplitButton(); }
    /// <summary>
    /// Markup extensions such as TranslateExtension go through the same parameterless path as
    /// controls and pages.
    /// </summary>
    private object Activate_19_TranslateExtension() { return new global::WhisperUI.TranslateExtension(); }
    private object Activate_21_AppMakerPage() { return new global::WhisperUI.AppMakerPage(); }
    private object Activate_24_BoolToBrushConverter() { return new global::WhisperUI.BoolToBrushConverter(); }
    private object Activate_26_NPStatusBarControl() { return new global::WhisperUI.NPStatusBarControl(); }
    private object Activate_27_Base64DecodeEncodePage() { return new global::WhisperUI.Base64DecodeEncodePage(); }
    private object Activate_28_AsyncTextBlockControl() { return new global::WhisperUI.AsyncTextBlockControl(); }
    private object Activate_29_ItemsRepeater() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
    private object Activate_35_StackLayout() { return new global::Microsoft.UI.Xaml.Controls.StackLayout(); }
    private object Activate_36_VirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
    private object Activate_41_ChatImageBubble2Control() { return new global::WhisperUI.ChatImageBubble2Control(); }
    /// <summary>
    /// Builds the selector in the WhisperUI namespace; Activate_82_IDGroupDataTemplateSelector
    /// builds the class of the same name in WhisperUI.Apps.Downloader.
    /// </summary>
    private object Activate_43_IDGroupDataTemplateSelector() { return new global::WhisperUI.IDGroupDataTemplateSelector(); }
    private object Activate_46_ConversationStyleControl() { return new global::WhisperUI.ConversationStyleControl(); }
    private object Activate_47_QuestionsPresetsControl() { return new global::WhisperUI.QuestionsPresetsControl(); }
    private object Activate_48_Llama2LogoControl() { return new global::WhisperUI.Llama2LogoControl(); }
    private object Activate_49_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
    private object Activate_52_ChatLlamaPage() { return new global::WhisperUI.ChatLlamaPage(); }
    private object Activate_53_ChatPage() { return new global::WhisperUI.ChatPage(); }
    private object Activate_54_ChatBubbleControl() { return new global::WhisperUI.ChatBubbleControl(); }
    private object Activate_55_RelativeProgressBar() { return new global::ParallaxGalleryControl.RelativeProgressBar(); }
    private object Activate_58_ChatPDFPage() { return new global::WhisperUI.ChatPDFPage(); }
    private object Activate_59_GPTStatusBarControl() { return new global::WhisperUI.GPTStatusBarControl(); }
    private object Activate_60_UniformGridLayout() { return new global::Microsoft.UI.Xaml.Controls.UniformGridLayout(); }
    private object Activate_64_HeaderTile() { return new global::WhisperUI.HeaderTile(); }
    private object Activate_65_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
    private object Activate_67_HrefTile() { return new global::WhisperUI.HrefTile(); }
    private object Activate_69_GPTModelsPage() { return new global::WhisperUI.GPTModelsPage(); }
    private object Activate_70_NavigationCapsule() { return new global::ParallaxGalleryControl.NavigationCapsule(); }
    /// <summary>
    /// Builds an empty Collection&lt;MenuItem&gt;. Items can then be added through
    /// VectorAdd_72_Collection, whose cast to ICollection&lt;MenuItem&gt; this instance satisfies.
    /// </summary>
    private object Activate_72_Collection() { return new global::System.Collections.ObjectModel.Collection<global::bosxixi.Toolkit14.MenuItem>(); }
    private object Activate_73_MenuItem() { return new global::bosxixi.Toolkit14.MenuItem(); }
    private object Activate_76_GPTShellPage() { return new global::WhisperUI.GPTShellPage(); }
    private object Activate_78_ReportAIControl() { return new global::WhisperUI.ReportAIControl(); }
    private object Activate_79_LLaVAChatPage() { return new global::WhisperUI.LLaVAChatPage(); }
    private object Activate_80_ConvertCasePage() { return new global::WhisperUI.ConvertCasePage(); }
    private object Activate_81_DLAddNewPage() { return new global::TPlayer.Views.DLAddNewPage(); }
    private object Activate_82_IDGroupDataTemplateSelector() { return new global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector(); }
    private object Activate_83_DLItemControl() { return new global::TPlayer.Controls.DLItemControl(); }
    private object Activate_85_DLHomePage() { return new global::TPlayer.Views.DLHomePage(); }
    private object Activate_86_ProgressBarBits() { return new global::ParallaxGalleryControl.ProgressBarBits(); }
    private object Activate_87_ByteToColorConverter() { return new global::WhisperUI.ByteToColorConverter(); }
    private object Activate_89_GlyphConverter() { return new global::WhisperUI.GlyphConverter(); }
    private object Activate_90_DLItemFileControl() { return new global::TPlayer.Controls.DLItemFileControl(); }
    private object Activate_92_DLItemDetailPage() { return new global::TPlayer.Views.DLItemDetailPage(); }
    private object Activate_93_DLItemsPage() { return new global::TPlayer.Views.DLItemsPage(); }
    private object Activate_94_DLNewPage() { return new global::TPlayer.Views.DLNewPage(); }
    private object Activate_95_DLSettingsPage() { return new global::WhisperUI.DLSettingsPage(); }
    private object Activate_96_LogoLeftTopControl() { return new global::WhisperUI.LogoLeftTopControl(); }
    private object Activate_97_DLStatusBarControl() { return new global::WhisperUI.DLStatusBarControl(); }
    private object Activate_98_DLShellPage() { return new global::WhisperUI.DLShellPage(); }
    private object Activate_99_ImageIcon() { return new global::Microsoft.UI.Xaml.Controls.ImageIcon(); }
    private object Activate_101_FloatWindow() { return new global::WhisperUI.FloatWindow(); }
    private object Activate_103_PodcastExplorePage() { return new global::TPlayer.Views.PodcastExplorePage(); }
    private object Activate_104_FRPUIPage() { return new global::TPlayer.Views.FRPUIPage(); }
    private object Activate_105_NotepadPage() { return new global::WhisperUI.NotepadPage(); }
    /// <summary>
    /// Builds the PasswordHello converter; Activate_363_NullToVisiblityConverter builds the
    /// WhisperUI class of the same name.
    /// </summary>
    private object Activate_106_NullToVisiblityConverter() { return new global::PasswordHello.NullToVisiblityConverter(); }
    private object Activate_107_NullToBoolConverter() { return new global::PasswordHello.NullToBoolConverter(); }
    private object Activate_108_PasswordConverter() { return new global::PasswordHello.PasswordConverter(); }
    private object Activate_109_DeviceFamilyTrigger() { return new global::PasswordHello.DeviceFamilyTrigger(); }
    private object Activate_111_PassMainPage() { return new global::WhisperUI.PassMainPage(); }
    private object Activate_113_PinPage() { return new global::WhisperUI.PinPage(); }
    private object Activate_114_TimeSpanTimeSpanDoubleValueConverter() { return new global::WhisperUI.TimeSpanTimeSpanDoubleValueConverter(); }
    private object Activate_115_LogoModelControl() { return new global::WhisperUI.LogoModelControl(); }
    private object Activate_116_BatchPhotoFacePage() { return new global::WhisperUI.BatchPhotoFacePage(); }
    private object Activate_117_BatchPhotoPage() { return new global::WhisperUI.BatchPhotoPage(); }
    private object Activate_118_FaceClonePage() { return new global::WhisperUI.FaceClonePage(); }
    private object Activate_119_FaceFusionPage() { return new global::WhisperUI.FaceFusionPage(); }
    private object Activate_120_FaceFusionWebPage() { return new global::WhisperUI.FaceFusionWebPage(); }
    private object Activate_121_LogoLeftTopLargeControl() { return new global::WhisperUI.LogoLeftTopLargeControl(); }
    private object Activate_122_FaceSwapPage() { return new global::WhisperUI.FaceSwapPage(); }
    private object Activate_123_ChatImageBubbleControl() { return new global::WhisperUI.ChatImageBubbleControl(); }
    private object Activate_124_PhotoMakerPage() { return new global::WhisperUI.PhotoMakerPage(); }
    private object Activate_125_VideoMakerPage() { return new global::WhisperUI.VideoMakerPage(); }
    private object Activate_126_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
    private object Activate_129_ModelStyleControl() { return new global::WhisperUI.ModelStyleControl(); }
    private object Activate_130_FasterWhisperPage() { return new global::WhisperUI.FasterWhisperPage(); }
    private object Activate_131_NssmControl() { return new global::WhisperUI.NssmControl(); }
    private object Activate_132_TimeSpanToDoubleConverter() { return new global::WhisperUI.TimeSpanToDoubleConverter(); }
    private object Activate_133_FloatToDoubleConverter() { return new global::WhisperUI.FloatToDoubleConverter(); }
    private object Activate_134_VideoPlayerPage() { return new global::WhisperUI.VideoPlayerPage(); }
    /// <summary>
    /// Window types such as MainWindow, FloatWindow and ImmerseWindow are created here exactly as
    /// pages and controls are, through a bare constructor call.
    /// </summary>
    private object Activate_135_MainWindow() { return new global::WhisperUI.MainWindow(); }
    private object Activate_138_YoutubePage() { return new global::WhisperUI.Apps.Downloader.YoutubePage(); }
    private object Activate_139_BuyProControl() { return new global::WhisperUI.BuyProControl(); }
    private object Activate_140_CodeEditorControl() { return new global::WhisperUI.CodeEditorControl(); }
    private object Activate_142_HomePageHeaderImage() { return new global::WhisperUI.HomePageHeaderImage(); }
    private object Activate_143_TaskbarIcon() { return new global::H.NotifyIcon.TaskbarIcon(); }
    private object Activate_154_AddWordPage() { return new global::WhisperUI.AddWordPage(); }
    private object Activate_155_RadioButtons() { return new global::Microsoft.UI.Xaml.Controls.RadioButtons(); }
    private object Activate_157_AIOCRPage() { return new global::WhisperUI.AIOCRPage(); }
    private object Activate_158_AIImageQnAPage() { return new global::WhisperUI.AIImageQnAPage(); }
    private object Activate_159_AIFFmpegPage() { return new global::WhisperUI.AIFFmpegPage(); }
    /// <summary>
    /// Non-UI types such as ViewModelBase, IdValue and TimeSpanDouble are activated the same way as
    /// controls, so XAML can create them as plain objects.
    /// </summary>
    private object Activate_161_ViewModelBase() { return new global::bosxixi.Toolkit14.ViewModelBase(); }
    private object Activate_163_HelloWorldPage() { return new global::WhisperUI.HelloWorldPage(); }
    private object Activate_164_AIPowerShellPage() { return new global::WhisperUI.AIPowerShellPage(); }
    private object Activate_165_AIAskTubePage() { return new global::WhisperUI.AIAskTubePage(); }
    private object Activate_167_AIDOCXQnAPage() { return new global::WhisperUI.AIDOCXQnAPage(); }
    private object Activate_170_AIXLSXQnAPage() { return new global::WhisperUI.AIXLSXQnAPage(); }
    private object Activate_173_AIPPTXQnAPage() { return new global::WhisperUI.AIPPTXQnAPage(); }
    private object Activate_176_AIPDFQnAPage() { return new global::WhisperUI.AIPDFQnAPage(); }
    private object Activate_179_AITextTranslatorPage() { return new global::WhisperUI.AITextTranslatorPage(); }
    private object Activate_180_AIPDFGeneratorPage() { return new global::WhisperUI.AIPDFGeneratorPage(); }
    private object Activate_181_AIDOCXGeneratorPage() { return new global::WhisperUI.AIDOCXGeneratorPage(); }
    private object Activate_182_AIXLSXGeneratorPage() { return new global::WhisperUI.AIXLSXGeneratorPage(); }
    private object Activate_183_AIPPTXGeneratorPage() { return new global::WhisperUI.AIPPTXGeneratorPage(); }
    private object Activate_185_AICurrencyPage() { return new global::WhisperUI.AICurrencyPage(); }
    private object Activate_186_CurrencySelectionDialog() { return new global::WhisperUI.CurrencySelectionDialog(); }
    private object Activate_189_AppSelectionPage() { return new global::WhisperUI.AppSelectionPage(); }
    private object Activate_190_Aria2NgPage() { return new global::WhisperUI.Aria2NgPage(); }
    private object Activate_191_TimelineBlocksControl() { return new global::WhisperUI.TimelineBlocksControl(); }
    private object Activate_193_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WhisperUI.TTSMessageBlock>(); }
    private object Activate_194_TTSMessageBlock() { return new global::WhisperUI.TTSMessageBlock(); }
    private object Activate_201_ChatTTSPage() { return new global::WhisperUI.ChatTTSPage(); }
    private object Activate_202_SmallHeaderTile() { return new global::WhisperUI.SmallHeaderTile(); }
    private object Activate_203_DictationPage() { return new global::WhisperUI.DictationPage(); }
    private object Activate_204_EditorPage() { return new global::WhisperUI.EditorPage(); }
    private object Activate_205_FasterSpeakerPage() { return new global::WhisperUI.FasterSpeakerPage(); }
    private object Activate_206_FasterTTSPage() { return new global::WhisperUI.FasterTTSPage(); }
    private object Activate_207_HeicConversionPage() { return new global::WhisperUI.HeicConversionPage(); }
    private object Activate_208_HeicHomePage() { return new global::WhisperUI.HeicHomePage(); }
    private object Activate_209_HeicShellPage() { return new global::WhisperUI.HeicShellPage(); }
    private object Activate_210_MessageBarControl() { return new global::WhisperUI.MessageBarControl(); }
    private object Activate_211_HTTPPage() { return new global::WhisperUI.HTTPPage(); }
    private object Activate_212_ImageUpscalerPage() { return new global::WhisperUI.ImageUpscalerPage(); }
    private object Activate_213_ImagineItPage() { return new global::WhisperUI.ImagineItPage(); }
    private object Activate_214_AITinyBananaPage() { return new global::WhisperUI.AITinyBananaPage(); }
    private object Activate_215_AIVideoCreatorPage() { return new global::WhisperUI.AIVideoCreatorPage(); }
    private object Activate_216_AIPhotoOpsPage() { return new global::WhisperUI.AIPhotoOpsPage(); }
    private object Activate_217_SQLDatabaseExporterPage() { return new global::WhisperUI.SQLDatabaseExporterPage(); }
    private object Activate_218_SQLExporterConnectionSettingsDialog() { return new global::WhisperUI.SQLExporterConnectionSettingsDialog(); }
    private object Activate_219_EmailExporterPage() { return new global::WhisperUI.EmailExporterPage(); }
    private object Activate_220_EmailConnectionSettingsDialog() { return new global::WhisperUI.EmailConnectionSettingsDialog(); }
    private object Activate_221_AISQLQueryBuilderPage() { return new global::WhisperUI.AISQLQueryBuilderPage(); }
    private object Activate_222_SQLConnectionSettingsDialog() { return new global::WhisperUI.SQLConnectionSettingsDialog(); }
    private object Activate_223_ImmerseWindow() { return new global::WhisperUI.ImmerseWindow(); }
    private object Activate_224_BooleanToVisiblityConverter() { return new global::WhisperUI.BooleanToVisiblityConverter(); }
    private object Activate_225_BoolToBrushIWConverter() { return new global::WhisperUI.BoolToBrushIWConverter(); }
    private object Activate_226_BoolReverveConverter() { return new global::WhisperUI.BoolReverveConverter(); }
    private object Activate_227_PositiveConverter() { return new global::WhisperUI.PositiveConverter(); }
    private object Activate_228_CountListConverter() { return new global::WhisperUI.CountListConverter(); }
    private object Activate_229_ExampleConverter() { return new global::WhisperUI.ExampleConverter(); }
    private object Activate_230_ColorConverter() { return new global::WhisperUI.ColorConverter(); }
    private object Activate_231_NullToVisiblityXConverter() { return new global::WhisperUI.NullToVisiblityXConverter(); }
    private object Activate_232_OneStringToVisiblityConverter() { return new global::WhisperUI.OneStringToVisiblityConverter(); }
    private object Activate_233_IWMainPage() { return new global::WhisperUI.IWMainPage(); }
    private object Activate_236_LearningPage() { return new global::WhisperUI.LearningPage(); }
    private object Activate_237_ListItemSelectorControl() { return new global::WhisperUI.ListItemSelectorControl(); }
    private object Activate_239_LiveDictationPage() { return new global::WhisperUI.LiveDictationPage(); }
    private object Activate_240_LiveHomePage() { return new global::WhisperUI.LiveHomePage(); }
    private object Activate_241_MagnetIOPage() { return new global::WhisperUI.MagnetIOPage(); }
    private object Activate_242_LogoControl() { return new global::WhisperUI.LogoControl(); }
    private object Activate_243_FuncConverter() { return new global::ParallaxGalleryControl.FuncConverter(); }
    private object Activate_244_GenericJSON2Control() { return new global::ParallaxGalleryControl.GenericJSON2Control(); }
    private object Activate_249_GenericJSONControl() { return new global::ParallaxGalleryControl.GenericJSONControl(); }
    private object Activate_250_MediaSessionControl() { return new global::ParallaxGalleryControl.MediaSessionControl(); }
    private object Activate_252_ParallaxGallery() { return new global::ParallaxGalleryControl.ParallaxGallery(); }
    private object Activate_255_SampleControl() { return new global::ParallaxGalleryControl.SampleControl(); }
    private object Activate_273_SettingsGridViewController() { return new global::ParallaxGalleryControl.SettingsGridViewController(); }
    private object Activate_280_SettingsViewController() { return new global::ParallaxGalleryControl.SettingsViewController(); }
    private object Activate_282_ScaleConverter() { return new global::ParallaxGalleryControl.ScaleConverter(); }
    private object Activate_283_SelectedTextColorConverter() { return new global::ParallaxGalleryControl.SelectedTextColorConverter(); }
    private object Activate_284_TabViewControl() { return new global::ParallaxGalleryControl.TabViewControl(); }
    private object Activate_286_Collection() { return new global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>(); }
    private object Activate_287_TabViewItem() { return new global::ParallaxGalleryControl.TabViewItem(); }
    private object Activate_293_BlankPage() { return new global::WhisperUI.BlankPage(); }
    private object Activate_294_BlurSheetControl() { return new global::WhisperUI.BlurSheetControl(); }
    private object Activate_296_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>(); }
    private object Activate_297_SelectionItem() { return new global::MoviesFinder.SelectionItem(); }
    private object Activate_299_CastingControl() { return new global::WhisperUI.CastingControl(); }
    private object Activate_301_ContinueControl() { return new global::WhisperUI.ContinueControl(); }
    private object Activate_305_TeachingTip() { return new global::Microsoft.UI.Xaml.Controls.TeachingTip(); }
    private object Activate_315_MovieBasicToRatingsConverter() { return new global::WhisperUI.MovieBasicToRatingsConverter(); }
    private object Activate_316_CoverControl() { return new global::WhisperUI.CoverControl(); }
    private object Activate_319_CoverPicControl() { return new global::WhisperUI.CoverPicControl(); }
    private object Activate_320_CoverProductionControl() { return new global::WhisperUI.CoverProductionControl(); }
    private object Activate_322_DialogControl() { return new global::WhisperUI.DialogControl(); }
    private object Activate_323_DocumentPage() { return new global::WhisperUI.DocumentPage(); }
    private object Activate_328_DroidRootPage() { return new global::WhisperUI.DroidRootPage(); }
    private object Activate_329_DropdownControl() { return new global::WhisperUI.DropdownControl(); }
    private object Activate_330_ProgressRingControl() { return new global::WhisperUI.ProgressRingControl(); }
    private object Activate_331_EditProfilesPage() { return new global::WhisperUI.EditProfilesPage(); }
    private object Activate_332_EpisodeControl() { return new global::WhisperUI.EpisodeControl(); }
    private object Activate_334_ExploreAvatarPage() { return new global::WhisperUI.ExploreAvatarPage(); }
    private object Activate_335_ExploreByTypeControl() { return new global::WhisperUI.ExploreByTypeControl(); }
    private object Activate_336_FlipPictureControl() { return new global::WhisperUI.FlipPictureControl(); }
    private object Activate_337_GenreControl() { return new global::WhisperUI.GenreControl(); }
    private object Activate_338_IdValue() { return new global::bosxixi.Toolkit14.IdValue(); }
    private object Activate_342_PlaylistSpotlight() { return new global::bosxixi.Toolkit14.PlaylistSpotlight(); }
    private object Activate_343_HeaderdHListControl() { return new global::WhisperUI.HeaderdHListControl(); }
    private object Activate_349_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>(); }
    private object Activate_351_AssistantMaxChatPage() { return new global::WhisperUI.AssistantMaxChatPage(); }
    private object Activate_352_Llama2ChatPage() { return new global::WhisperUI.Llama2ChatPage(); }
    private object Activate_353_LoginPage() { return new global::WhisperUI.LoginPage(); }
    private object Activate_354_LogoToolControl() { return new global::WhisperUI.LogoToolControl(); }
    private object Activate_355_MediaInfoPagePage() { return new global::WhisperUI.MediaInfoPagePage(); }
    private object Activate_356_MediaInfoSrtPage() { return new global::WhisperUI.MediaInfoSrtPage(); }
    private object Activate_357_MediaPlayerFFControl() { return new global::WhisperUI.MediaPlayerFFControl(); }
    private object Activate_358_MegaZoomPage() { return new global::WhisperUI.MegaZoomPage(); }
    private object Activate_359_MembershipControl() { return new global::WhisperUI.MembershipControl(); }
    private object Activate_361_MessageBarPage() { return new global::WhisperUI.MessageBarPage(); }
    private object Activate_362_ModelsPage() { return new global::WhisperUI.ModelsPage(); }
    private object Activate_363_NullToVisiblityConverter() { return new global::WhisperUI.NullToVisiblityConverter(); }
    private object Activate_364_IMDbMetaStringToTextBlockConverter() { return new global::WhisperUI.IMDbMetaStringToTextBlockConverter(); }
    private object Activate_365_IMDbToRatingsConverter() { return new global::WhisperUI.IMDbToRatingsConverter(); }
    private object Activate_366_SplitToLinesConverter() { return new global::WhisperUI.SplitToLinesConverter(); }
    private object Activate_367_BoolToGlyphConverter() { return new global::WhisperUI.BoolToGlyphConverter(); }
    private object Activate_368_MovieSpecControl() { return new global::WhisperUI.MovieSpecControl(); }
    private object Activate_370_MovieDetailPage() { return new global::WhisperUI.MovieDetailPage(); }
    /// <summary>
    /// Collection&lt;Crew&gt; pairs with VectorAdd_372_Collection, which takes items of the same
    /// Crew type that Activate_373_Crew builds.
    /// </summary>
    private object Activate_372_Collection() { return new global::System.Collections.ObjectModel.Collection<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>(); }
    private object Activate_373_Crew() { return new global::bosxixi.ScorpioPlayer.Core.IMDb.Crew(); }
    private object Activate_376_MultiplePickerControl() { return new global::WhisperUI.MultiplePickerControl(); }
    private object Activate_377_NetworkPage() { return new global::WhisperUI.NetworkPage(); }
    private object Activate_380_NewProjectControl() { return new global::WhisperUI.NewProjectControl(); }
    private object Activate_381_NoDataControl() { return new global::WhisperUI.NoDataControl(); }
    private object Activate_382_PathsControl() { return new global::WhisperUI.PathsControl(); }
    private object Activate_383_PDFConvertDialog() { return new global::WhisperUI.Apps.PDFConverter.PDFConvertDialog(); }
    private object Activate_386_PDFHomePage() { return new global::WhisperUI.PDFHomePage(); }
    private object Activate_387_PersonPage() { return new global::WhisperUI.PersonPage(); }
    private object Activate_388_PhoneStorageControl() { return new global::WhisperUI.PhoneStorageControl(); }
    private object Activate_390_PlaylistSwitherControl() { return new global::WhisperUI.PlaylistSwitherControl(); }
    private object Activate_394_ProfileEditPage() { return new global::WhisperUI.ProfileEditPage(); }
    private object Activate_395_QuestionsPresetTile() { return new global::WhisperUI.QuestionsPresetTile(); }
    private object Activate_396_RAGReferencesControl() { return new global::WhisperUI.RAGReferencesControl(); }
    private object Activate_402_AcrylicBrush() { return new global::Microsoft.UI.Xaml.Media.AcrylicBrush(); }
    private object Activate_405_RootPage() { return new global::WhisperUI.RootPage(); }
    private object Activate_406_SettingsPage() { return new global::WhisperUI.SettingsPage(); }
    private object Activate_407_SettingsSMSPage() { return new global::WhisperUI.SettingsSMSPage(); }
    private object Activate_408_ShellIWPage() { return new global::WhisperUI.ShellIWPage(); }
    private object Activate_409_ShellMainPage() { return new global::WhisperUI.ShellMainPage(); }
    private object Activate_410_ShellPage() { return new global::WhisperUI.ShellPage(); }
    private object Activate_411_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
    private object Activate_421_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
    private object Activate_423_ShellPSPage() { return new global::WhisperUI.ShellPSPage(); }
    private object Activate_424_SkeletonHomeControl() { return new global::WhisperUI.SkeletonHomeControl(); }
    private object Activate_425_SoftDeckButtonControl() { return new global::WhisperUI.SoftDeckButtonControl(); }
    private object Activate_426_SoftDeckIconPickerControl() { return new global::WhisperUI.SoftDeckIconPickerControl(); }
    private object Activate_427_DropDownButton() { return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); }
    private object Activate_428_ColorPicker() { return new global::Microsoft.UI.Xaml.Controls.ColorPicker(); }
    private object Activate_432_SoftDeckPage() { return new global::WhisperUI.SoftDeckPage(); }
    private object Activate_433_SoftDeckPluginCloseControl() { return new global::WhisperUI.SoftDeckPluginCloseControl(); }
    private object Activate_434_SoftDeckPluginOpenControl() { return new global::WhisperUI.SoftDeckPluginOpenControl(); }
    private object Activate_435_SoftDeckPluginPowershellControl() { return new global::WhisperUI.SoftDeckPluginPowershellControl(); }
    private object Activate_436_SoftDeckPluginWebsiteControl() { return new global::WhisperUI.SoftDeckPluginWebsiteControl(); }
    private object Activate_437_SpotlightControl() { return new global::WhisperUI.SpotlightControl(); }
    private object Activate_438_StableDiffusionPage() { return new global::WhisperUI.StableDiffusionPage(); }
    private object Activate_439_SubhubPage() { return new global::TPlayer.Views.SubhubPage(); }
    private object Activate_440_SubscriptionPage() { return new global::WhisperUI.SubscriptionPage(); }
    private object Activate_441_SubtitleGeneratorPage() { return new global::WhisperUI.SubtitleGeneratorPage(); }
    private object Activate_442_TCPIPPage() { return new global::WhisperUI.TCPIPPage(); }
    private object Activate_443_TheContentDialog() { return new global::WhisperUI.TheContentDialog(); }
    private object Activate_444_TimeSpanDouble() { return new global::WhisperUI.TimeSpanDouble(); }
    private object Activate_445_TimeSpanTick() { return new global::WhisperUI.TimeSpanTick(); }
    private object Activate_446_ZStackLayout() { return new global::WhisperUI.ZStackLayout(); }
    private object Activate_447_NonVirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout(); }
    private object Activate_448_TranscribePage() { return new global::WhisperUI.TranscribePage(); }
    private object Activate_449_TranslateGPTPage() { return new global::WhisperUI.TranslateGPTPage(); }
    private object Activate_450_TranslatePage() { return new global::WhisperUI.TranslatePage(); }
    private object Activate_451_UTCNowPage() { return new global::WhisperUI.UTCNowPage(); }
    private object Activate_452_DownloadStationForSynologyPage() { return new global::WhisperUI.DownloadStationForSynologyPage(); }
    private object Activate_453_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
    private object Activate_459_TSQLFormatterPage() { return new global::WhisperUI.Views.TSQLFormatterPage(); }
    private object Activate_461_TranslateProPage() { return new global::WhisperUI.TranslateProPage(); }
    private object Activate_462_TTSBlockControl() { return new global::WhisperUI.TTSBlockControl(); }
    private object Activate_463_TTSCreateVoiceControl() { return new global::WhisperUI.TTSCreateVoiceControl(); }
    private object Activate_464_TTSHomePage() { return new global::WhisperUI.TTSHomePage(); }
    private object Activate_465_TTSShellPage() { return new global::WhisperUI.TTSShellPage(); }
    private object Activate_466_TTSSpeakerPage() { return new global::WhisperUI.TTSSpeakerPage(); }
    private object Activate_467_TTSVoicePage() { return new global::WhisperUI.TTSVoicePage(); }
    private object Activate_468_UINavigationPage() { return new global::WhisperUI.UINavigationPage(); }
    private object Activate_469_UserPage() { return new global::WhisperUI.UserPage(); }
    private object Activate_471_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WhisperUI.UserPageMenu>(); }
    private object Activate_472_UserPageMenu() { return new global::WhisperUI.UserPageMenu(); }
    /// <summary>
    /// VectorAdd_474_Collection casts each item to UIElement, so only UI elements can be added to
    /// this collection through it.
    /// </summary>
    private object Activate_474_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.UIElement>(); }
    private object Activate_475_UserProfilesControl() { return new global::WhisperUI.UserProfilesControl(); }
    private object Activate_476_VideoUpscalerPage() { return new global::WhisperUI.VideoUpscalerPage(); }
    private object Activate_477_VoiceClonePage() { return new global::WhisperUI.VoiceClonePage(); }
    private object Activate_478_VoiceMakerPage() { return new global::WhisperUI.VoiceMakerPage(); }
    private object Activate_479_WebView2() { return new global::Microsoft.UI.Xaml.Controls.WebView2(); }
    private object Activate_482_WebViewPage() { return new global::WhisperUI.WebViewPage(); }
    private object Activate_485_YtDlpPage() { return new global::TPlayer.Views.YtDlpPage(); }
    /// <summary>
    /// TreeViewNode is also the item type that VectorAdd_487_IList adds, so a node built here can
    /// be passed as the item there.
    /// </summary>
    private object Activate_486_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }

    /// <summary>
    /// Each VectorAdd_ wrapper only fixes T and forwards to VectorAdd; it adds to an instance that
    /// already exists and never creates one. The ObservableCollection and Collection wrappers for
    /// the same item type use the same T, so an item that fits one fits the other.
    /// </summary>
    private void VectorAdd_71_ObservableCollection(object instance, object item) { VectorAdd<global::bosxixi.Toolkit14.MenuItem>(instance, item); }
    private void VectorAdd_72_Collection(object instance, object item) { VectorAdd<global::bosxixi.Toolkit14.MenuItem>(instance, item); }
    /// <summary>
    /// Here T is object, so the instance must implement ICollection&lt;object&gt;. Any item,
    /// including null, passes the item cast.
    /// </summary>
    private void VectorAdd_156_IList(object instance, object item) { VectorAdd<global::System.Object>(instance, item); }
    private void VectorAdd_192_ObservableCollection(object instance, object item) { VectorAdd<global::WhisperUI.TTSMessageBlock>(instance, item); }
    private void VectorAdd_193_Collection(object instance, object item) { VectorAdd<global::WhisperUI.TTSMessageBlock>(instance, item); }
    /// <summary>
    /// A JContainer is filled through ICollection&lt;JToken&gt;, so the item must already be a
    /// JToken. A boxed string or number is not converted by this cast and throws
    /// InvalidCastException.
    /// </summary>
    private void VectorAdd_246_JContainer(object instance, object item) { VectorAdd<global::Newtonsoft.Json.Linq.JToken>(instance, item); }
    private void VectorAdd_267_List(object instance, object item) { VectorAdd<global::bosxixi.Toolkit14.SetttingsGroup.Item>(instance, item); }
    private void VectorAdd_285_ObservableCollection(object instance, object item) { VectorAdd<global::ParallaxGalleryControl.TabViewItem>(instance, item); }
    private void VectorAdd_286_Collection(object instance, object item) { VectorAdd<global::ParallaxGalleryControl.TabViewItem>(instance, item); }
    private void VectorAdd_295_ObservableCollection(object instance, object item) { VectorAdd<global::MoviesFinder.SelectionItem>(instance, item); }
    private void VectorAdd_296_Collection(object instance, object item) { VectorAdd<global::MoviesFinder.SelectionItem>(instance, item); }
    private void VectorAdd_348_ObservableCollection(object instance, object item) { VectorAdd<global::MoviesFinder.IItem>(instance, item); }
    private void VectorAdd_349_Collection(object instance, object item) { VectorAdd<global::MoviesFinder.IItem>(instance, item); }
    private void VectorAdd_371_ObservableCollection(object instance, object item) { VectorAdd<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>(instance, item); }
    private void VectorAdd_372_Collection(object instance, object item) { VectorAdd<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>(instance, item); }
    /// <summary>
    /// For a List&lt;T&gt; instance, ICollection&lt;T&gt;.Add appends the item at the end, so items
    /// end up in the order they are added.
    /// </summary>
    private void VectorAdd_397_List(object instance, object item) { VectorAdd<global::PDFAnalyzer.VectorDB.TextChunk>(instance, item); }
    private void VectorAdd_470_ObservableCollection(object instance, object item) { VectorAdd<global::WhisperUI.UserPageMenu>(instance, item); }
    private void VectorAdd_471_Collection(object instance, object item) { VectorAdd<global::WhisperUI.UserPageMenu>(instance, item); }
    private void VectorAdd_473_ObservableCollection(object instance, object item) { VectorAdd<global::Microsoft.UI.Xaml.UIElement>(instance, item); }
    private void VectorAdd_474_Collection(object instance, object item) { VectorAdd<global::Microsoft.UI.Xaml.UIElement>(instance, item); }
    /// <summary>
    /// The cast is to ICollection&lt;TreeViewNode&gt;, so the instance only needs that interface,
    /// not IList itself.
    /// </summary>
    private void VectorAdd_487_IList(object instance, object item) { VectorAdd<global::Microsoft.UI.Xaml.Controls.TreeViewNode>(instance, item); }

    /// <summary>
    /// XamlControlsResources is filled as IDictionary&lt;object, object&gt;, so the instance must
    /// expose that interface. Any key and value pass the casts.
    /// </summary>
    private void MapAdd_0_XamlControlsResources(object instance, object key, object item) { MapAdd<global::System.Object, global::System.Object>(instance, key, item); }
    /// <summary>
    /// A JObject is filled as IDictionary&lt;string, JToken&gt;: a key that is not a string, or a
    /// value that is not a JToken, throws InvalidCastException before Add is reached.
    /// </summary>
    private void MapAdd_245_JObject(object instance, object key, object item) { MapAdd<global::System.String, global::Newtonsoft.Json.Linq.JToken>(instance, key, item); }
    /// <summary>
    /// For Dictionary&lt;string, string&gt;, adding key "a" succeeds the first time and throws
    /// ArgumentException the second time. A null key throws ArgumentNullException.
    /// </summary>
    private void MapAdd_272_Dictionary(object instance, object key, object item) { MapAdd<global::System.String, global::System.String>(instance, key, item); }
}
