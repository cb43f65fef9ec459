// Stand-in for PublishPlatform of the maker's Torlavex library, which lies outside this project
// and can't be had here. A platform is carried as its id; the project's code names no platform,
// so this enum names none either.
namespace Torlavex.Models.App
{
    /// <summary>
    /// 发布平台
    /// </summary>
    public enum PublishPlatform
    {
    }
}
