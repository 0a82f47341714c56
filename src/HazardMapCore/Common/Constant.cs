/*
 * Fixed file names for configuration, settings and the log; being relative, they resolve against
 * the process working directory.
 */
namespace HazardMapCore.Common
{
    public static class Constant
    {
        public const string ConfigFilePath = "HazardMapConfig.xml";
        public const string SettingFilePath = "HazardMapSetting.xml";
        public const string LogFilePath = "HazardMap.log";
    }
}
