/*
 * Looks up named strings in the assembly's embedded resource table through one shared
 * ResourceManager, which is created once, when the class is first used.
 */
using System.Resources;

namespace GrapeCity.Installers.EvteVexWebInstaller.Operations
{
    /// <summary>
    /// Reads the library's own string resources (Resources.resx).
    /// </summary>
    public static class Common
    {
        private static readonly ResourceManager resourceManager =
            new ResourceManager("GrapeCity.Installers.EvteVexWebInstaller.Resources", typeof(Common).Assembly);

        public static string GetResourceString(string name)
        {
            // Returns null when no entry has that name.
            return resourceManager.GetString(name);
        }
    }
}
