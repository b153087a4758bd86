// Stand-in for the BestHTTP plug-in's authentication scheme list (not the real plug-in).
namespace BestHTTP.Authentication
{
    /// <summary>The scheme of a Credentials; src/BestHTTP/Authentication/Credentials.cs uses Unknown.</summary>
    public enum AuthenticationTypes
    {
        Unknown
    }
}
