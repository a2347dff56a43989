/// <summary>
/// Each platform keeps its own segment count; const values are baked into calling code, so changes
/// need callers rebuilt.
/// </summary>
public class GameVersion
{
    /// <summary>
    /// Android平台完整的游戏版本号（根据平台不同，分为 major.minor和 major.minor.patch两种格式）
    /// </summary>
    public const string ANDROID = "1.0.0";

    /// <summary>
    /// iOS平台完整的游戏版本号（根据平台不同，分为 major.minor和 major.minor.patch两种格式）
    /// </summary>
    public const string IOS = "1.0";

    /// <summary>
    /// WP平台完整的游戏版本号（根据平台不同，分为 major.minor.patch和 major.minor.patch.patch两种格式）
    /// </summary>
    public const string WP = "1.0.0.0";
}
