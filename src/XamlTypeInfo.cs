/*
 * The public entry that the XAML loader asks for type information, and the description objects
 * that XamlTypeInfoProvider.CreateXamlType builds: XamlSystemBaseType for a platform type,
 * XamlUserType for a type with a base, activator, members, enum values, adds, boxing and flags,
 * and XamlMember for one member of such a type, reached by reflection on the CLR type.
 */
namespace WhisperUI.Platform_XamlTypeInfo;

/// <summary>
/// Answers the XAML loader's type and member lookups by handing each request to one provider
/// instance held for the object's lifetime, so lookups by type and by name share the same provider
/// state.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
{
    /// <summary>
    /// Created with the object and never replaced, so every GetXamlType call, whether by type or by
    /// name, reaches this same provider.
    /// </summary>
    private XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

    public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
    {
        return _provider.GetXamlTypeByType(type);
    }

    public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
    {
        return _provider.GetXamlTypeByName(fullName);
    }

    public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
    {
        // A new empty array on each call, so the loader gets no XML namespace mappings from this
        // provider.
        return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
    }
}

/// <summary>
/// Describes a platform type by name and CLR type only; every other member throws
/// NotImplementedException, so callers must not ask a platform type for its base, members, flags or
/// instances. XamlUserType overrides all seventeen of these members.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
{
    private string _fullName;
    private global::System.Type _underlyingType;

    public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
    {
        _fullName = fullName;
        _underlyingType = underlyingType;
    }

    public string FullName { get { return _fullName; } }

    public global::System.Type UnderlyingType { get { return _underlyingType; } }

    virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
    virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
    virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
    virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
    virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
    virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
    virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
    virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
    virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
    virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
    virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
    virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
    virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
    virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
    virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
    virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
    virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
public delegate object Activator();

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
public delegate void AddToCollection(object instance, object item);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
public delegate void AddToDictionary(object instance, object key, object item);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
public delegate object BoxInstanceMethod(object instance);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class XamlUserType : XamlSystemBaseType
{
    /// <summary>
    /// Kept so that ContentProperty and GetMember can resolve member names into XamlMember objects
    /// after construction.
    /// </summary>
    private XamlTypeInfoProvider _provider;
    private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
    private global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
    private bool _isMarkupExtension;
    private bool _isBindable;
    private bool _isReturnTypeStub;
    private bool _isLocalType;
    private string _contentPropertyName;
    /// <summary>
    /// Maps a short member name to "FullName.shortName". It stays null until the first
    /// AddMemberName, and GetMember treats null as having no members.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
    /// <summary>
    /// Maps an enum value's text to its boxed value for CreateFromString. It stays null until
    /// AddEnumValue is first called.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

    public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
        : base(fullName, fullType)
    {
        _provider = provider;
        _baseType = baseType;
    }

    // --- Interface methods ----

    override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
    override public bool IsArray { get { return UnderlyingType.IsArray; } }
    /// <summary>
    /// These three flags are derived from whether the matching delegate property has been assigned,
    /// so setting CollectionAdd, Activator or DictionaryAdd after construction changes what the
    /// type reports.
    /// </summary>
    override public bool IsCollection { get { return CollectionAdd != null; } }
    override public bool IsConstructible { get { return Activator != null; } }
    override public bool IsDictionary { get { return DictionaryAdd != null; } }
    override public bool IsMarkupExtension { get { return _isMarkupExtension; } }
    override public bool IsBindable { get { return _isBindable; } }
    /// <summary>
    /// Null even when IsCollection or IsDictionary is true; no item or key type is recorded here.
    /// </summary>
    override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
    override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
    override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }
    /// <summary>
    /// Resolved through the provider on each read, using the long name passed to
    /// SetContentPropertyName, which stays null if that method is never called.
    /// </summary>
    override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }

    override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
    {
        // Returns null for an unknown name or when no members were added. A known name such as
        // "Header" on "Ns.Widget" is looked up as "Ns.Widget.Header".
        if (_memberNames != null && _memberNames.TryGetValue(name, out string longName))
        {
            return _provider.GetMemberByLongName(longName);
        }
        return null;
    }

    override public object ActivateInstance()
    {
        // Only valid when IsConstructible is true; with no Activator assigned, invoking the null
        // delegate throws NullReferenceException. AddToMap and AddToVector depend on DictionaryAdd
        // and CollectionAdd in the same way.
        return Activator();
    }

    override public void AddToMap(object instance, object key, object item)
    {
        DictionaryAdd(instance, key, item);
    }

    override public void AddToVector(object instance, object item)
    {
        CollectionAdd(instance, item);
    }

    override public void RunInitializer()
    {
        // Runs the type's static constructor if it has not run yet, so static fields are set
        // before the loader uses the type. The runtime runs it at most once, so repeated calls are
        // harmless.
        global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
    }

    override public object CreateFromString(string input)
    {
        if (_enumValues != null && _enumValues.TryGetValue(input, out object value))
        {
            return value;
        }
        // Matches are exact and use the dictionary's default case-sensitive comparison. Unknown
        // text, or any text when no values were added, throws ArgumentException with the input as
        // the message and FullName as the parameter name.
        throw new global::System.ArgumentException(input, FullName);
    }

    /// <summary>
    /// Assigned by the code that builds the type. Leaving a delegate null is how a type reports
    /// that it is not constructible, not a collection or not a dictionary.
    /// </summary>
    public Activator Activator { get; set; }
    public AddToCollection CollectionAdd { get; set; }
    public AddToDictionary DictionaryAdd { get; set; }
    public BoxInstanceMethod BoxInstance { get; set; }
    public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
    public bool IsLocalType { get { return _isLocalType; } }

    public void SetContentPropertyName(string contentPropertyName)
    {
        _contentPropertyName = contentPropertyName;
    }

    /// <summary>
    /// Each flag setter only turns its flag on; there is no way to clear it later.
    /// </summary>
    public void SetIsMarkupExtension()
    {
        _isMarkupExtension = true;
    }

    public void SetIsBindable()
    {
        _isBindable = true;
    }

    public void SetIsReturnTypeStub()
    {
        _isReturnTypeStub = true;
    }

    public void SetIsLocalType()
    {
        _isLocalType = true;
    }

    public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType)
    {
        _boxedType = boxedType;
    }

    public object BoxType<T>(object instance) where T : struct
    {
        // Unboxes the instance, which throws InvalidCastException unless it holds a T and
        // NullReferenceException if it is null. The Nullable<T> returned as object is boxed by the
        // language as a plain T with the same value.
        T unwrapped = (T)instance;
        return new global::System.Nullable<T>(unwrapped);
    }

    public void AddMemberName(string shortName)
    {
        _memberNames ??= new global::System.Collections.Generic.Dictionary<string, string>();
        // Dictionary.Add throws ArgumentException when the same short name is added twice. The
        // long name built here, for example "Ns.Widget.Header", is what the XamlMember constructor
        // splits back apart.
        _memberNames.Add(shortName, FullName + "." + shortName);
    }

    public void AddEnumValue(string name, object value)
    {
        _enumValues ??= new global::System.Collections.Generic.Dictionary<string, object>();
        // A duplicate name throws ArgumentException, so each enum name can map to only one value.
        _enumValues.Add(name, value);
    }
}

