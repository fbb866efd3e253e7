// Does the host's part of loading XAML: asks the library's public XamlMetaDataProvider about each
// NAME given (NAME or NAME=TEXT) and prints what the type information says of it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml.Markup;
using WhisperUI.Platform_XamlTypeInfo;

// Off Windows there is no WinRT to make WinUI objects: refuse them at once, before the runtime half-starts COM and fails later.
if (!OperatingSystem.IsWindows())
{
    WinRT.ActivationFactory.ActivationHandler = (className, iid) => throw new PlatformNotSupportedException("only Windows can make the WinRT class " + className);
}

var provider = new XamlMetaDataProvider();
foreach (string arg in args)
{
    int equals = arg.IndexOf('=');
    string name = equals < 0 ? arg : arg.Substring(0, equals);
    Console.WriteLine(name);
    IXamlType type = provider.GetXamlType(name);
    if (type == null)
    {
        Console.WriteLine("  not found");
        continue;
    }
    Console.WriteLine("  full name:        " + type.FullName);
    Console.WriteLine("  CLR type:         " + type.UnderlyingType);
    Console.WriteLine("  base chain:       " + Ask(() => string.Join(" -> ", BaseChain(type).DefaultIfEmpty("none"))));
    Console.WriteLine("  is:               " + Ask(() => Kinds(type)));
    Console.WriteLine("  content property: " + Ask(() => type.ContentProperty?.Name ?? "none"));
    Console.WriteLine("  boxed type:       " + Ask(() => type.BoxedType?.FullName ?? "none"));
    foreach (IXamlMember member in Try(() => ListedMembers(type), new List<IXamlMember>()))
    {
        Console.WriteLine($"  member {member.Name}: {Ask(() => member.Type?.FullName ?? "(not in the tables)")}"
            + (member.IsAttachable ? ", attachable" : "") + (member.IsReadOnly ? ", read-only" : "")
            + (member.IsDependencyProperty ? ", dependency property" : ""));
    }
    if (Try(() => type.IsConstructible, false))
    {
        Console.WriteLine("  new instance:     " + Ask(() => type.ActivateInstance().GetType().FullName));
    }
    if (equals >= 0)
    {
        string text = arg.Substring(equals + 1);
        Console.WriteLine($"  from \"{text}\":" + new string(' ', Math.Max(1, 11 - text.Length)) + Ask(() => type.CreateFromString(text)));
    }
}

static IEnumerable<string> BaseChain(IXamlType type)
{
    for (IXamlType current = type.BaseType; current != null; current = Try(() => current.BaseType, null))
    {
        yield return current.FullName;
    }
}

static string Kinds(IXamlType type)
{
    var kinds = new List<string>();
    if (type.IsConstructible) kinds.Add("constructible");
    if (type.IsCollection) kinds.Add("collection");
    if (type.IsDictionary) kinds.Add("dictionary");
    if (type.IsMarkupExtension) kinds.Add("markup extension");
    if (type.IsBindable) kinds.Add("bindable");
    if (type.IsArray) kinds.Add("array");
    return kinds.Count == 0 ? "none of constructible, collection, dictionary, markup extension, bindable, array" : string.Join(", ", kinds);
}

// The members the entry lists: each public property, and each static Get{Name} of an attached member, that GetMember knows.
static List<IXamlMember> ListedMembers(IXamlType type)
{
    IEnumerable<string> names = type.UnderlyingType.GetProperties().Select(p => p.Name)
        .Concat(type.UnderlyingType.GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.Name.StartsWith("Get")).Select(m => m.Name.Substring(3)));
    return names.Distinct().Select(type.GetMember).Where(m => m != null).ToList();
}

// The answer as text, or the error: a platform type leaves most questions to the platform, and only Windows can make WinUI objects.
static string Ask(Func<object> question)
{
    try
    {
        return question()?.ToString() ?? "none";
    }
    catch (NotImplementedException)
    {
        return "left to the platform";
    }
    catch (Exception e)
    {
        return "error: " + e.GetType().Name + ": " + e.Message.Split(new[] { ". ", "\n" }, 2, StringSplitOptions.None)[0];
    }
}

static T Try<T>(Func<T> question, T fallback)
{
    try
    {
        return question();
    }
    catch (NotImplementedException)
    {
        return fallback;
    }
}
