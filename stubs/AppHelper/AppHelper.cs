// Plain stand-in for the AppHelper assembly that the model's host program ships beside it, which
// is not part of this repository. The model calls Initializer.Initialize() once, from
// EntityRelations.Initialize(), inside a try/catch, and names AppVersion in one alias.

namespace AppHelper
{
    public static class Initializer
    {
        /// <summary>The host's start-up hook; the model needs nothing from it here.</summary>
        public static void Initialize()
        {
        }
    }

    public class AppVersion
    {
    }
}
