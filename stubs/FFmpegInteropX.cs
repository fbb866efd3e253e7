// Stand-in for the outside library FFmpegInteropX, which no package registry serves.
// It holds only the types and members that this project's XAML type information names, with no behaviour.

namespace FFmpegInteropX
{
    public class VideoEffectConfiguration { }
    public class MediaSourceConfig { }
}
