// Stand-in for the outside library MoviesFinder, which no package registry serves.
// It holds only the types and members that this project's XAML type information names, with no behaviour.

namespace MoviesFinder
{
    public class SelectionItem
    {
        public object Payload { get; set; }
        public string DisplayName { get; set; }
        public double FontSize { get; set; }
        public double Opacity { get; set; }
        public bool IsEnabled { get; set; }
        public global::System.Action<object> Action { get; set; }
    }
    public interface IContinueItem { }
    public interface ICastItem { }
    public interface IIMDbItem
    {
        string IMDbId { get; set; }
    }
    public class CollectionPlaylist { }
    public interface IItem { }
    public class ProfileItem { }
}
