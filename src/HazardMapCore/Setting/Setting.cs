/*
 * Loads application settings from a fixed relative XML path into a shared static instance.
 */
using System.IO;
using HazardMapCore.Common;
using HazardMapCore.Entity;

namespace HazardMapCore.Setting
{
    public class Setting : BaseEntity
    {
        public static Setting Current { get; set; }

        public static void LoadSetting()
        {
            // When the file is missing, Current stays unchanged (initially null), so readers must
            // handle null.
            if (File.Exists(Constant.SettingFilePath))
                Current = Load<Setting>(Constant.SettingFilePath);
        }
    }
}
