/*
 * Tests the provider of XAML type information through GetXamlType, by name and by System.Type.
 * They check that both lookups give the very same cached object, and that activators, enum
 * parsing, collection and map adders and member accessors act on real objects. They also check
 * that flags, content properties and base-type chains match what the tables set. Names or types
 * outside the tables give null rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Markup;
using Newtonsoft.Json.Linq;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

// Each test goes through the library's public entry, as the XAML loader does.
public class XamlMetaDataProviderTests
{
    /// <summary>
    /// Generic types are keyed by the backtick arity form with the argument in angle brackets, and
    /// this exact string must match the table key. Several tests share it.
    /// </summary>
    private const string MenuItems = "System.Collections.ObjectModel.ObservableCollection`1<bosxixi.Toolkit14.MenuItem>";
    /// <summary>
    /// xUnit makes a new test class instance for each test, so every test gets its own provider,
    /// and each Assert.Same compares objects from that one provider.
    /// </summary>
    private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

    /// <summary>
    /// The cast reaches members that IXamlType lacks, such as BoxedType, BoxInstance, IsLocalType
    /// and IsReturnTypeStub. A null lookup passes through as null.
    /// </summary>
    private XamlUserType UserType(string name) => (XamlUserType)_provider.GetXamlType(name);

    [Fact]
    public void LooksUpATypeByNameWithItsBaseChain()
    {
        IXamlType type = _provider.GetXamlType("WhisperUI.TranslateExtension");
        Assert.Equal("WhisperUI.TranslateExtension", type.FullName);
        Assert.Equal(typeof(WhisperUI.TranslateExtension), type.UnderlyingType);
        Assert.Equal("Microsoft.UI.Xaml.Markup.MarkupExtension", type.BaseType.FullName);

        // An enum's chain runs System.Enum, then System.ValueType, then a root written as bare
        // "Object" without its namespace, so the third assertion depends on that spelling.
        IXamlType orientation = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation");
        Assert.Equal("System.Enum", orientation.BaseType.FullName);
        Assert.Equal("System.ValueType", orientation.BaseType.BaseType.FullName);
        Assert.Equal("Object", orientation.BaseType.BaseType.BaseType.FullName);

        // An unknown name and the empty string both give null instead of throwing.
        Assert.Null(_provider.GetXamlType("WhisperUI.NoSuchPage"));
        Assert.Null(_provider.GetXamlType(""));
    }

    [Fact]
    public void LooksUpATypeBySystemTypeAsTheSameObject()
    {
        IXamlType byName = _provider.GetXamlType("WhisperUI.HeaderTile");
        // Assert.Same, not Equal, so looking up by name and by Type must return one shared
        // instance.
        Assert.Same(byName, _provider.GetXamlType(typeof(WhisperUI.HeaderTile)));

        IXamlType byType = _provider.GetXamlType(typeof(bosxixi.Toolkit14.IdValue[]));
        Assert.Same(byType, _provider.GetXamlType("bosxixi.Toolkit14.IdValue[]"));
        // A type the tables never list, such as this test class, gives null by Type as well.
        Assert.Null(_provider.GetXamlType(typeof(XamlMetaDataProviderTests)));
    }

    [Fact]
    public void CreatesInstancesThroughTheActivators()
    {
        Assert.IsType<WhisperUI.FuncConverter>(_provider.GetXamlType("WhisperUI.FuncConverter").ActivateInstance());
        Assert.IsType<bosxixi.Toolkit14.MenuItem>(_provider.GetXamlType("bosxixi.Toolkit14.MenuItem").ActivateInstance());
        Assert.IsType<Collection<bosxixi.Toolkit14.MenuItem>>(
            _provider.GetXamlType("System.Collections.ObjectModel.Collection`1<bosxixi.Toolkit14.MenuItem>").ActivateInstance());

        // These types report IsConstructible false even though ObservableCollection has a public
        // constructor and its Collection base is activated above.
        Assert.False(_provider.GetXamlType("WhisperUI.DocumentControl").IsConstructible);
        Assert.False(_provider.GetXamlType(MenuItems).IsConstructible);
    }

    [Fact]
    public void CreatesEnumValuesFromTheirNames()
    {
        Assert.Equal(Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom,
            _provider.GetXamlType("Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation").CreateFromString("TopToBottom"));
        // A nested type is named with a dot between outer and inner type, not the plus sign of
        // reflection names.
        Assert.Equal(WhisperUI.PassMainPage.DeviceFamily.Xbox,
            _provider.GetXamlType("WhisperUI.PassMainPage.DeviceFamily").CreateFromString("Xbox"));

        // An unknown member name throws ArgumentException, and so does calling CreateFromString on
        // a type that is not an enum.
        Assert.Throws<ArgumentException>(() => _provider.GetXamlType("WhisperUI.PassMainPage.DeviceFamily").CreateFromString("Console"));
        Assert.Throws<ArgumentException>(() => _provider.GetXamlType("WhisperUI.FuncConverter").CreateFromString("Xbox"));
    }

    [Fact]
    public void AddsToCollectionsAndDictionaries()
    {
        var menu = new ObservableCollection<bosxixi.Toolkit14.MenuItem>();
        var item = new bosxixi.Toolkit14.MenuItem();
        IXamlType menuType = _provider.GetXamlType(MenuItems);
        Assert.True(menuType.IsCollection);
        menuType.AddToVector(menu, item);
        Assert.Same(item, Assert.Single(menu));
        // The adder casts the item to the element type, so a string fails with
        // InvalidCastException and the list keeps its single item.
        Assert.Throws<InvalidCastException>(() => menuType.AddToVector(menu, "not a menu item"));

        var chunks = new List<PDFAnalyzer.VectorDB.TextChunk>();
        _provider.GetXamlType("System.Collections.Generic.List`1<PDFAnalyzer.VectorDB.TextChunk>").AddToVector(chunks, new PDFAnalyzer.VectorDB.TextChunk());
        Assert.Single(chunks);

        var array = new JArray();
        // The type named is the base JContainer while the instance is a JArray, so the base type's
        // adder serves derived containers. The JValue 7 ends up at index 0.
        _provider.GetXamlType("Newtonsoft.Json.Linq.JContainer").AddToVector(array, new JValue(7));
        Assert.Equal(7, (int)array[0]);

        var settings = new Dictionary<string, string>();
        // Type arguments use short names with a space after the comma, and the key must match that
        // spelling exactly.
        IXamlType settingsType = _provider.GetXamlType("System.Collections.Generic.Dictionary`2<String, String>");
        Assert.True(settingsType.IsDictionary);
        settingsType.AddToMap(settings, "theme", "dark");
        Assert.Equal("dark", settings["theme"]);

        var json = new JObject();
        _provider.GetXamlType("Newtonsoft.Json.Linq.JObject").AddToMap(json, "title", new JValue("Platform"));
        Assert.Equal("Platform", (string)json["title"]);
    }

    [Fact]
    public void ReadsAndWritesListedMembers()
    {
        IXamlType menuType = _provider.GetXamlType("WhisperUI.UserPageMenu");
        IXamlMember label = menuType.GetMember("Label");
        Assert.Equal("Label", label.Name);
        Assert.Same(menuType, label.TargetType);
        // The member's Type must be the same object the provider returns for "String", so member
        // types come from the shared cache.
        Assert.Same(_provider.GetXamlType("String"), label.Type);
        Assert.False(label.IsReadOnly || label.IsAttachable || label.IsDependencyProperty);
        var menu = new WhisperUI.UserPageMenu();
        label.SetValue(menu, "Settings");
        Assert.Equal("Settings", menu.Label);
        Assert.Equal("Settings", label.GetValue(menu));
        // A second GetMember returns the cached member, and a name the type does not list gives
        // null rather than throwing.
        Assert.Same(label, menuType.GetMember("Label"));
        Assert.Null(menuType.GetMember("Icon"));

        IXamlMember family = _provider.GetXamlType("WhisperUI.PassMainPage").GetMember("CurrentDeviceFamily");
        Assert.Same(_provider.GetXamlType("WhisperUI.PassMainPage.DeviceFamily"), family.Type);

        // ItemsRepeater's content property is ItemTemplate, a dependency property. HeaderTile has
        // none, so ContentProperty is null.
        IXamlMember template = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.ItemsRepeater").ContentProperty;
        Assert.Equal("ItemTemplate", template.Name);
        Assert.True(template.IsDependencyProperty);
        Assert.Null(_provider.GetXamlType("WhisperUI.HeaderTile").ContentProperty);

        IXamlMember offset = _provider.GetXamlType("CommunityToolkit.WinUI.VisualExtensions").GetMember("Offset");
        // An attached member belongs to VisualExtensions but is set on other elements, which is
        // why IsAttachable is true.
        Assert.True(offset.IsAttachable);
        Assert.Equal("String", offset.Type.FullName);
    }

    [Fact]
    public void BoxesTheValueOfANullableType()
    {
        XamlUserType nullable = UserType("System.Nullable`1<TimeSpan>");
        Assert.Same(_provider.GetXamlType("TimeSpan"), nullable.BoxedType);
        // BoxInstance hands back the TimeSpan of 3 seconds unchanged as an object. A double of 3.0
        // is not a TimeSpan, so it throws InvalidCastException instead of converting.
        Assert.Equal(TimeSpan.FromSeconds(3), nullable.BoxInstance(TimeSpan.FromSeconds(3)));
        Assert.Throws<InvalidCastException>(() => nullable.BoxInstance(3.0));
    }

    [Fact]
    public void KeepsTheFlagsTheTablesSet()
    {
        Assert.True(_provider.GetXamlType("WhisperUI.TranslateExtension").IsMarkupExtension);
        Assert.False(_provider.GetXamlType("WhisperUI.FuncConverter").IsMarkupExtension);
        Assert.True(_provider.GetXamlType("Microsoft.UI.Xaml.Controls.TreeViewNode").IsBindable);
        Assert.False(_provider.GetXamlType("WhisperUI.TranslateExtension").IsBindable);

        // MessageItem is both local and a return-type stub. FuncConverter shows the stub flag can
        // be false, and the generic collection shows IsLocalType false for a framework type.
        Assert.True(UserType("WhisperUI.MessageItem").IsLocalType && UserType("WhisperUI.MessageItem").IsReturnTypeStub);
        Assert.False(UserType("WhisperUI.FuncConverter").IsReturnTypeStub);
        Assert.False(UserType(MenuItems).IsLocalType);

        // Only the name ending in [] is an array, while its element type is not.
        Assert.True(_provider.GetXamlType("bosxixi.Toolkit14.IdValue[]").IsArray);
        Assert.False(_provider.GetXamlType("bosxixi.Toolkit14.IdValue").IsArray);
    }

    [Fact]
    public void FindsTheBasesNamedForToolkitTypes()
    {
        Assert.Same(_provider.GetXamlType("System.Collections.ObjectModel.Collection`1<bosxixi.Toolkit14.MenuItem>"),
            _provider.GetXamlType(MenuItems).BaseType);
        IXamlType viewModelBase = _provider.GetXamlType("bosxixi.Toolkit14.ViewModelBase");
        Assert.Same(viewModelBase, _provider.GetXamlType("bosxixi.Toolkit14.EpisodeItem").BaseType);
        // The view model reaches ViewModelBase two steps up its chain, and Assert.Same needs each
        // step resolved to the cached object.
        Assert.Same(viewModelBase, _provider.GetXamlType("WhisperUI.AIDOCXQnAPageViewModel").BaseType.BaseType);
    }

    [Fact]
    public void HasNoXmlnsDefinitions()
    {
        // The provider defines no xmlns prefixes, so an empty result is expected rather than null.
        Assert.Empty(_provider.GetXmlnsDefinitions());
    }
}
