// Stand-in for the outside library bosxixi.Toolkit14, which no package registry serves.
// It holds only the types and members that this project's XAML type information names, with no behaviour.

namespace bosxixi.Toolkit14
{
    /// <summary>
    /// Empty types and types with only auto-properties, giving the XAML tables something to
    /// resolve; EpisodeItem alone derives from ViewModelBase here, and SetttingsGroup nests Item,
    /// PlatformExtension and Translatable.
    /// </summary>
    public class MenuItem
    {
        public object ID { get; set; }
        public string Title { get; set; }
        public global::System.Type PageType { get; set; }
        public object Parameter { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public bool Selected { get; set; }
    }
    public class ViewModelBase
    {
        public bool UseLocalDispather { get; set; }
        public object UseGlobalDispatherPropertyNames { get; set; }
        public bool IsBusy { get; set; }
    }
    public interface ITranslatable { }
    public class AdvanceMenu { }
    public class SetttingsGroup
    {
        public class Item
        {
            public string Key { get; set; }
            public global::bosxixi.Toolkit14.ITranslatable DisplayName { get; set; }
            public object Type { get; set; }
            public object DefaultValue { get; set; }
            public global::bosxixi.Toolkit14.AdvanceMenu AdvanceMenu { get; set; }
            public global::bosxixi.Toolkit14.SetttingsGroup.PlatformExtension Extension { get; set; }
            public global::bosxixi.Toolkit14.SetttingsGroup Group { get; set; }
            public object Values { get; set; }
            public global::bosxixi.Toolkit14.SetttingsGroup.Translatable PlaceHolder { get; set; }
            public global::bosxixi.Toolkit14.SetttingsGroup.Translatable SubtitleText { get; set; }
            public object RuntimeObj { get; set; }
            public object ID { get; set; }
            public global::System.Collections.Generic.Dictionary<string, string> RuntimeSettings { get; set; }
        }
        public class PlatformExtension { }
        public class Translatable { }
    }
    public interface IIndicator { }
    public class CollectionItem { }
    public interface IMovieBasic { }
    public class EpisodeItem : global::bosxixi.Toolkit14.ViewModelBase { }
    public class IdValue
    {
        public object Id { get; set; }
        public object Value { get; set; }
    }
    public class PlaylistSpotlight
    {
        public object Logo { get; set; }
        public object Items { get; set; }
        public string Title { get; set; }
        public int OrderIndex { get; set; }
    }
    public class Membership { }
    public class TitleSpecs { }
    public class TheFile { }
}
