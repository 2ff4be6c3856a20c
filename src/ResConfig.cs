public class ResConfig
{
    public ResConfig()
    {
    }

    /// <summary>
    /// Ends with "/" because version.txt and archive paths are appended directly.
    /// </summary>
    public static string GetServerURI()
    {
        string localResUrl = "https://assets.gamestudio.example/AssetBundle/AssetBundle_u5_en_release/";

        localResUrl += "Andriod/";
        return localResUrl;
    }

}
