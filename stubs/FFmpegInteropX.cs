// Stand-in for FFmpegInteropX, a native WinRT component that no registry here serves.
// It holds only the parameterless constructors that Activate_135 and Activate_136 call.
namespace FFmpegInteropX
{
    public sealed class VideoEffectConfiguration { }
    public sealed class MediaSourceConfig { }
}
