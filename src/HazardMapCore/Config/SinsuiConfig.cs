/*
 * Loads an optional XML configuration from a caller-supplied directory into a shared static
 * instance.
 */
using System.IO;
using HazardMapCore.Entity;

namespace HazardMapCore.Config
{
    public class SinsuiConfig : BaseEntity
    {
        public static SinsuiConfig Config { get; set; }

        public static void Load(string directory)
        {
            var path = Path.Combine(directory, "SinsuiConfig.xml");
            // If the file is absent, Config keeps its previous value, which starts as null.
            if (File.Exists(path))
                Config = Load<SinsuiConfig>(path);
        }
    }
}