// A member named "TypeFullName.MemberName". It reads and writes the public property of that name,
// or, for an attached member, the static Get{Name} and Set{Name} methods of the declaring type.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2310")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
{
    private XamlTypeInfoProvider _provider;
    private string _name;
    private string _targetTypeName;
    private global::System.Reflection.PropertyInfo _property;
    private global::System.Reflection.MethodInfo _getter;
    private global::System.Reflection.MethodInfo _setter;

    public XamlMember(XamlTypeInfoProvider provider, string longMemberName)
    {
        _provider = provider;
        // Splits at the last dot so that namespaced type names stay whole: "Ns.Widget.Header"
        // gives target "Ns.Widget" and name "Header". A name with no dot gives -1, and the next
        // Substring throws ArgumentOutOfRangeException.
        int dot = longMemberName.LastIndexOf('.');
        _targetTypeName = longMemberName.Substring(0, dot);
        _name = longMemberName.Substring(dot + 1);
        // The target type is looked up through the provider while the member is being built, so it
        // must already be resolvable by its full name at this point.
        global::System.Type type = TargetType.UnderlyingType;
        _property = type.GetProperty(_name);
        if (_property == null)
        {
            // With no instance property of that name, the member is attached and reached through
            // public static methods, such as GetHeader and SetHeader for "Header".
            _getter = type.GetMethod("Get" + _name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            _setter = type.GetMethod("Set" + _name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
        }
        else
        {
            // GetSetMethod returns only a public setter, so a property with a private setter ends
            // up read-only here.
            _setter = _property.GetSetMethod();
        }
    }

    public string Name { get { return _name; } }

    public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

    /// <summary>
    /// A plain property reports its declared type. An attached member reports the return type of
    /// its static Get method.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByType(_property != null ? _property.PropertyType : _getter.ReturnType); } }

    public bool IsAttachable { get { return _property == null; } }

    /// <summary>
    /// True when a public static field or property named Name plus "Property" exists on the target
    /// type or, through FlattenHierarchy, on a base type; for "Header" it looks for
    /// "HeaderProperty".
    /// </summary>
    public bool IsDependencyProperty { get { return TargetType.UnderlyingType.GetMember(_name + "Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy).Length > 0; } }

    /// <summary>
    /// An attached member with no public static Set method is also read-only.
    /// </summary>
    public bool IsReadOnly { get { return _setter == null; } }

    public object GetValue(object instance)
    {
        // An attached member's static getter takes the target object as its only argument and is
        // invoked with a null instance.
        return _property != null ? _property.GetValue(instance) : _getter.Invoke(null, new object[] { instance });
    }

    public void SetValue(object instance, object value)
    {
        if (_property != null)
        {
            _property.SetValue(instance, value);
        }
        else
        {
            // The static setter receives the target object first and the new value second,
            // matching the signature SetName(target, value).
            _setter.Invoke(null, new object[] { instance, value });
        }
    }
}
