/*
 * Builds the type-description object for one numeric type index and returns it to the markup
 * loader through the IXamlType interface. CreateXamlType reads a type name and a System.Type from
 * two tables at the same index, then a switch on that index picks one of three shapes. The shapes
 * are a bare XamlSystemBaseType, a XamlUserType with only a base, or a XamlUserType filled in with
 * an activator, member names, enum values, a content property, boxing details, add methods and
 * flags. Each XamlUserType's base is looked up by name through GetXamlTypeByName before it is
 * constructed, so building one entry can first build the entry for its base. The finished object
 * is held in one local and returned after the switch, and an index with no case yields null.
 */
using System;
using System.Linq;

namespace WhisperUI.Platform_XamlTypeInfo;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal partial class XamlTypeInfoProvider
{
    /// <summary>
    /// Turns typeIndex into a new description object on every call; nothing in this method stores
    /// the result, so any reuse is up to the caller. The case numbers are the only link between
    /// this switch and the two tables. Adding a type therefore means putting its name and
    /// System.Type into both tables at a new index and adding a case with that same number here.
    /// </summary>
    private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
    {
        // Stays null unless a case assigns it. An index that the tables accept but that no case
        // matches leaves it null, and that null is what the method returns.
        global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
        // The name and the System.Type are read at the same index and passed together into every
        // constructor below. Entry N of the name table must therefore describe the type held at
        // entry N of the type table, or names get attached to the wrong types. Both reads run
        // before the switch, including for indexes that no case handles.
        string typeName = _typeNameTable[typeIndex];
        // userType is handed unchanged to every constructor, next to the name read just above.
        // This method never inspects it, so any check that the two agree is left to the
        // constructed object.
        global::System.Type userType = _typeTable[typeIndex];

        // Each case builds one entry from nothing and ends with break, and no case falls through,
        // so exactly one shape is chosen per index. Example: typeIndex 38 enters the case that
        // looks up "System.Enum" as the base, records three named values and hands that object to
        // xamlType.
        switch (typeIndex)
        {
        // Resource dictionary entry. The base is looked up by the name
        // "Microsoft.UI.Xaml.ResourceDictionary", an activator is attached, one member name,
        // UseCompactResources, is listed, and DictionaryAdd is set. Only three entries in this
        // switch set DictionaryAdd: this one and the JObject and Dictionary entries at 245 and
        // 272.
        case 0:
            {
                // GetXamlTypeByName is evaluated as a constructor argument, so any work it does
                // for the ResourceDictionary name finishes before this XamlUserType exists.
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userTypeInstance.Activator = Activate_0_XamlControlsResources;
                userTypeInstance.AddMemberName("UseCompactResources");
                // MapAdd_0_XamlControlsResources gives this entry a keyed add method. The other
                // setters in this case write separate properties of the same instance, and all of
                // them run before the instance is published through xamlType.
                userTypeInstance.DictionaryAdd = MapAdd_0_XamlControlsResources;
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry. XamlSystemBaseType receives only the name and the System.Type, with
        // no reference to this provider, unlike the XamlUserType branches that get this as their
        // first argument. It records no base, activator, members or flags.
        case 1:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Same bare shape as index 1. Indexes that share a shape still need their own case,
        // because each case number is bound to its own table slot.
        case 2:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 3; only the name and the type from the tables are recorded.
        case 3:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Object-based converter entry with an activator and the local flag but no member names.
        // Index 243 has a separate activator with the same FuncConverter suffix. The two entries
        // are distinct slots and stay separate unless their table entries are merged as well.
        case 4:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_4_FuncConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 5, built from the table name and type alone.
        case 5:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Icon element entry that sets a content property. SetContentPropertyName takes the fully
        // qualified "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source", while AddMemberName takes
        // only "Source". Three entries in this switch set a content property (6, 29 and 155), and
        // each also lists the short name as a member, so renaming the content property means
        // changing both strings.
        case 6:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userTypeInstance.Activator = Activate_6_AnimatedIcon;
                userTypeInstance.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("FallbackIconSource");
                // MirroredWhenRightToLeft and State follow the two source names, giving four
                // members in total. The entry is not flagged local, unlike most page and control
                // entries with activators.
                userTypeInstance.AddMemberName("MirroredWhenRightToLeft");
                userTypeInstance.AddMemberName("State");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 7.
        case 7:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Null is passed as the base, so no base is looked up or attached. The entry is marked
        // with SetIsReturnTypeStub and gets no activator, leaving only its name and type. Null
        // bases also appear at 17, 84, 91, 156, 263, 278, 302, 312, 317, 318, 325, 350, 384, 391,
        // 455 and 487.
        case 8:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 9.
        case 9:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 10.
        case 10:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 11.
        case 11:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Range-control entry whose base is "Microsoft.UI.Xaml.Controls.Primitives.RangeBase".
        // Only four names are recorded here: IsIndeterminate, ShowError, ShowPaused and
        // TemplateSettings. Compare index 49, whose base is Control and which lists Minimum,
        // Maximum and Value itself.
        case 12:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                userTypeInstance.Activator = Activate_12_ProgressBar;
                userTypeInstance.AddMemberName("IsIndeterminate");
                userTypeInstance.AddMemberName("ShowError");
                userTypeInstance.AddMemberName("ShowPaused");
                userTypeInstance.AddMemberName("TemplateSettings");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 13.
        case 13:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Entry whose base is named "Microsoft.UI.Xaml.DependencyObject" and which is marked with
        // SetIsReturnTypeStub. It has no activator and no members, so it supplies only a name, a
        // type and a base. The same shape recurs at 51, 66, 128, 310 and 420.
        case 14:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // ContentControl-based entry with an activator and three names: Command, CommandParameter
        // and Flyout. It sets no content property of its own and is not flagged local.
        case 15:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypeInstance.Activator = Activate_15_SplitButton;
                userTypeInstance.AddMemberName("Command");
                userTypeInstance.AddMemberName("CommandParameter");
                userTypeInstance.AddMemberName("Flyout");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 16.
        case 16:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Second null-base stub, built the same way as index 8: it has no base lookup, no
        // activator and no members.
        case 17:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 18.
        case 18:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // The only entry in this switch that calls SetIsMarkupExtension. Its base is
        // "Microsoft.UI.Xaml.Markup.MarkupExtension", it has an activator, it is flagged local and
        // it lists one member, Key. Dropping the flag while keeping the MarkupExtension base would
        // leave the two parts of the description disagreeing.
        case 19:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                userTypeInstance.Activator = Activate_19_TranslateExtension;
                userTypeInstance.AddMemberName("Key");
                userTypeInstance.SetIsMarkupExtension();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 20.
        case 20:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Page entry. The name "Microsoft.UI.Xaml.Controls.Page" is looked up before the
        // constructor runs, creation is wired to Activate_21_AppMakerPage and SetIsLocalType is
        // called. No member names are listed, so the entry describes the page only through its
        // base and its activator.
        case 21:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_21_AppMakerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 22.
        case 22:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 23.
        case 23:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Object-based converter entry with an activator, two names (TrueBrush and FalseBrush) and
        // the local flag. Compare index 225, whose converter activator has a similar name but
        // which lists no members.
        case 24:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_24_BoolToBrushConverter;
                userTypeInstance.AddMemberName("TrueBrush");
                userTypeInstance.AddMemberName("FalseBrush");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 25.
        case 25:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // UserControl entry with only an activator and the local flag. The same
        // activator-plus-flag shape recurs for the status bar entries at 59 and 97.
        case 26:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_26_NPStatusBarControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for Base64DecodeEncodePage with an activator and the local flag and no
        // members. It uses the same four-step pattern as index 21: look up the base, construct,
        // assign the activator, flag.
        case 27:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_27_Base64DecodeEncodePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry whose only member is TextGenerator. Index 140 lists the same single
        // name on a different entry; the strings are stored per entry, so changing one does not
        // affect the other.
        case 28:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_28_AsyncTextBlockControl;
                userTypeInstance.AddMemberName("TextGenerator");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // FrameworkElement-based repeater entry. The content property is the fully qualified
        // ItemTemplate name, and ItemTemplate also heads the list of eight members. The remaining
        // seven are ItemsSource, Layout, Background, HorizontalCacheLength,
        // ItemTransitionProvider, ItemsSourceView and VerticalCacheLength. The entry is not
        // flagged local.
        case 29:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypeInstance.Activator = Activate_29_ItemsRepeater;
                userTypeInstance.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                userTypeInstance.AddMemberName("ItemTemplate");
                userTypeInstance.AddMemberName("ItemsSource");
                userTypeInstance.AddMemberName("Layout");
                userTypeInstance.AddMemberName("Background");
                userTypeInstance.AddMemberName("HorizontalCacheLength");
                userTypeInstance.AddMemberName("ItemTransitionProvider");
                userTypeInstance.AddMemberName("ItemsSourceView");
                userTypeInstance.AddMemberName("VerticalCacheLength");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 30.
        case 30:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // DependencyObject-based entry with one member, IndexBasedLayoutOrientation, and neither
        // an activator nor a stub flag. Index 38 records an enum of that name with the values
        // None, TopToBottom and LeftToRight.
        case 31:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.AddMemberName("IndexBasedLayoutOrientation");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 32.
        case 32:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Object-based entry marked as a return-type stub, with no activator, no members and no
        // local flag. The same shape recurs at 34, 136, 137, 268 to 271 and many later indexes.
        case 33:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Same Object-based stub shape as index 33; the two differ only in the table slot they
        // describe.
        case 34:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Layout entry based on VirtualizingLayout, with Orientation and Spacing as members. Index
        // 36 has an activator named for VirtualizingLayout and takes Layout as its base, so
        // looking up this base may walk two levels before this constructor runs.
        case 35:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userTypeInstance.Activator = Activate_35_StackLayout;
                userTypeInstance.AddMemberName("Orientation");
                userTypeInstance.AddMemberName("Spacing");
                xamlType = userTypeInstance;
            }
            break;

        // Layout-based entry with an activator and no members. Index 60 also names
        // VirtualizingLayout as its base; index 447 has the Layout base with an activator named
        // for NonVirtualizingLayout.
        case 36:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                userTypeInstance.Activator = Activate_36_VirtualizingLayout;
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 37.
        case 37:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Enum entry with the base "System.Enum" and three AddEnumValue pairs. Each string is
        // recorded with the enum member passed beside it, so the value comes from the member and
        // not from its position in the list. Keeping each string equal to its member's name keeps
        // the recorded names in step with the enum.
        case 38:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("None", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                userTypeInstance.AddEnumValue("TopToBottom", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                userTypeInstance.AddEnumValue("LeftToRight", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based entry built in one expression with nothing else set: it has no
        // activator, no stub flag and no boxing. Indexes 57 and 404 use the same shape.
        case 39:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
            }
            break;

        // Object-based entry built in one statement with no further setup. The same shape appears
        // at 75, 151, 197 and 199.
        case 40:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
            }
            break;

        // UserControl entry with an activator, the local flag and one member, Message. The same
        // single name is listed on the entries at 54 and 123.
        case 41:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_41_ChatImageBubble2Control;
                userTypeInstance.AddMemberName("Message");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry flagged both as a return-type stub and as local, with no activator.
        // This combination recurs at 68, 200, 234, 235, 238 and 399.
        case 42:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // DataTemplateSelector entry that lists sixteen template member names. Index 82 builds
        // another entry with the same IDGroupDataTemplateSelector activator suffix, and all ten of
        // its names are among these sixteen. ChatBubble, ConversationStyleControl,
        // NoModelLoadedControl, PreviewLabelControl, VarControlTemplate and TTSBubble are listed
        // only here.
        case 43:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userTypeInstance.Activator = Activate_43_IDGroupDataTemplateSelector;
                userTypeInstance.AddMemberName("ChatBubble");
                userTypeInstance.AddMemberName("ConversationStyleControl");
                userTypeInstance.AddMemberName("LogoDataTemplate");
                userTypeInstance.AddMemberName("NoModelLoadedControl");
                userTypeInstance.AddMemberName("PreviewLabelControl");
                userTypeInstance.AddMemberName("VarControlTemplate");
                userTypeInstance.AddMemberName("PlaylistDataTemplate");
                userTypeInstance.AddMemberName("PromotePlaylistsDataTemplate");
                userTypeInstance.AddMemberName("GridViewDataTemplate");
                userTypeInstance.AddMemberName("ContinueDataTemplate");
                userTypeInstance.AddMemberName("BoxDataTemplate");
                userTypeInstance.AddMemberName("TTSBubble");
                userTypeInstance.AddMemberName("SpotlightDataTemplate");
                userTypeInstance.AddMemberName("GenreDataTemplate");
                userTypeInstance.AddMemberName("MovieNowPlaying");
                userTypeInstance.AddMemberName("DLItemTemplate");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 44.
        case 44:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 45.
        case 45:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // UserControl entry for ConversationStyleControl, with only an activator and the local
        // flag. Index 43 lists a member with the same name; that string and this entry are not
        // linked by anything in this switch.
        case 46:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_46_ConversationStyleControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for QuestionsPresetsControl with an activator and the local flag; no
        // member names are recorded.
        case 47:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_47_QuestionsPresetsControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for Llama2LogoControl with the plain activator-and-local shape.
        case 48:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_48_Llama2LogoControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Control-based ring entry that lists six names, among them Minimum, Maximum and Value,
        // which the RangeBase-based entry at 12 does not list. Like the other library control
        // entries here, it is not flagged local.
        case 49:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypeInstance.Activator = Activate_49_ProgressRing;
                userTypeInstance.AddMemberName("IsIndeterminate");
                userTypeInstance.AddMemberName("IsActive");
                userTypeInstance.AddMemberName("Maximum");
                userTypeInstance.AddMemberName("Minimum");
                userTypeInstance.AddMemberName("TemplateSettings");
                userTypeInstance.AddMemberName("Value");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 50.
        case 50:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // DependencyObject-based return-type stub, the same shape as index 14.
        case 51:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for ChatLlamaPage with an activator and the local flag and no members of its
        // own.
        case 52:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_52_ChatLlamaPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry that lists three names, SendCommand, ResetCommand and InputMessage. Most Page
        // entries in this switch list none, so this one records more than its base and activator.
        case 53:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_53_ChatPage;
                userTypeInstance.AddMemberName("SendCommand");
                userTypeInstance.AddMemberName("ResetCommand");
                userTypeInstance.AddMemberName("InputMessage");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry whose single member is Message, the same name as on the entries at 41
        // and 123.
        case 54:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_54_ChatBubbleControl;
                userTypeInstance.AddMemberName("Message");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, MinDuration, plus an activator and the local flag.
        case 55:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_55_RelativeProgressBar;
                userTypeInstance.AddMemberName("MinDuration");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based entry. Its boxed type is the entry looked up by the name "TimeSpan", and
        // BoxInstance is bound to BoxType<System.TimeSpan>. The generic argument and the name
        // passed to SetBoxedType must keep naming the same type. The entry is also a return-type
        // stub, so it has no activator.
        case 56:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                // BoxInstance receives a method group of the new instance itself, so the boxing
                // helper it points to belongs to this same entry.
                userTypeInstance.BoxInstance = userTypeInstance.BoxType<System.TimeSpan>;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based entry with nothing else set, the same shape as index 39.
        case 57:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
            }
            break;

        // Page entry for ChatPDFPage with an activator and the local flag.
        case 58:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_58_ChatPDFPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for GPTStatusBarControl with an activator and the local flag, the same
        // shape as the status bar entries at 26 and 97.
        case 59:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_59_GPTStatusBarControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Grid layout entry on VirtualizingLayout with eight member names. Two of them,
        // ItemsJustification and ItemsStretch, share names with the enum entries at 61 and 62,
        // which hold six and three values.
        case 60:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                userTypeInstance.Activator = Activate_60_UniformGridLayout;
                userTypeInstance.AddMemberName("ItemsJustification");
                userTypeInstance.AddMemberName("MinColumnSpacing");
                userTypeInstance.AddMemberName("MinItemWidth");
                userTypeInstance.AddMemberName("MinRowSpacing");
                userTypeInstance.AddMemberName("ItemsStretch");
                userTypeInstance.AddMemberName("MaximumRowsOrColumns");
                userTypeInstance.AddMemberName("MinItemHeight");
                userTypeInstance.AddMemberName("Orientation");
                xamlType = userTypeInstance;
            }
            break;

        // Six values, each string naming its own UniformGridLayoutItemsJustification member:
        // Start, Center, End, SpaceAround, SpaceBetween and SpaceEvenly.
        case 61:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Start", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Start);
                userTypeInstance.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Center);
                userTypeInstance.AddEnumValue("End", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.End);
                userTypeInstance.AddEnumValue("SpaceAround", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceAround);
                userTypeInstance.AddEnumValue("SpaceBetween", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceBetween);
                userTypeInstance.AddEnumValue("SpaceEvenly", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceEvenly);
                xamlType = userTypeInstance;
            }
            break;

        // Three UniformGridLayoutItemsStretch values: None, Fill and Uniform. As in every enum
        // case, the string and the member are passed as a pair.
        case 62:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("None", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.None);
                userTypeInstance.AddEnumValue("Fill", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Fill);
                userTypeInstance.AddEnumValue("Uniform", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Uniform);
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 63.
        case 63:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Tile UserControl with eight names. HrefTile at 67 lists seven of them, every one except
        // ContextSource, in a different order. Because each entry keeps its own list, adding
        // ContextSource there would take its own AddMemberName call.
        case 64:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_64_HeaderTile;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("ClickCommand");
                userTypeInstance.AddMemberName("Description");
                userTypeInstance.AddMemberName("HideLink");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("CanDragDrop");
                userTypeInstance.AddMemberName("ContextSource");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Control-based badge entry with IconSource, TemplateSettings and Value. It is not flagged
        // local.
        case 65:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypeInstance.Activator = Activate_65_InfoBadge;
                userTypeInstance.AddMemberName("IconSource");
                userTypeInstance.AddMemberName("TemplateSettings");
                userTypeInstance.AddMemberName("Value");
                xamlType = userTypeInstance;
            }
            break;

        // DependencyObject-based return-type stub, the same as indexes 14 and 51.
        case 66:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Tile UserControl whose seven names are a subset of the eight at index 64. It has an
        // activator and the local flag.
        case 67:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_67_HrefTile;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Description");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("ClickCommand");
                userTypeInstance.AddMemberName("CanDragDrop");
                userTypeInstance.AddMemberName("HideLink");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry that is both a stub and local, the same as index 42.
        case 68:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for GPTModelsPage with an activator and the local flag.
        case 69:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_69_GPTModelsPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, Items. The three entries that follow are an
        // observable collection whose base is named Collection`1<bosxixi.Toolkit14.MenuItem>, a
        // Collection entry, and an entry whose activator is named for MenuItem.
        case 70:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_70_NavigationCapsule;
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // The base name uses the .NET generic spelling: Collection`1 means one type argument, here
        // bosxixi.Toolkit14.MenuItem, and the whole string has to match a name the lookup can
        // resolve. CollectionAdd is set while the entry is also a stub with no activator, so it
        // has an add method but no creation delegate.
        case 71:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<bosxixi.Toolkit14.MenuItem>"));
                userTypeInstance.CollectionAdd = VectorAdd_71_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based collection entry with both an activator and CollectionAdd. The same pairing
        // of a stub based on a Collection`1 name followed by a Collection entry with activator and
        // add also occurs at 192/193, 285/286, 295/296, 348/349, 371/372, 470/471 and 473/474.
        case 72:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_72_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_72_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // MenuItem entry on an Object base with an activator and seven names: ID, Title, PageType,
        // Parameter, Key, DisplayName and Selected. It is not flagged local.
        case 73:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_73_MenuItem;
                userTypeInstance.AddMemberName("ID");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("PageType");
                userTypeInstance.AddMemberName("Parameter");
                userTypeInstance.AddMemberName("Key");
                userTypeInstance.AddMemberName("DisplayName");
                userTypeInstance.AddMemberName("Selected");
                xamlType = userTypeInstance;
            }
            break;

        // Return-type stub whose base is named "System.Reflection.MemberInfo"; no other entry in
        // this switch uses that base.
        case 74:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Reflection.MemberInfo"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with no further setup, the same as index 40.
        case 75:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
            }
            break;

        // Shell page entry that lists MainGrid and Root. The entries at 98, 209, 408, 409, 410,
        // 423 and 465 list the same pair, so a rename of either name has to be repeated in each of
        // those cases.
        case 76:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_76_GPTShellPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 77.
        case 77:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // UserControl entry for ReportAIControl with an activator and the local flag.
        case 78:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_78_ReportAIControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for LLaVAChatPage; like most pages here it has only its base, an activator
        // and the local flag.
        case 79:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_79_LLaVAChatPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for ConvertCasePage with the same shape.
        case 80:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_80_ConvertCasePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DLAddNewPage with the same shape.
        case 81:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_81_DLAddNewPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // DataTemplateSelector entry with ten names, all of which also appear at index 43. The six
        // names listed only at 43 are missing here, so the two selectors describe different sets
        // of template members.
        case 82:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userTypeInstance.Activator = Activate_82_IDGroupDataTemplateSelector;
                userTypeInstance.AddMemberName("BoxDataTemplate");
                userTypeInstance.AddMemberName("ContinueDataTemplate");
                userTypeInstance.AddMemberName("DLItemTemplate");
                userTypeInstance.AddMemberName("GenreDataTemplate");
                userTypeInstance.AddMemberName("LogoDataTemplate");
                userTypeInstance.AddMemberName("MovieNowPlaying");
                userTypeInstance.AddMemberName("PlaylistDataTemplate");
                userTypeInstance.AddMemberName("PromotePlaylistsDataTemplate");
                userTypeInstance.AddMemberName("SpotlightDataTemplate");
                userTypeInstance.AddMemberName("GridViewDataTemplate");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, Item. The entry at 90 lists the same single name.
        case 83:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_83_DLItemControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub that is also flagged local. Indexes 91, 325, 384 and 391 have the same
        // three traits.
        case 84:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DLHomePage with an activator and the local flag.
        case 85:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_85_DLHomePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, Bits, plus an activator and the local flag.
        case 86:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_86_ProgressBarBits;
                userTypeInstance.AddMemberName("Bits");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based converter entry with one member, UIParameter, an activator and the local
        // flag.
        case 87:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_87_ByteToColorConverter;
                userTypeInstance.AddMemberName("UIParameter");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 88.
        case 88:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Converter entry with two names, CollapsedGlyph and ExpandedGlyph. BoolToGlyphConverter
        // at 367 lists no members at all.
        case 89:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_89_GlyphConverter;
                userTypeInstance.AddMemberName("CollapsedGlyph");
                userTypeInstance.AddMemberName("ExpandedGlyph");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for DLItemFileControl with one member, Item, matching index 83.
        case 90:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_90_DLItemFileControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub flagged local, the same as index 84.
        case 91:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DLItemDetailPage with an activator and the local flag.
        case 92:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_92_DLItemDetailPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DLItemsPage with the same shape.
        case 93:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_93_DLItemsPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DLNewPage with the same shape.
        case 94:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_94_DLNewPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DLSettingsPage with the same shape.
        case 95:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_95_DLSettingsPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for LogoLeftTopControl; index 121 has a similar larger logo control
        // with the same shape.
        case 96:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_96_LogoLeftTopControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for DLStatusBarControl with only an activator and the local flag.
        case 97:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_97_DLStatusBarControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Shell page entry that lists MainGrid and Root, the same pair as index 76.
        case 98:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_98_DLShellPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // IconElement-based entry with one member, Source. It sets no content property, unlike the
        // other IconElement-based entry at 6, and it is not flagged local.
        case 99:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userTypeInstance.Activator = Activate_99_ImageIcon;
                userTypeInstance.AddMemberName("Source");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 100.
        case 100:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Window-based entry with the base "Microsoft.UI.Xaml.Window", an activator, the local
        // flag and one member, IsClosed. ImmerseWindow at 223 has the same shape, while MainWindow
        // at 135 lists no members.
        case 101:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userTypeInstance.Activator = Activate_101_FloatWindow;
                userTypeInstance.AddMemberName("IsClosed");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 102.
        case 102:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Page entry for PodcastExplorePage with an activator and the local flag.
        case 103:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_103_PodcastExplorePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FRPUIPage with the same shape.
        case 104:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_104_FRPUIPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for NotepadPage with the same shape.
        case 105:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_105_NotepadPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry with an activator and the local flag. A second entry with the same
        // NullToVisiblityConverter activator suffix sits at 363; both names are used exactly as
        // written.
        case 106:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_106_NullToVisiblityConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for NullToBoolConverter with an activator and the local flag and no
        // members.
        case 107:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_107_NullToBoolConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for PasswordConverter with the same shape.
        case 108:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_108_PasswordConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Trigger entry based on "Microsoft.UI.Xaml.StateTriggerBase" with one member,
        // DeviceFamily. The enum entry at 112 holds four values taken from
        // WhisperUI.PassMainPage.DeviceFamily.
        case 109:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                userTypeInstance.Activator = Activate_109_DeviceFamilyTrigger;
                userTypeInstance.AddMemberName("DeviceFamily");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 110.
        case 110:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Page entry that lists CurrentDeviceFamily, the only extra name on this page.
        case 111:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_111_PassMainPage;
                userTypeInstance.AddMemberName("CurrentDeviceFamily");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // The only enum entry in this switch flagged local. Its four values come from
        // WhisperUI.PassMainPage.DeviceFamily, and each string, "Unknow" included, matches its
        // member exactly as declared.
        case 112:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Unknow", WhisperUI.PassMainPage.DeviceFamily.Unknow);
                userTypeInstance.AddEnumValue("Xbox", WhisperUI.PassMainPage.DeviceFamily.Xbox);
                userTypeInstance.AddEnumValue("Desktop", WhisperUI.PassMainPage.DeviceFamily.Desktop);
                userTypeInstance.AddEnumValue("Mobile", WhisperUI.PassMainPage.DeviceFamily.Mobile);
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for PinPage with an activator and the local flag.
        case 113:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_113_PinPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for TimeSpanTimeSpanDoubleValueConverter with an activator, no members
        // and the local flag.
        case 114:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_114_TimeSpanTimeSpanDoubleValueConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for LogoModelControl with an activator and the local flag.
        case 115:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_115_LogoModelControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for BatchPhotoFacePage with the same shape as the other plain pages.
        case 116:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_116_BatchPhotoFacePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for BatchPhotoPage with the same shape.
        case 117:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_117_BatchPhotoPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FaceClonePage with the same shape.
        case 118:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_118_FaceClonePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FaceFusionPage with the same shape.
        case 119:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_119_FaceFusionPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FaceFusionWebPage with the same shape.
        case 120:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_120_FaceFusionWebPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for LogoLeftTopLargeControl, the same shape as index 96.
        case 121:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_121_LogoLeftTopLargeControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FaceSwapPage with an activator and the local flag.
        case 122:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_122_FaceSwapPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, Message, the same as indexes 41 and 54.
        case 123:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_123_ChatImageBubbleControl;
                userTypeInstance.AddMemberName("Message");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for PhotoMakerPage with the same plain shape.
        case 124:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_124_PhotoMakerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for VideoMakerPage with the same plain shape.
        case 125:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_125_VideoMakerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentControl-based Expander entry with six names. ExpandDirection shares its name with
        // the enum entry at 127, which holds Down and Up. The entry is not flagged local.
        case 126:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypeInstance.Activator = Activate_126_Expander;
                userTypeInstance.AddMemberName("Header");
                userTypeInstance.AddMemberName("ExpandDirection");
                userTypeInstance.AddMemberName("HeaderTemplate");
                userTypeInstance.AddMemberName("HeaderTemplateSelector");
                userTypeInstance.AddMemberName("IsExpanded");
                userTypeInstance.AddMemberName("TemplateSettings");
                xamlType = userTypeInstance;
            }
            break;

        // Two ExpandDirection values, Down and Up. Each is paired with its member, so listing Down
        // first does not decide the numeric value.
        case 127:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Down", Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                userTypeInstance.AddEnumValue("Up", Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                xamlType = userTypeInstance;
            }
            break;

        // DependencyObject-based return-type stub with no activator, the same as index 14.
        case 128:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for ModelStyleControl with an activator and the local flag.
        case 129:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_129_ModelStyleControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FasterWhisperPage with the same plain shape.
        case 130:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_130_FasterWhisperPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for NssmControl with an activator and the local flag.
        case 131:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_131_NssmControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for TimeSpanToDoubleConverter with an activator, no members and the
        // local flag.
        case 132:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_132_TimeSpanToDoubleConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for FloatToDoubleConverter with the same shape.
        case 133:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_133_FloatToDoubleConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry that lists three names: CurrentMainWindow, VideoEffectConfiguration and
        // Config.
        case 134:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_134_VideoPlayerPage;
                userTypeInstance.AddMemberName("CurrentMainWindow");
                userTypeInstance.AddMemberName("VideoEffectConfiguration");
                userTypeInstance.AddMemberName("Config");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Window-based entry for MainWindow with an activator and the local flag but no members,
        // unlike the IsClosed windows at 101 and 223.
        case 135:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userTypeInstance.Activator = Activate_135_MainWindow;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub, the same as index 33.
        case 136:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub, the same as index 136.
        case 137:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for YoutubePage with an activator and the local flag.
        case 138:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_138_YoutubePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for BuyProControl with the same shape.
        case 139:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_139_BuyProControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry whose only member is TextGenerator, like index 28.
        case 140:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_140_CodeEditorControl;
                userTypeInstance.AddMemberName("TextGenerator");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with eleven names, from NormalizedCenterPoint to Size, but no
        // activator, no stub flag and no local flag. It can be described, but nothing here gives
        // it a way to be created.
        case 141:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.AddMemberName("NormalizedCenterPoint");
                userTypeInstance.AddMemberName("AnchorPoint");
                userTypeInstance.AddMemberName("CenterPoint");
                userTypeInstance.AddMemberName("Offset");
                userTypeInstance.AddMemberName("Translation");
                userTypeInstance.AddMemberName("Opacity");
                userTypeInstance.AddMemberName("RotationAngle");
                userTypeInstance.AddMemberName("RotationAngleInDegrees");
                userTypeInstance.AddMemberName("RotationAxis");
                userTypeInstance.AddMemberName("Scale");
                userTypeInstance.AddMemberName("Size");
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for HomePageHeaderImage with an activator and the local flag.
        case 142:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_142_HomePageHeaderImage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Tray icon entry on a FrameworkElement base with an activator and 27 member names.
        // ContextMenuMode and PopupActivation relate to the enum entries at 144 and 145. The entry
        // is not flagged local.
        case 143:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypeInstance.Activator = Activate_143_TaskbarIcon;
                userTypeInstance.AddMemberName("ContextMenuMode");
                userTypeInstance.AddMemberName("IconSource");
                userTypeInstance.AddMemberName("LeftClickCommand");
                userTypeInstance.AddMemberName("NoLeftClickDelay");
                userTypeInstance.AddMemberName("ToolTipText");
                userTypeInstance.AddMemberName("IsCreated");
                userTypeInstance.AddMemberName("IsDisposed");
                userTypeInstance.AddMemberName("SupportsCustomToolTips");
                userTypeInstance.AddMemberName("DoubleClickCommand");
                userTypeInstance.AddMemberName("DoubleClickCommandParameter");
                userTypeInstance.AddMemberName("LeftClickCommandParameter");
                userTypeInstance.AddMemberName("RightClickCommand");
                userTypeInstance.AddMemberName("RightClickCommandParameter");
                userTypeInstance.AddMemberName("MiddleClickCommand");
                userTypeInstance.AddMemberName("MiddleClickCommandParameter");
                userTypeInstance.AddMemberName("MenuActivation");
                userTypeInstance.AddMemberName("PopupActivation");
                userTypeInstance.AddMemberName("TrayPopup");
                userTypeInstance.AddMemberName("TrayPopupResolved");
                userTypeInstance.AddMemberName("PopupPlacement");
                userTypeInstance.AddMemberName("PopupOffset");
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("CustomName");
                userTypeInstance.AddMemberName("Icon");
                userTypeInstance.AddMemberName("TrayToolTip");
                userTypeInstance.AddMemberName("TrayToolTipResolved");
                userTypeInstance.AddMemberName("ParentTaskbarIcon");
                xamlType = userTypeInstance;
            }
            break;

        // Three H.NotifyIcon.ContextMenuMode values: PopupMenu, SecondWindow and ActiveWindow.
        case 144:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("PopupMenu", H.NotifyIcon.ContextMenuMode.PopupMenu);
                userTypeInstance.AddEnumValue("SecondWindow", H.NotifyIcon.ContextMenuMode.SecondWindow);
                userTypeInstance.AddEnumValue("ActiveWindow", H.NotifyIcon.ContextMenuMode.ActiveWindow);
                xamlType = userTypeInstance;
            }
            break;

        // Eight H.NotifyIcon.Core.PopupActivationMode values. All and None are listed last, but
        // each string is paired with its own member, so list position does not set any value.
        case 145:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("LeftClick", H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                userTypeInstance.AddEnumValue("RightClick", H.NotifyIcon.Core.PopupActivationMode.RightClick);
                userTypeInstance.AddEnumValue("DoubleClick", H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                userTypeInstance.AddEnumValue("LeftOrRightClick", H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                userTypeInstance.AddEnumValue("LeftOrDoubleClick", H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                userTypeInstance.AddEnumValue("MiddleClick", H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                userTypeInstance.AddEnumValue("All", H.NotifyIcon.Core.PopupActivationMode.All);
                userTypeInstance.AddEnumValue("None", H.NotifyIcon.Core.PopupActivationMode.None);
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 146.
        case 146:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 147.
        case 147:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // ValueType-based return-type stub with no boxing. Indexes 149, 277 and 290 have the same
        // shape.
        case 148:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based return-type stub, the same as index 148.
        case 149:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Return-type stub whose base is named "System.MarshalByRefObject"; it is the only entry
        // with that base.
        case 150:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MarshalByRefObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with no further setup, the same as index 40.
        case 151:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
            }
            break;

        // Bare system entry for index 152.
        case 152:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // UserControl entry flagged local with no activator and no members. Index 251 has the same
        // shape; these are the only two UserControl entries in this switch with neither an
        // activator nor any members.
        case 153:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AddWordPage with an activator and the local flag.
        case 154:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_154_AddWordPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Control-based RadioButtons entry. The content property is the fully qualified Items
        // name, and Items is also the first of eight members. The entry is not flagged local.
        case 155:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypeInstance.Activator = Activate_155_RadioButtons;
                userTypeInstance.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("SelectedIndex");
                userTypeInstance.AddMemberName("Header");
                userTypeInstance.AddMemberName("HeaderTemplate");
                userTypeInstance.AddMemberName("ItemTemplate");
                userTypeInstance.AddMemberName("ItemsSource");
                userTypeInstance.AddMemberName("MaxColumns");
                userTypeInstance.AddMemberName("SelectedItem");
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub that sets CollectionAdd to VectorAdd_156_IList. Index 487 has the same
        // shape with its own add method.
        case 156:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.CollectionAdd = VectorAdd_156_IList;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIOCRPage with an activator and the local flag.
        case 157:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_157_AIOCRPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIImageQnAPage with the same shape.
        case 158:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_158_AIImageQnAPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry that lists VM and ThemeColorVM. The same two names appear on the pages at
        // 165, 167, 170, 173 and 176.
        case 159:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_159_AIFFmpegPage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.AddMemberName("ThemeColorVM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Return-type stub whose base is named "bosxixi.Toolkit14.ViewModelBase", flagged local.
        // Index 161 builds an entry with an activator named for ViewModelBase on an Object base.
        case 160:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ViewModelBase entry on an Object base with an activator and three names:
        // UseLocalDispather, UseGlobalDispatherPropertyNames and IsBusy. It is not flagged local,
        // although many local entries name ViewModelBase as their base.
        case 161:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_161_ViewModelBase;
                userTypeInstance.AddMemberName("UseLocalDispather");
                userTypeInstance.AddMemberName("UseGlobalDispatherPropertyNames");
                userTypeInstance.AddMemberName("IsBusy");
                xamlType = userTypeInstance;
            }
            break;

        // Local return-type stub on the ViewModelBase name, the same as index 160.
        case 162:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for HelloWorldPage with an activator and the local flag.
        case 163:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_163_HelloWorldPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIPowerShellPage with the same shape.
        case 164:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_164_AIPowerShellPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with VM and ThemeColorVM, like index 159; the ViewModelBase-based stub at 166
        // follows it.
        case 165:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_165_AIAskTubePage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.AddMemberName("ThemeColorVM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Local return-type stub on the ViewModelBase name, the same as index 160.
        case 166:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // First of four page groups for document questions (167, 170, 173 and 176). Each group is
        // a page with VM and ThemeColorVM, a stub based on a DocumentQnAViewModelBase`3 name, and
        // a local entry based on ViewModelBase.
        case 167:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_167_AIDOCXQnAPage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.AddMemberName("ThemeColorVM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // In DocumentQnAViewModelBase`3<...>, `3 means three type arguments, and three are listed:
        // DOCXFileItem, DOCXQnAChatMessage and IAIDOCXQnAService. Looking up this base may in turn
        // look up the ViewModelBase name and then "Object", each before its own constructor runs.
        case 168:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Local ViewModelBase-based entry with no activator and no stub flag. Indexes 172, 175 and
        // 178 close their groups in the same way.
        case 169:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // XLSX page in the second document-question group, with VM and ThemeColorVM.
        case 170:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_170_AIXLSXQnAPage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.AddMemberName("ThemeColorVM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Generic base string with three arguments for the XLSX variant: XLSXFileItem,
        // XLSXQnAChatMessage and IAIXLSXQnAService.
        case 171:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.XLSXFileItem, WhisperUI.XLSXQnAChatMessage, WhisperUI.Services.IAIXLSXQnAService>"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Local ViewModelBase-based entry for the XLSX group, the same as index 169.
        case 172:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // PPTX page in the third document-question group, with VM and ThemeColorVM.
        case 173:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_173_AIPPTXQnAPage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.AddMemberName("ThemeColorVM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Generic base string with three arguments for the PPTX variant: PPTXFileItem,
        // PPTXQnAChatMessage and IAIPPTXQnAService.
        case 174:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PPTXFileItem, WhisperUI.PPTXQnAChatMessage, WhisperUI.Services.IAIPPTXQnAService>"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Local ViewModelBase-based entry for the PPTX group.
        case 175:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // PDF page in the fourth document-question group, with VM and ThemeColorVM.
        case 176:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_176_AIPDFQnAPage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.AddMemberName("ThemeColorVM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Generic base string with three arguments for the PDF variant: PDFFileItem,
        // PDFQnAChatMessage and IAIPDFQnAService.
        case 177:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PDFFileItem, WhisperUI.PDFQnAChatMessage, WhisperUI.Services.IAIPDFQnAService>"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Local ViewModelBase-based entry for the PDF group.
        case 178:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AITextTranslatorPage with an activator and the local flag.
        case 179:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_179_AITextTranslatorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIPDFGeneratorPage with the same shape.
        case 180:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_180_AIPDFGeneratorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIDOCXGeneratorPage with the same shape.
        case 181:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_181_AIDOCXGeneratorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIXLSXGeneratorPage with the same shape.
        case 182:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_182_AIXLSXGeneratorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIPPTXGeneratorPage with the same shape.
        case 183:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_183_AIPPTXGeneratorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 184.
        case 184:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Page entry for AICurrencyPage with an activator and the local flag.
        case 185:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_185_AICurrencyPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Dialog entry with the base "Microsoft.UI.Xaml.Controls.ContentDialog" and one member,
        // VM. The other ContentDialog entries at 218, 220, 222, 383 and 443 have different member
        // lists.
        case 186:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypeInstance.Activator = Activate_186_CurrencySelectionDialog;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 187.
        case 187:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Local return-type stub on the ViewModelBase name.
        case 188:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AppSelectionPage with an activator and the local flag.
        case 189:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_189_AppSelectionPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for Aria2NgPage with the same shape.
        case 190:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_190_Aria2NgPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with two names, Messages and Project. The collection entries after it
        // describe TTSMessageBlock items.
        case 191:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_191_TimelineBlocksControl;
                userTypeInstance.AddMemberName("Messages");
                userTypeInstance.AddMemberName("Project");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is Collection`1<WhisperUI.TTSMessageBlock>. It has
        // CollectionAdd but no activator, the same pattern as index 71.
        case 192:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>"));
                userTypeInstance.CollectionAdd = VectorAdd_192_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with both an activator and CollectionAdd, paired with the stub at 192.
        case 193:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_193_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_193_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // TTSMessageBlock entry with nine names, TranformedStartTime spelled as written. Of the
        // entries in this switch whose base is named bosxixi.Toolkit14.ViewModelBase, this is the
        // only one with an activator.
        case 194:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.Activator = Activate_194_TTSMessageBlock;
                userTypeInstance.AddMemberName("ArrangePosition");
                userTypeInstance.AddMemberName("TranslateX");
                userTypeInstance.AddMemberName("StartTime");
                userTypeInstance.AddMemberName("Duration");
                userTypeInstance.AddMemberName("TranformedStartTime");
                userTypeInstance.AddMemberName("Message");
                userTypeInstance.AddMemberName("ActiveFileName");
                userTypeInstance.AddMemberName("Selected");
                userTypeInstance.AddMemberName("RequestGenerateAsync");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Return-type stub whose base is named "System.MulticastDelegate". The same shape recurs
        // at 274, 276, 279, 288, 298 and 385.
        case 195:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Entry whose base is named "System.Delegate", with no stub flag. It is the only entry
        // using that base.
        case 196:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate"));
            }
            break;

        // Object-based entry with no further setup.
        case 197:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
            }
            break;

        // Return-type stub whose base is named "System.Array". Indexes 254, 339, 340, 341 and 400
        // have the same shape.
        case 198:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with no further setup, the same as index 197.
        case 199:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
            }
            break;

        // Object-based stub flagged local, the same as index 42.
        case 200:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for ChatTTSPage with an activator and the local flag.
        case 201:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_201_ChatTTSPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Tile UserControl with nine names. It shares Title, ClickCommand, Description, Link,
        // Source and CanDragDrop with the tile at 64 and adds BadgeString, Subtitle and ImagePath.
        case 202:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_202_SmallHeaderTile;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("ClickCommand");
                userTypeInstance.AddMemberName("Description");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("CanDragDrop");
                userTypeInstance.AddMemberName("BadgeString");
                userTypeInstance.AddMemberName("Subtitle");
                userTypeInstance.AddMemberName("ImagePath");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DictationPage with an activator and the local flag.
        case 203:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_203_DictationPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for EditorPage with the same shape.
        case 204:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_204_EditorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FasterSpeakerPage with the same shape.
        case 205:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_205_FasterSpeakerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for FasterTTSPage with the same shape.
        case 206:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_206_FasterTTSPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for HeicConversionPage with the same shape.
        case 207:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_207_HeicConversionPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for HeicHomePage with the same shape.
        case 208:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_208_HeicHomePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Shell page with MainGrid and Root, the same pair as index 76.
        case 209:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_209_HeicShellPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Entry with a Page base and one member, MaxLines. The entry at 361 lists the same single
        // name.
        case 210:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_210_MessageBarControl;
                userTypeInstance.AddMemberName("MaxLines");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for HTTPPage with an activator and the local flag.
        case 211:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_211_HTTPPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for ImageUpscalerPage with the same shape.
        case 212:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_212_ImageUpscalerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for ImagineItPage with the same shape.
        case 213:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_213_ImagineItPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AITinyBananaPage with the same shape.
        case 214:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_214_AITinyBananaPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIVideoCreatorPage with the same shape.
        case 215:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_215_AIVideoCreatorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AIPhotoOpsPage with the same shape.
        case 216:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_216_AIPhotoOpsPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SQLDatabaseExporterPage. The dialog entry after it has a ContentDialog
        // base.
        case 217:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_217_SQLDatabaseExporterPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentDialog entry with an activator and the local flag but no members, unlike the
        // dialog at 186.
        case 218:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypeInstance.Activator = Activate_218_SQLExporterConnectionSettingsDialog;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for EmailExporterPage with an activator and the local flag.
        case 219:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_219_EmailExporterPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentDialog entry for EmailConnectionSettingsDialog with the same member-less shape as
        // index 218.
        case 220:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypeInstance.Activator = Activate_220_EmailConnectionSettingsDialog;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for AISQLQueryBuilderPage with an activator and the local flag.
        case 221:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_221_AISQLQueryBuilderPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentDialog entry for SQLConnectionSettingsDialog, again with no members.
        case 222:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypeInstance.Activator = Activate_222_SQLConnectionSettingsDialog;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Window-based entry with IsClosed, the same shape as index 101.
        case 223:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userTypeInstance.Activator = Activate_223_ImmerseWindow;
                userTypeInstance.AddMemberName("IsClosed");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for BooleanToVisiblityConverter with an activator, the local flag and no
        // members. The run from 224 to 232 consists of nine converter entries with this same
        // shape.
        case 224:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_224_BooleanToVisiblityConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for BoolToBrushIWConverter. Unlike index 24, it lists no brush members.
        case 225:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_225_BoolToBrushIWConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for BoolReverveConverter; the name is used as written.
        case 226:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_226_BoolReverveConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for PositiveConverter with the same shape.
        case 227:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_227_PositiveConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for CountListConverter with the same shape.
        case 228:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_228_CountListConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for ExampleConverter with the same shape.
        case 229:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_229_ExampleConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for ColorConverter with the same shape.
        case 230:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_230_ColorConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for NullToVisiblityXConverter with the same shape.
        case 231:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_231_NullToVisiblityXConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for OneStringToVisiblityConverter, the last of the converter run.
        case 232:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_232_OneStringToVisiblityConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with thirteen names. The page at 236 lists twelve of them, every one except
        // SubtitleQuery.
        case 233:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_233_IWMainPage;
                userTypeInstance.AddMemberName("Version");
                userTypeInstance.AddMemberName("IsDownloading");
                userTypeInstance.AddMemberName("CurrentWordDetails");
                userTypeInstance.AddMemberName("ShowExamples");
                userTypeInstance.AddMemberName("CustomTextUri");
                userTypeInstance.AddMemberName("CustomText");
                userTypeInstance.AddMemberName("NewWordBookName");
                userTypeInstance.AddMemberName("SubtitleQuery");
                userTypeInstance.AddMemberName("Email");
                userTypeInstance.AddMemberName("Level");
                userTypeInstance.AddMemberName("CurrentWord");
                userTypeInstance.AddMemberName("IsCurrentWordInCurrentBook");
                userTypeInstance.AddMemberName("NeedDispather");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub flagged local.
        case 234:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub flagged local, the same as index 234.
        case 235:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with twelve names, the thirteen from index 233 without SubtitleQuery.
        case 236:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_236_LearningPage;
                userTypeInstance.AddMemberName("Version");
                userTypeInstance.AddMemberName("IsDownloading");
                userTypeInstance.AddMemberName("CurrentWordDetails");
                userTypeInstance.AddMemberName("ShowExamples");
                userTypeInstance.AddMemberName("CustomTextUri");
                userTypeInstance.AddMemberName("CustomText");
                userTypeInstance.AddMemberName("NewWordBookName");
                userTypeInstance.AddMemberName("Email");
                userTypeInstance.AddMemberName("Level");
                userTypeInstance.AddMemberName("CurrentWord");
                userTypeInstance.AddMemberName("IsCurrentWordInCurrentBook");
                userTypeInstance.AddMemberName("NeedDispather");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names: IsPrompt, IsVideoMaker, IsStableDiffusion, SelectText
        // and SelectItem.
        case 237:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_237_ListItemSelectorControl;
                userTypeInstance.AddMemberName("IsPrompt");
                userTypeInstance.AddMemberName("IsVideoMaker");
                userTypeInstance.AddMemberName("IsStableDiffusion");
                userTypeInstance.AddMemberName("SelectText");
                userTypeInstance.AddMemberName("SelectItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub flagged local.
        case 238:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for LiveDictationPage with an activator and the local flag.
        case 239:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_239_LiveDictationPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for LiveHomePage with the same shape.
        case 240:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_240_LiveHomePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for MagnetIOPage with the same shape.
        case 241:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_241_MagnetIOPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for LogoControl with an activator and the local flag.
        case 242:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_242_LogoControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Second FuncConverter-suffixed entry, separate from index 4, with the same converter
        // shape.
        case 243:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_243_FuncConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with two names, Item and Debug. The entries at 249 and 250 list the
        // same pair.
        case 244:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_244_GenericJSON2Control;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("Debug");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Stub whose base is named "Newtonsoft.Json.Linq.JContainer" and which sets DictionaryAdd
        // to MapAdd_245_JObject. It has a keyed add method but no activator.
        case 245:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Newtonsoft.Json.Linq.JContainer"));
                userTypeInstance.DictionaryAdd = MapAdd_245_JObject;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Entry whose base is named "Newtonsoft.Json.Linq.JToken", with CollectionAdd set. It is
        // not a stub but has no activator, so it has an add method and no creation delegate.
        case 246:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Newtonsoft.Json.Linq.JToken"));
                userTypeInstance.CollectionAdd = VectorAdd_246_JContainer;
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with nine names, from Parent to Last. It has no activator and no
        // flags.
        case 247:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.AddMemberName("Parent");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.AddMemberName("Type");
                userTypeInstance.AddMemberName("HasValues");
                userTypeInstance.AddMemberName("Next");
                userTypeInstance.AddMemberName("Previous");
                userTypeInstance.AddMemberName("Path");
                userTypeInstance.AddMemberName("First");
                userTypeInstance.AddMemberName("Last");
                xamlType = userTypeInstance;
            }
            break;

        // Eighteen Newtonsoft.Json.Linq.JTokenType values. Strings such as "Object", "String" and
        // "TimeSpan" here are value names recorded for this enum only; they are separate from the
        // type names passed to GetXamlTypeByName.
        case 248:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("None", Newtonsoft.Json.Linq.JTokenType.None);
                userTypeInstance.AddEnumValue("Object", Newtonsoft.Json.Linq.JTokenType.Object);
                userTypeInstance.AddEnumValue("Array", Newtonsoft.Json.Linq.JTokenType.Array);
                userTypeInstance.AddEnumValue("Constructor", Newtonsoft.Json.Linq.JTokenType.Constructor);
                userTypeInstance.AddEnumValue("Property", Newtonsoft.Json.Linq.JTokenType.Property);
                userTypeInstance.AddEnumValue("Comment", Newtonsoft.Json.Linq.JTokenType.Comment);
                userTypeInstance.AddEnumValue("Integer", Newtonsoft.Json.Linq.JTokenType.Integer);
                userTypeInstance.AddEnumValue("Float", Newtonsoft.Json.Linq.JTokenType.Float);
                userTypeInstance.AddEnumValue("String", Newtonsoft.Json.Linq.JTokenType.String);
                userTypeInstance.AddEnumValue("Boolean", Newtonsoft.Json.Linq.JTokenType.Boolean);
                userTypeInstance.AddEnumValue("Null", Newtonsoft.Json.Linq.JTokenType.Null);
                userTypeInstance.AddEnumValue("Undefined", Newtonsoft.Json.Linq.JTokenType.Undefined);
                userTypeInstance.AddEnumValue("Date", Newtonsoft.Json.Linq.JTokenType.Date);
                userTypeInstance.AddEnumValue("Raw", Newtonsoft.Json.Linq.JTokenType.Raw);
                userTypeInstance.AddEnumValue("Bytes", Newtonsoft.Json.Linq.JTokenType.Bytes);
                userTypeInstance.AddEnumValue("Guid", Newtonsoft.Json.Linq.JTokenType.Guid);
                userTypeInstance.AddEnumValue("Uri", Newtonsoft.Json.Linq.JTokenType.Uri);
                userTypeInstance.AddEnumValue("TimeSpan", Newtonsoft.Json.Linq.JTokenType.TimeSpan);
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Item and Debug, the same as index 244.
        case 249:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_249_GenericJSONControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("Debug");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for MediaSessionControl with Item and Debug.
        case 250:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_250_MediaSessionControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("Debug");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry flagged local with no activator and no members, the same as index 153.
        case 251:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with nine names: SV1, SV2 and SV3, Items, LineMargin, Spacing, and
        // Speed1 to Speed3.
        case 252:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_252_ParallaxGallery;
                userTypeInstance.AddMemberName("SV1");
                userTypeInstance.AddMemberName("SV2");
                userTypeInstance.AddMemberName("SV3");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("LineMargin");
                userTypeInstance.AddMemberName("Spacing");
                userTypeInstance.AddMemberName("Speed1");
                userTypeInstance.AddMemberName("Speed2");
                userTypeInstance.AddMemberName("Speed3");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 253.
        case 253:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Array-based return-type stub, the same as index 198.
        case 254:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for SampleControl with an activator and the local flag.
        case 255:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_255_SampleControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, CellItem, the local flag and no activator. The
        // entries at 258, 259, 260, 264, 265 and 281 have exactly this shape.
        case 256:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with thirteen names, from Key to RuntimeSettings. It has no
        // activator, no stub flag and no local flag.
        case 257:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.AddMemberName("Key");
                userTypeInstance.AddMemberName("DisplayName");
                userTypeInstance.AddMemberName("Type");
                userTypeInstance.AddMemberName("DefaultValue");
                userTypeInstance.AddMemberName("AdvanceMenu");
                userTypeInstance.AddMemberName("Extension");
                userTypeInstance.AddMemberName("Group");
                userTypeInstance.AddMemberName("Values");
                userTypeInstance.AddMemberName("PlaceHolder");
                userTypeInstance.AddMemberName("SubtitleText");
                userTypeInstance.AddMemberName("RuntimeObj");
                userTypeInstance.AddMemberName("ID");
                userTypeInstance.AddMemberName("RuntimeSettings");
                xamlType = userTypeInstance;
            }
            break;

        // CellItem-only UserControl entry without an activator, the same as index 256.
        case 258:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // CellItem-only UserControl entry, the same as index 256.
        case 259:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // CellItem-only UserControl entry, the same as index 256.
        case 260:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry that starts with CellItem and adds five more names: CellItemHeight,
        // HasFilePicker, FilePickerFormat, FilePickerDisplayName and CellItemAcceptsReturn.
        case 261:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.AddMemberName("CellItemHeight");
                userTypeInstance.AddMemberName("HasFilePicker");
                userTypeInstance.AddMemberName("FilePickerFormat");
                userTypeInstance.AddMemberName("FilePickerDisplayName");
                userTypeInstance.AddMemberName("CellItemAcceptsReturn");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 262.
        case 262:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Null-base return-type stub without the local flag, the same as index 8.
        case 263:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // CellItem-only UserControl entry, the same as index 256.
        case 264:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // CellItem-only UserControl entry, the same as index 256.
        case 265:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with CellItem and CurrentSelectedItems and no activator.
        case 266:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.AddMemberName("CurrentSelectedItems");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub with CollectionAdd set to VectorAdd_267_List. Index 397 has the same
        // shape with its own add method.
        case 267:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.CollectionAdd = VectorAdd_267_List;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 268:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 269:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 270:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub; indexes 268 to 271 all have this shape.
        case 271:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub with DictionaryAdd set to MapAdd_272_Dictionary, the third keyed-add
        // entry in this switch after 0 and 245.
        case 272:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.DictionaryAdd = MapAdd_272_Dictionary;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with four names: Group, GroupCallback, Version and PageSize. The page at 280
        // lists the first three.
        case 273:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_273_SettingsGridViewController;
                userTypeInstance.AddMemberName("Group");
                userTypeInstance.AddMemberName("GroupCallback");
                userTypeInstance.AddMemberName("Version");
                userTypeInstance.AddMemberName("PageSize");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // MulticastDelegate-based return-type stub, the same as index 195.
        case 274:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with twelve names, from Version to CloseCallbackOnLeft, the local flag
        // and no activator.
        case 275:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("Version");
                userTypeInstance.AddMemberName("Pane2Margin");
                userTypeInstance.AddMemberName("GroupCallback");
                userTypeInstance.AddMemberName("ReloadCallback");
                userTypeInstance.AddMemberName("Group");
                userTypeInstance.AddMemberName("CanGoback");
                userTypeInstance.AddMemberName("EnabledRightPane");
                userTypeInstance.AddMemberName("LeftPaneWidth");
                userTypeInstance.AddMemberName("RightPaneWidth");
                userTypeInstance.AddMemberName("GetIndicator");
                userTypeInstance.AddMemberName("CloseCallback");
                userTypeInstance.AddMemberName("CloseCallbackOnLeft");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // MulticastDelegate-based return-type stub.
        case 276:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based return-type stub with no boxing.
        case 277:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base return-type stub.
        case 278:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // MulticastDelegate-based return-type stub.
        case 279:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with Group, GroupCallback and Version, the three names it shares with index
        // 273.
        case 280:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_280_SettingsViewController;
                userTypeInstance.AddMemberName("Group");
                userTypeInstance.AddMemberName("GroupCallback");
                userTypeInstance.AddMemberName("Version");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // CellItem-only UserControl entry, the same as index 256.
        case 281:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CellItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for ScaleConverter with an activator and the local flag.
        case 282:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_282_ScaleConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for SelectedTextColorConverter with the same shape.
        case 283:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_283_SelectedTextColorConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with nineteen names, from Items to CurrentBody. The three entries
        // after it describe TabViewItem collections and items.
        case 284:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_284_TabViewControl;
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("CurrentItem");
                userTypeInstance.AddMemberName("ForceReload");
                userTypeInstance.AddMemberName("AnimationType");
                userTypeInstance.AddMemberName("UseNative");
                userTypeInstance.AddMemberName("HideBar");
                userTypeInstance.AddMemberName("BarPosition");
                userTypeInstance.AddMemberName("BedWidth");
                userTypeInstance.AddMemberName("BrickBrush");
                userTypeInstance.AddMemberName("BrickOpacity");
                userTypeInstance.AddMemberName("BrickCornerRadius");
                userTypeInstance.AddMemberName("BedCornerRadius");
                userTypeInstance.AddMemberName("BrickMargin");
                userTypeInstance.AddMemberName("BedMargin");
                userTypeInstance.AddMemberName("BedPadding");
                userTypeInstance.AddMemberName("BedBrush");
                userTypeInstance.AddMemberName("IsIOS");
                userTypeInstance.AddMemberName("BarWidth");
                userTypeInstance.AddMemberName("CurrentBody");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is
        // Collection`1<ParallaxGalleryControl.TabViewItem>. It has CollectionAdd and no activator.
        case 285:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>"));
                userTypeInstance.CollectionAdd = VectorAdd_285_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with an activator and CollectionAdd, paired with the stub at 285.
        case 286:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_286_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_286_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // TabViewItem entry on an Object base with eight names and the local flag. The other item
        // entries, MenuItem at 73 and SelectionItem at 297, are not flagged local.
        case 287:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_287_TabViewItem;
                userTypeInstance.AddMemberName("Index");
                userTypeInstance.AddMemberName("Priority");
                userTypeInstance.AddMemberName("Key");
                userTypeInstance.AddMemberName("DisplayName");
                userTypeInstance.AddMemberName("Content");
                userTypeInstance.AddMemberName("BodyContent");
                userTypeInstance.AddMemberName("PageType");
                userTypeInstance.AddMemberName("PageParameter");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // MulticastDelegate-based return-type stub.
        case 288:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based stub whose boxed type is looked up by the name "Double" while
        // BoxInstance uses BoxType<double>. Both name System.Double; the C# keyword and the .NET
        // name refer to the same type.
        case 289:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetBoxedType(GetXamlTypeByName("Double"));
                userTypeInstance.BoxInstance = userTypeInstance.BoxType<double>;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based return-type stub with no boxing.
        case 290:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names, from IconWidth to CurrentImage, the local flag and no
        // activator.
        case 291:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IconWidth");
                userTypeInstance.AddMemberName("DisplayName");
                userTypeInstance.AddMemberName("ImageUri");
                userTypeInstance.AddMemberName("SelectedUri");
                userTypeInstance.AddMemberName("CurrentImage");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with ChildContent and Item and no activator.
        case 292:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("ChildContent");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for BlankPage with an activator and the local flag.
        case 293:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_293_BlankPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Items and NeedDispather. The collection entries after it are
        // built around MoviesFinder.SelectionItem.
        case 294:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_294_BlurSheetControl;
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("NeedDispather");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is Collection`1<MoviesFinder.SelectionItem>. It
        // has CollectionAdd and no activator.
        case 295:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>"));
                userTypeInstance.CollectionAdd = VectorAdd_295_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with an activator and CollectionAdd, paired with index 295.
        case 296:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_296_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_296_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // SelectionItem entry on an Object base with six names, from Payload to Action. It is not
        // flagged local.
        case 297:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_297_SelectionItem;
                userTypeInstance.AddMemberName("Payload");
                userTypeInstance.AddMemberName("DisplayName");
                userTypeInstance.AddMemberName("FontSize");
                userTypeInstance.AddMemberName("Opacity");
                userTypeInstance.AddMemberName("IsEnabled");
                userTypeInstance.AddMemberName("Action");
                xamlType = userTypeInstance;
            }
            break;

        // MulticastDelegate-based return-type stub.
        case 298:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for CastingControl with an activator and the local flag.
        case 299:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_299_CastingControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with RGB and SettingKey and no activator.
        case 300:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("RGB");
                userTypeInstance.AddMemberName("SettingKey");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with eleven names, CWidtch included as written.
        case 301:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_301_ContinueControl;
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("IconHorizontalAlignment");
                userTypeInstance.AddMemberName("IconVerticalAlignment");
                userTypeInstance.AddMemberName("IconOpacity");
                userTypeInstance.AddMemberName("IconSize");
                userTypeInstance.AddMemberName("TheTitle");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.AddMemberName("ShowTitle");
                userTypeInstance.AddMemberName("Poster");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base return-type stub.
        case 302:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 303.
        case 303:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 304.
        case 304:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // ContentControl-based TeachingTip entry with twenty-one names. PreferredPlacement,
        // HeroContentPlacement and TailVisibility relate to the enum entries at 306, 308 and 309.
        case 305:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypeInstance.Activator = Activate_305_TeachingTip;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("IsOpen");
                userTypeInstance.AddMemberName("PreferredPlacement");
                userTypeInstance.AddMemberName("Subtitle");
                userTypeInstance.AddMemberName("ActionButtonCommand");
                userTypeInstance.AddMemberName("ActionButtonCommandParameter");
                userTypeInstance.AddMemberName("ActionButtonContent");
                userTypeInstance.AddMemberName("ActionButtonStyle");
                userTypeInstance.AddMemberName("CloseButtonCommand");
                userTypeInstance.AddMemberName("CloseButtonCommandParameter");
                userTypeInstance.AddMemberName("CloseButtonContent");
                userTypeInstance.AddMemberName("CloseButtonStyle");
                userTypeInstance.AddMemberName("HeroContent");
                userTypeInstance.AddMemberName("HeroContentPlacement");
                userTypeInstance.AddMemberName("IconSource");
                userTypeInstance.AddMemberName("IsLightDismissEnabled");
                userTypeInstance.AddMemberName("PlacementMargin");
                userTypeInstance.AddMemberName("ShouldConstrainToRootBounds");
                userTypeInstance.AddMemberName("TailVisibility");
                userTypeInstance.AddMemberName("Target");
                userTypeInstance.AddMemberName("TemplateSettings");
                xamlType = userTypeInstance;
            }
            break;

        // Fourteen TeachingTipPlacementMode values, from Auto to Center, each string paired with
        // its own member.
        case 306:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                userTypeInstance.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                userTypeInstance.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                userTypeInstance.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                userTypeInstance.AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                userTypeInstance.AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                userTypeInstance.AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                userTypeInstance.AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                userTypeInstance.AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                userTypeInstance.AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                userTypeInstance.AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                userTypeInstance.AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                userTypeInstance.AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                userTypeInstance.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 307, between the two TeachingTip enum entries.
        case 307:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Three TeachingTipHeroContentPlacementMode values: Auto, Top and Bottom.
        case 308:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                userTypeInstance.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                userTypeInstance.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                xamlType = userTypeInstance;
            }
            break;

        // Three TeachingTipTailVisibility values: Auto, Visible and Collapsed.
        case 309:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                userTypeInstance.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                userTypeInstance.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                xamlType = userTypeInstance;
            }
            break;

        // DependencyObject-based return-type stub.
        case 310:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with seven names, from IsBusy to CreateView, and no activator.
        case 311:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Indicator");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("SuppressSelection");
                userTypeInstance.AddMemberName("TheParent");
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("CreateView");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base return-type stub.
        case 312:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with IsBusy, Item, CHeight and CWidtch and no activator.
        case 313:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 314:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for MovieBasicToRatingsConverter with an activator and the local flag.
        case 315:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_315_MovieBasicToRatingsConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with eleven names, from IsSkeletonMode to Basic, an activator and the
        // local flag.
        case 316:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_316_CoverControl;
                userTypeInstance.AddMemberName("IsSkeletonMode");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.AddMemberName("Poster");
                userTypeInstance.AddMemberName("IsInScorpioPlus");
                userTypeInstance.AddMemberName("IsInChromecast");
                userTypeInstance.AddMemberName("IsInHighSpeed");
                userTypeInstance.AddMemberName("IsInWatchlist");
                userTypeInstance.AddMemberName("Basic");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // One of only two null-base entries that are not marked as stubs, the other being 350. It
        // lists one member, IMDbId. The page at 370 lists IMDbID with a capital D; these are
        // separate strings.
        case 317:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.AddMemberName("IMDbId");
                xamlType = userTypeInstance;
            }
            break;

        // Null-base return-type stub.
        case 318:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with IsBusy, Item, TheTitle and Poster.
        case 319:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_319_CoverPicControl;
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("TheTitle");
                userTypeInstance.AddMemberName("Poster");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with seven names. maxItem is the only member name in this switch that
        // starts lowercase, and it is recorded exactly as written.
        case 320:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_320_CoverProductionControl;
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.AddMemberName("ShowTitle");
                userTypeInstance.AddMemberName("maxItem");
                userTypeInstance.AddMemberName("TheParent");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 321:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names. DeviceName, Error and DeviceCode are also the three
        // names on the dialog at 443.
        case 322:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_322_DialogControl;
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("NeedDispather");
                userTypeInstance.AddMemberName("DeviceName");
                userTypeInstance.AddMemberName("Error");
                userTypeInstance.AddMemberName("DeviceCode");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with one member, HideSelf. Several later pages, such as 353 and 377, list
        // HideSelf alone.
        case 323:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_323_DocumentPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Item and no activator.
        case 324:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub flagged local.
        case 325:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with seven names, from CloseCallback to CanGoBackFrame, and no
        // activator.
        case 326:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("CloseCallback");
                userTypeInstance.AddMemberName("Page");
                userTypeInstance.AddMemberName("Parameter");
                userTypeInstance.AddMemberName("Payload");
                userTypeInstance.AddMemberName("Frame");
                userTypeInstance.AddMemberName("Scroller");
                userTypeInstance.AddMemberName("CanGoBackFrame");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 327.
        case 327:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Page entry with IsDark and TheParent.
        case 328:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_328_DroidRootPage;
                userTypeInstance.AddMemberName("IsDark");
                userTypeInstance.AddMemberName("TheParent");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for DropdownControl with an activator and the local flag.
        case 329:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_329_DropdownControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with IsActive. Unlike the library ring entry at 49, it is flagged
        // local.
        case 330:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_330_ProgressRingControl;
                userTypeInstance.AddMemberName("IsActive");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with HideSelf, IsBusy, CurrentTitle and PageTitle. The pages at 334 and 394
        // list the same four names.
        case 331:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_331_EditProfilesPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("CurrentTitle");
                userTypeInstance.AddMemberName("PageTitle");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Item and TheParent.
        case 332:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_332_EpisodeControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("TheParent");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Return-type stub on the ViewModelBase name without the local flag. The other stubs on
        // that name (160, 162, 166, 188 and 460) are flagged local.
        case 333:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with the same four names as index 331.
        case 334:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_334_ExploreAvatarPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("CurrentTitle");
                userTypeInstance.AddMemberName("PageTitle");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Indicator, ExploreCommand, Id and CreateView.
        case 335:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_335_ExploreByTypeControl;
                userTypeInstance.AddMemberName("Indicator");
                userTypeInstance.AddMemberName("ExploreCommand");
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("CreateView");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with thirteen names, from IsSkeletonMode to ShowTitle.
        case 336:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_336_FlipPictureControl;
                userTypeInstance.AddMemberName("IsSkeletonMode");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("IconHorizontalAlignment");
                userTypeInstance.AddMemberName("IconVerticalAlignment");
                userTypeInstance.AddMemberName("IconOpacity");
                userTypeInstance.AddMemberName("IconSize");
                userTypeInstance.AddMemberName("TheTitle");
                userTypeInstance.AddMemberName("Basic");
                userTypeInstance.AddMemberName("Poster");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.AddMemberName("ShowTitle");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with eleven names, from IsSkeletonMode to ItemSpotlight.
        case 337:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_337_GenreControl;
                userTypeInstance.AddMemberName("IsSkeletonMode");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Spotlight");
                userTypeInstance.AddMemberName("AllGenres");
                userTypeInstance.AddMemberName("ShowSeeAll");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("IsExplore");
                userTypeInstance.AddMemberName("CircleSize");
                userTypeInstance.AddMemberName("AllSpotlights");
                userTypeInstance.AddMemberName("ItemSpotlight");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with Id and Value and an activator, not flagged local.
        case 338:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_338_IdValue;
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Value");
                xamlType = userTypeInstance;
            }
            break;

        // Array-based return-type stub.
        case 339:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Array-based return-type stub.
        case 340:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Array-based return-type stub; indexes 339 to 341 share this shape.
        case 341:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Entry on an Object base with an activator and four names: Logo, Items, Title and
        // OrderIndex.
        case 342:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_342_PlaylistSpotlight;
                userTypeInstance.AddMemberName("Logo");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("OrderIndex");
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with twelve names, among them PageSizeOverride, PageSizeOverride2 and
        // PageSize.
        case 343:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_343_HeaderdHListControl;
                userTypeInstance.AddMemberName("IsSkeletonMode");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("HeaderText");
                userTypeInstance.AddMemberName("ShowSeeAll");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("LoadAll");
                userTypeInstance.AddMemberName("ItemSize");
                userTypeInstance.AddMemberName("PageSizeOverride");
                userTypeInstance.AddMemberName("PageSizeOverride2");
                userTypeInstance.AddMemberName("PageSize");
                userTypeInstance.AddMemberName("WaitingList");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based stub whose boxed type is the entry looked up by the name
        // "Windows.Foundation.Size", with BoxType<Windows.Foundation.Size> as the matching generic
        // argument.
        case 344:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetBoxedType(GetXamlTypeByName("Windows.Foundation.Size"));
                userTypeInstance.BoxInstance = userTypeInstance.BoxType<Windows.Foundation.Size>;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 345.
        case 345:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // ValueType-based stub boxed as the entry looked up by the name "Int32", with
        // BoxType<int>. int is the C# keyword for System.Int32, so the name and the generic
        // argument agree.
        case 346:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetBoxedType(GetXamlTypeByName("Int32"));
                userTypeInstance.BoxInstance = userTypeInstance.BoxType<int>;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 347:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is Collection`1<MoviesFinder.IItem>. It has
        // CollectionAdd and no activator.
        case 348:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>"));
                userTypeInstance.CollectionAdd = VectorAdd_348_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with an activator and CollectionAdd, paired with index 348.
        case 349:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_349_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_349_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // The other null-base entry without a stub flag. Unlike 317, it records nothing beyond its
        // name and type.
        case 350:
            {
                xamlType = new XamlUserType(this, typeName, userType, null);
            }
            break;

        // Page entry for AssistantMaxChatPage with an activator and the local flag.
        case 351:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_351_AssistantMaxChatPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for Llama2ChatPage with the same shape.
        case 352:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_352_Llama2ChatPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with HideSelf only.
        case 353:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_353_LoginPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names: Title, HideLink, Source, ContextSource and Link.
        case 354:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_354_LogoToolControl;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("HideLink");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("ContextSource");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for MediaInfoPagePage; the name is used as written.
        case 355:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_355_MediaInfoPagePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for MediaInfoSrtPage with the same plain shape.
        case 356:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_356_MediaInfoSrtPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with VideoPath and VideoPosition.
        case 357:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_357_MediaPlayerFFControl;
                userTypeInstance.AddMemberName("VideoPath");
                userTypeInstance.AddMemberName("VideoPosition");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for MegaZoomPage with an activator and the local flag.
        case 358:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_358_MegaZoomPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Item, an activator and the local flag.
        case 359:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_359_MembershipControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 360:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with MaxLines, the same single name as index 210.
        case 361:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_361_MessageBarPage;
                userTypeInstance.AddMemberName("MaxLines");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for ModelsPage with the plain shape.
        case 362:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_362_ModelsPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Second NullToVisiblityConverter-suffixed entry, separate from index 106.
        case 363:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_363_NullToVisiblityConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for IMDbMetaStringToTextBlockConverter with an activator and the local
        // flag.
        case 364:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_364_IMDbMetaStringToTextBlockConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for IMDbToRatingsConverter with the same shape.
        case 365:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_365_IMDbToRatingsConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for SplitToLinesConverter with the same shape.
        case 366:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_366_SplitToLinesConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Converter entry for BoolToGlyphConverter with no glyph members, unlike index 89.
        case 367:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_367_BoolToGlyphConverter;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Item, an activator and the local flag.
        case 368:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_368_MovieSpecControl;
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 369:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with eleven names, from HideSelf to BestFile. The Crew-related entries after
        // it describe a collection whose base name carries Crew.
        case 370:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_370_MovieDetailPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("TheParent");
                userTypeInstance.AddMemberName("TheModalParent");
                userTypeInstance.AddMemberName("IsCasting");
                userTypeInstance.AddMemberName("AddWatchlistCommand");
                userTypeInstance.AddMemberName("ChangeSeasonCommand");
                userTypeInstance.AddMemberName("IMDbID");
                userTypeInstance.AddMemberName("Casts");
                userTypeInstance.AddMemberName("NeedDispather");
                userTypeInstance.AddMemberName("DownloadProgress");
                userTypeInstance.AddMemberName("BestFile");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is
        // Collection`1<bosxixi.ScorpioPlayer.Core.IMDb.Crew>. It has CollectionAdd and no
        // activator.
        case 371:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<bosxixi.ScorpioPlayer.Core.IMDb.Crew>"));
                userTypeInstance.CollectionAdd = VectorAdd_371_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with an activator and CollectionAdd, paired with index 371.
        case 372:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_372_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_372_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // Crew entry on an Object base with an activator and thirteen names, from Id to Poster. It
        // is not flagged local.
        case 373:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_373_Crew;
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Tconst");
                userTypeInstance.AddMemberName("Ordering");
                userTypeInstance.AddMemberName("Nconst");
                userTypeInstance.AddMemberName("Category");
                userTypeInstance.AddMemberName("Job");
                userTypeInstance.AddMemberName("Characters");
                userTypeInstance.AddMemberName("Name");
                userTypeInstance.AddMemberName("TMDbPersonId");
                userTypeInstance.AddMemberName("PersonDetail");
                userTypeInstance.AddMemberName("LocalName");
                userTypeInstance.AddMemberName("Description");
                userTypeInstance.AddMemberName("Poster");
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 374:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 375:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for MultiplePickerControl with an activator and the local flag.
        case 376:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_376_MultiplePickerControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with HideSelf only.
        case 377:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_377_NetworkPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with IsBusy, Item, SuppressClick and ImageMargin and no activator.
        case 378:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("SuppressClick");
                userTypeInstance.AddMemberName("ImageMargin");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 379:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for NewProjectControl with an activator and the local flag.
        case 380:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_380_NewProjectControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with one member, Command.
        case 381:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_381_NoDataControl;
                userTypeInstance.AddMemberName("Command");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Entry for PathsControl whose base is Page rather than UserControl.
        case 382:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_382_PathsControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentDialog entry with RelativeProgress and PrimaryCallback.
        case 383:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypeInstance.Activator = Activate_383_PDFConvertDialog;
                userTypeInstance.AddMemberName("RelativeProgress");
                userTypeInstance.AddMemberName("PrimaryCallback");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub flagged local.
        case 384:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // MulticastDelegate-based return-type stub.
        case 385:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for PDFHomePage with an activator and the local flag.
        case 386:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_386_PDFHomePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with HideSelf and TheModalParent.
        case 387:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_387_PersonPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("TheModalParent");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names: IsBusy, UsedSize, TotalSize, AppSize and FreeSize.
        case 388:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_388_PhoneStorageControl;
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("UsedSize");
                userTypeInstance.AddMemberName("TotalSize");
                userTypeInstance.AddMemberName("AppSize");
                userTypeInstance.AddMemberName("FreeSize");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with IsCasting and no activator.
        case 389:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IsCasting");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names, among them UIElementPresenter.
        case 390:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_390_PlaylistSwitherControl;
                userTypeInstance.AddMemberName("TextTitle");
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Indicator");
                userTypeInstance.AddMemberName("CreateView");
                userTypeInstance.AddMemberName("UIElementPresenter");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub flagged local.
        case 391:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names, among them SuppressClick, and no activator.
        case 392:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.AddMemberName("SuppressClick");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names, among them CanDelete, and no activator.
        case 393:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Item");
                userTypeInstance.AddMemberName("CanDelete");
                userTypeInstance.AddMemberName("CHeight");
                userTypeInstance.AddMemberName("CWidtch");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with the same four names as index 331.
        case 394:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_394_ProfileEditPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("CurrentTitle");
                userTypeInstance.AddMemberName("PageTitle");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with six names, from ClickCommand to Source.
        case 395:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_395_QuestionsPresetTile;
                userTypeInstance.AddMemberName("ClickCommand");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("BadgeString");
                userTypeInstance.AddMemberName("Subtitle");
                userTypeInstance.AddMemberName("Description");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with References. The List stub and the six-name entry after it have no
        // activator.
        case 396:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_396_RAGReferencesControl;
                userTypeInstance.AddMemberName("References");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub with CollectionAdd set to VectorAdd_397_List, the same shape as index
        // 267.
        case 397:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.CollectionAdd = VectorAdd_397_List;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based entry with six names, from Page to Vectors, flagged local with no
        // activator.
        case 398:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.AddMemberName("Page");
                userTypeInstance.AddMemberName("TotalPage");
                userTypeInstance.AddMemberName("Text");
                userTypeInstance.AddMemberName("TextHashId");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("Vectors");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based stub flagged local.
        case 399:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Array-based return-type stub.
        case 400:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 401.
        case 401:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Brush entry whose base is named "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase", with
        // five names, from TintColor to TintTransitionDuration. It is not flagged local.
        case 402:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                userTypeInstance.Activator = Activate_402_AcrylicBrush;
                userTypeInstance.AddMemberName("TintColor");
                userTypeInstance.AddMemberName("TintLuminosityOpacity");
                userTypeInstance.AddMemberName("TintOpacity");
                userTypeInstance.AddMemberName("AlwaysUseFallback");
                userTypeInstance.AddMemberName("TintTransitionDuration");
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 403.
        case 403:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // ValueType-based entry with nothing else set, the same as index 39.
        case 404:
            {
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
            }
            break;

        // Page entry with TheParent and HideSelf.
        case 405:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_405_RootPage;
                userTypeInstance.AddMemberName("TheParent");
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SettingsPage with an activator and the local flag.
        case 406:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_406_SettingsPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SettingsSMSPage with the same shape.
        case 407:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_407_SettingsSMSPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Shell page with MainGrid and Root.
        case 408:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_408_ShellIWPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Shell page with MainGrid and Root.
        case 409:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_409_ShellMainPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Shell page with MainGrid and Root.
        case 410:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_410_ShellPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentControl-based NavigationView entry with 37 names, the longest member list in this
        // switch. Several names relate to the enum entries at 412, 414, 415, 417, 418 and 419.
        case 411:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypeInstance.Activator = Activate_411_NavigationView;
                userTypeInstance.AddMemberName("IsSettingsVisible");
                userTypeInstance.AddMemberName("PaneDisplayMode");
                userTypeInstance.AddMemberName("IsPaneToggleButtonVisible");
                userTypeInstance.AddMemberName("MenuItems");
                userTypeInstance.AddMemberName("PaneFooter");
                userTypeInstance.AddMemberName("AlwaysShowHeader");
                userTypeInstance.AddMemberName("AutoSuggestBox");
                userTypeInstance.AddMemberName("CompactModeThresholdWidth");
                userTypeInstance.AddMemberName("CompactPaneLength");
                userTypeInstance.AddMemberName("ContentOverlay");
                userTypeInstance.AddMemberName("DisplayMode");
                userTypeInstance.AddMemberName("ExpandedModeThresholdWidth");
                userTypeInstance.AddMemberName("FooterMenuItems");
                userTypeInstance.AddMemberName("FooterMenuItemsSource");
                userTypeInstance.AddMemberName("Header");
                userTypeInstance.AddMemberName("HeaderTemplate");
                userTypeInstance.AddMemberName("IsBackButtonVisible");
                userTypeInstance.AddMemberName("IsBackEnabled");
                userTypeInstance.AddMemberName("IsPaneOpen");
                userTypeInstance.AddMemberName("IsPaneVisible");
                userTypeInstance.AddMemberName("IsTitleBarAutoPaddingEnabled");
                userTypeInstance.AddMemberName("MenuItemContainerStyle");
                userTypeInstance.AddMemberName("MenuItemContainerStyleSelector");
                userTypeInstance.AddMemberName("MenuItemTemplate");
                userTypeInstance.AddMemberName("MenuItemTemplateSelector");
                userTypeInstance.AddMemberName("MenuItemsSource");
                userTypeInstance.AddMemberName("OpenPaneLength");
                userTypeInstance.AddMemberName("OverflowLabelMode");
                userTypeInstance.AddMemberName("PaneCustomContent");
                userTypeInstance.AddMemberName("PaneHeader");
                userTypeInstance.AddMemberName("PaneTitle");
                userTypeInstance.AddMemberName("PaneToggleButtonStyle");
                userTypeInstance.AddMemberName("SelectedItem");
                userTypeInstance.AddMemberName("SelectionFollowsFocus");
                userTypeInstance.AddMemberName("SettingsItem");
                userTypeInstance.AddMemberName("ShoulderNavigationEnabled");
                userTypeInstance.AddMemberName("TemplateSettings");
                xamlType = userTypeInstance;
            }
            break;

        // Five NavigationViewPaneDisplayMode values, from Auto to LeftMinimal.
        case 412:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                userTypeInstance.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                userTypeInstance.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                userTypeInstance.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                userTypeInstance.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 413, between the NavigationView enum entries.
        case 413:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Three NavigationViewDisplayMode values: Minimal, Compact and Expanded.
        case 414:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                userTypeInstance.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                userTypeInstance.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                xamlType = userTypeInstance;
            }
            break;

        // Three NavigationViewBackButtonVisible values: Collapsed, Visible and Auto.
        case 415:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                userTypeInstance.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                userTypeInstance.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 416.
        case 416:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Two NavigationViewOverflowLabelMode values: MoreLabel and NoLabel.
        case 417:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                userTypeInstance.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                xamlType = userTypeInstance;
            }
            break;

        // Two NavigationViewSelectionFollowsFocus values: Disabled and Enabled.
        case 418:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                userTypeInstance.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                xamlType = userTypeInstance;
            }
            break;

        // Three NavigationViewShoulderNavigationEnabled values: WhenSelectionFollowsFocus, Always
        // and Never.
        case 419:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                userTypeInstance.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                userTypeInstance.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                xamlType = userTypeInstance;
            }
            break;

        // DependencyObject-based return-type stub.
        case 420:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Entry whose base is named "Microsoft.UI.Xaml.Controls.NavigationViewItemBase", with an
        // activator and nine names, among them MenuItems and InfoBadge.
        case 421:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userTypeInstance.Activator = Activate_421_NavigationViewItem;
                userTypeInstance.AddMemberName("Icon");
                userTypeInstance.AddMemberName("CompactPaneLength");
                userTypeInstance.AddMemberName("HasUnrealizedChildren");
                userTypeInstance.AddMemberName("InfoBadge");
                userTypeInstance.AddMemberName("IsChildSelected");
                userTypeInstance.AddMemberName("IsExpanded");
                userTypeInstance.AddMemberName("MenuItems");
                userTypeInstance.AddMemberName("MenuItemsSource");
                userTypeInstance.AddMemberName("SelectsOnInvoked");
                xamlType = userTypeInstance;
            }
            break;

        // ContentControl-based entry with IsSelected and no activator.
        case 422:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypeInstance.AddMemberName("IsSelected");
                xamlType = userTypeInstance;
            }
            break;

        // Shell page with MainGrid and Root.
        case 423:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_423_ShellPSPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for SkeletonHomeControl with an activator and the local flag.
        case 424:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_424_SkeletonHomeControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Title and Source; the entry at 426 lists the same pair.
        case 425:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_425_SoftDeckButtonControl;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Title and Source, the same as index 425.
        case 426:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_426_SoftDeckIconPickerControl;
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Entry whose base is named "Microsoft.UI.Xaml.Controls.Button", with an activator only.
        // It has no members and is not flagged local.
        case 427:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                userTypeInstance.Activator = Activate_427_DropDownButton;
                xamlType = userTypeInstance;
            }
            break;

        // Control-based ColorPicker entry with twenty names. ColorSpectrumComponents and
        // ColorSpectrumShape relate to the enum entries at 429 and 430.
        case 428:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypeInstance.Activator = Activate_428_ColorPicker;
                userTypeInstance.AddMemberName("Color");
                userTypeInstance.AddMemberName("ColorSpectrumComponents");
                userTypeInstance.AddMemberName("ColorSpectrumShape");
                userTypeInstance.AddMemberName("IsAlphaEnabled");
                userTypeInstance.AddMemberName("IsAlphaSliderVisible");
                userTypeInstance.AddMemberName("IsAlphaTextInputVisible");
                userTypeInstance.AddMemberName("IsColorChannelTextInputVisible");
                userTypeInstance.AddMemberName("IsColorPreviewVisible");
                userTypeInstance.AddMemberName("IsColorSliderVisible");
                userTypeInstance.AddMemberName("IsColorSpectrumVisible");
                userTypeInstance.AddMemberName("IsHexInputVisible");
                userTypeInstance.AddMemberName("IsMoreButtonVisible");
                userTypeInstance.AddMemberName("MaxHue");
                userTypeInstance.AddMemberName("MaxSaturation");
                userTypeInstance.AddMemberName("MaxValue");
                userTypeInstance.AddMemberName("MinHue");
                userTypeInstance.AddMemberName("MinSaturation");
                userTypeInstance.AddMemberName("MinValue");
                userTypeInstance.AddMemberName("Orientation");
                userTypeInstance.AddMemberName("PreviousColor");
                xamlType = userTypeInstance;
            }
            break;

        // Six ColorSpectrumComponents values, from HueValue to ValueSaturation.
        case 429:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("HueValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                userTypeInstance.AddEnumValue("ValueHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                userTypeInstance.AddEnumValue("HueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                userTypeInstance.AddEnumValue("SaturationHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                userTypeInstance.AddEnumValue("SaturationValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                userTypeInstance.AddEnumValue("ValueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                xamlType = userTypeInstance;
            }
            break;

        // Two ColorSpectrumShape values: Box and Ring.
        case 430:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Box", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                userTypeInstance.AddEnumValue("Ring", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                xamlType = userTypeInstance;
            }
            break;

        // ValueType-based stub boxed as the entry looked up by the name "Windows.UI.Color", with
        // BoxType<Windows.UI.Color>.
        case 431:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypeInstance.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                userTypeInstance.BoxInstance = userTypeInstance.BoxType<Windows.UI.Color>;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SoftDeckPage with an activator and the local flag.
        case 432:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_432_SoftDeckPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with five names: Id, Title, Source, Link and ForceQuit. The entries at
        // 434 and 436 list the first four.
        case 433:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_433_SoftDeckPluginCloseControl;
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.AddMemberName("ForceQuit");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Id, Title, Source and Link.
        case 434:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_434_SoftDeckPluginOpenControl;
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Id, Title, Source and PressedScript, in place of Link.
        case 435:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_435_SoftDeckPluginPowershellControl;
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("PressedScript");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with Id, Title, Source and Link, the same as index 434.
        case 436:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_436_SoftDeckPluginWebsiteControl;
                userTypeInstance.AddMemberName("Id");
                userTypeInstance.AddMemberName("Title");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("Link");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with eight names, from IsBusy to CircleSize.
        case 437:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_437_SpotlightControl;
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("Spotlight");
                userTypeInstance.AddMemberName("AllSpotlights");
                userTypeInstance.AddMemberName("ShowSeeAll");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.AddMemberName("Source");
                userTypeInstance.AddMemberName("IsSkeletonMode");
                userTypeInstance.AddMemberName("CircleSize");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for StableDiffusionPage with an activator and the local flag.
        case 438:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_438_StableDiffusionPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SubhubPage with the same shape.
        case 439:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_439_SubhubPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SubscriptionPage with the same shape.
        case 440:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_440_SubscriptionPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for SubtitleGeneratorPage with the same shape.
        case 441:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_441_SubtitleGeneratorPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TCPIPPage with the same shape.
        case 442:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_442_TCPIPPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // ContentDialog entry with DeviceName, Error and DeviceCode, the three names it shares
        // with index 322.
        case 443:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypeInstance.Activator = Activate_443_TheContentDialog;
                userTypeInstance.AddMemberName("DeviceName");
                userTypeInstance.AddMemberName("Error");
                userTypeInstance.AddMemberName("DeviceCode");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Entry on an Object base for TimeSpanDouble with an activator and the local flag.
        case 444:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_444_TimeSpanDouble;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Entry on an Object base for TimeSpanTick with the same shape.
        case 445:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_445_TimeSpanTick;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Layout entry whose base is named "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout",
        // with an activator and the local flag. Index 447 has an activator named for
        // NonVirtualizingLayout.
        case 446:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"));
                userTypeInstance.Activator = Activate_446_ZStackLayout;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Layout-based entry with an activator and no members, the counterpart of index 36.
        case 447:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                userTypeInstance.Activator = Activate_447_NonVirtualizingLayout;
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TranscribePage with an activator and the local flag.
        case 448:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_448_TranscribePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TranslateGPTPage with the same shape.
        case 449:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_449_TranslateGPTPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TranslatePage with the same shape.
        case 450:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_450_TranslatePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for UTCNowPage with the same shape.
        case 451:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_451_UTCNowPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for DownloadStationForSynologyPage with the same shape.
        case 452:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_452_DownloadStationForSynologyPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Control-based NumberBox entry with nineteen names. SpinButtonPlacementMode and
        // ValidationMode relate to the enum entries at 454 and 458.
        case 453:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypeInstance.Activator = Activate_453_NumberBox;
                userTypeInstance.AddMemberName("Value");
                userTypeInstance.AddMemberName("Minimum");
                userTypeInstance.AddMemberName("Maximum");
                userTypeInstance.AddMemberName("SpinButtonPlacementMode");
                userTypeInstance.AddMemberName("AcceptsExpression");
                userTypeInstance.AddMemberName("Description");
                userTypeInstance.AddMemberName("Header");
                userTypeInstance.AddMemberName("HeaderTemplate");
                userTypeInstance.AddMemberName("IsWrapEnabled");
                userTypeInstance.AddMemberName("LargeChange");
                userTypeInstance.AddMemberName("NumberFormatter");
                userTypeInstance.AddMemberName("PlaceholderText");
                userTypeInstance.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                userTypeInstance.AddMemberName("SelectionFlyout");
                userTypeInstance.AddMemberName("SelectionHighlightColor");
                userTypeInstance.AddMemberName("SmallChange");
                userTypeInstance.AddMemberName("Text");
                userTypeInstance.AddMemberName("TextReadingOrder");
                userTypeInstance.AddMemberName("ValidationMode");
                xamlType = userTypeInstance;
            }
            break;

        // Three NumberBoxSpinButtonPlacementMode values: Hidden, Compact and Inline.
        case 454:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                userTypeInstance.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                userTypeInstance.AddEnumValue("Inline", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                xamlType = userTypeInstance;
            }
            break;

        // Null-base return-type stub.
        case 455:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Bare system entry for index 456.
        case 456:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Bare system entry for index 457.
        case 457:
            {
                xamlType = new XamlSystemBaseType(typeName, userType);
            }
            break;

        // Two NumberBoxValidationMode values: InvalidInputOverwritten and Disabled.
        case 458:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypeInstance.AddEnumValue("InvalidInputOverwritten", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                userTypeInstance.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with one member, VM.
        case 459:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_459_TSQLFormatterPage;
                userTypeInstance.AddMemberName("VM");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Local return-type stub on the ViewModelBase name.
        case 460:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("bosxixi.Toolkit14.ViewModelBase"));
                userTypeInstance.SetIsReturnTypeStub();
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TranslateProPage with an activator and the local flag.
        case 461:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_461_TranslateProPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with TTSItem.
        case 462:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_462_TTSBlockControl;
                userTypeInstance.AddMemberName("TTSItem");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for TTSCreateVoiceControl with an activator and the local flag.
        case 463:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_463_TTSCreateVoiceControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TTSHomePage with the same shape.
        case 464:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_464_TTSHomePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Shell page with MainGrid and Root.
        case 465:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_465_TTSShellPage;
                userTypeInstance.AddMemberName("MainGrid");
                userTypeInstance.AddMemberName("Root");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TTSSpeakerPage with an activator and the local flag.
        case 466:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_466_TTSSpeakerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for TTSVoicePage with the same shape.
        case 467:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_467_TTSVoicePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for UINavigationPage with the same shape.
        case 468:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_468_UINavigationPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with HideSelf, VersionStr, Menus and Items. The collection entries after it
        // are built around UserPageMenu and UIElement.
        case 469:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_469_UserPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("VersionStr");
                userTypeInstance.AddMemberName("Menus");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is Collection`1<WhisperUI.UserPageMenu>. It has
        // CollectionAdd and no activator.
        case 470:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>"));
                userTypeInstance.CollectionAdd = VectorAdd_470_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with an activator and CollectionAdd, paired with index 470.
        case 471:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_471_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_471_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // UserPageMenu entry with Label and Action, an activator and the local flag.
        case 472:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_472_UserPageMenu;
                userTypeInstance.AddMemberName("Label");
                userTypeInstance.AddMemberName("Action");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Observable collection stub whose base is Collection`1<Microsoft.UI.Xaml.UIElement>. It
        // has CollectionAdd and no activator.
        case 473:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>"));
                userTypeInstance.CollectionAdd = VectorAdd_473_ObservableCollection;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Collection entry with an activator and CollectionAdd, paired with index 473.
        case 474:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.Activator = Activate_474_Collection;
                userTypeInstance.CollectionAdd = VectorAdd_474_Collection;
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry for UserProfilesControl with an activator and the local flag.
        case 475:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.Activator = Activate_475_UserProfilesControl;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for VideoUpscalerPage with the same shape.
        case 476:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_476_VideoUpscalerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for VoiceClonePage with the same shape.
        case 477:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_477_VoiceClonePage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for VoiceMakerPage with the same shape.
        case 478:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_478_VoiceMakerPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // FrameworkElement-based WebView2 entry with five names, from CanGoBack to Source. It is
        // not flagged local.
        case 479:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypeInstance.Activator = Activate_479_WebView2;
                userTypeInstance.AddMemberName("CanGoBack");
                userTypeInstance.AddMemberName("CanGoForward");
                userTypeInstance.AddMemberName("CoreWebView2");
                userTypeInstance.AddMemberName("DefaultBackgroundColor");
                userTypeInstance.AddMemberName("Source");
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 480:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 481:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry with HideSelf and IsBusy.
        case 482:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_482_WebViewPage;
                userTypeInstance.AddMemberName("HideSelf");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // UserControl entry with nine names, from BottomMargin to Items, and no activator.
        case 483:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypeInstance.AddMemberName("BottomMargin");
                userTypeInstance.AddMemberName("IsBusy");
                userTypeInstance.AddMemberName("HeaderText");
                userTypeInstance.AddMemberName("ShowSeeAll");
                userTypeInstance.AddMemberName("PageSize");
                userTypeInstance.AddMemberName("InitSize");
                userTypeInstance.AddMemberName("WaitingList");
                userTypeInstance.AddMemberName("LoadAll");
                userTypeInstance.AddMemberName("Items");
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // Object-based return-type stub.
        case 484:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;

        // Page entry for YtDlpPage with an activator and the local flag.
        case 485:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypeInstance.Activator = Activate_485_YtDlpPage;
                userTypeInstance.SetIsLocalType();
                xamlType = userTypeInstance;
            }
            break;

        // DependencyObject-based TreeViewNode entry with an activator and seven names. It is the
        // only entry in this switch that calls SetIsBindable.
        case 486:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypeInstance.Activator = Activate_486_TreeViewNode;
                userTypeInstance.AddMemberName("Children");
                userTypeInstance.AddMemberName("Content");
                userTypeInstance.AddMemberName("Depth");
                userTypeInstance.AddMemberName("HasChildren");
                userTypeInstance.AddMemberName("HasUnrealizedChildren");
                userTypeInstance.AddMemberName("IsExpanded");
                userTypeInstance.AddMemberName("Parent");
                userTypeInstance.SetIsBindable();
                xamlType = userTypeInstance;
            }
            break;

        // Null-base stub with CollectionAdd set to VectorAdd_487_IList, the same shape as index
        // 156.
        case 487:
            {
                XamlUserType userTypeInstance = new XamlUserType(this, typeName, userType, null);
                userTypeInstance.CollectionAdd = VectorAdd_487_IList;
                userTypeInstance.SetIsReturnTypeStub();
                xamlType = userTypeInstance;
            }
            break;
        }
        // Hands back whatever the matched case built, or null when no case matched. Each
        // XamlUserType is fully configured before it is assigned to xamlType, so the object
        // returned here is complete.
        return xamlType;
    }
}
