public class ResConfig
{
    public ResConfig()
    {
    }

    /// <summary>
    /// Ends with "/" because version.txt and archive paths are appended directly.
    /// The setting GAME_ASSET_SERVER_URI (e.g. http://127.0.0.1:8090/) replaces the fixed address.
    /// </summary>
    public static string GetServerURI()
    {
        string setting = System.Environment.GetEnvironmentVariable("GAME_ASSET_SERVER_URI");
        if (!string.IsNullOrEmpty(setting))
        {
            return setting.EndsWith("/") ? setting : setting + "/";
        }
        string localResUrl = "https://assets.gamestudio.example/AssetBundle/AssetBundle_u5_en_release/";

        localResUrl += "Andriod/";
        return localResUrl;
    }

}
