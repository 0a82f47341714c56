/*
 * Loads the application configuration from its file when present, otherwise resets it to defaults,
 * then loads the remaining settings and starts the main window. Logging is set up only after
 * configuration, because it takes its level from there.
 */
using System;
using System.Windows.Forms;
using System.IO;
using HazardMapCore.Entity;
using HazardMapCore.Common;
using HazardMapCore.Utility;
using HazardMapCore.Entity.Config;
using HazardMapCore.Setting;
using HazardMapCore.Config;

namespace HazardMap
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The try also covers Application.Run, so an exception escaping the main window lands
            // in the same handler.
            try
            {
                //設定ファイル読込み
                if (File.Exists(Constant.ConfigFilePath))
                    HazardMapConfigEntity.Config = BaseEntity.Load<HazardMapConfigEntity>(Constant.ConfigFilePath);
                else
                    HazardMapConfigEntity.Config.Default();

                //設定情報読込み
                HazardMapCore.Setting.Setting.LoadSetting();
                SinsuiConfig.Load(Application.StartupPath);

                HazardMapCore.Utility.LogWriter.Init(HazardMapConfigEntity.Config.LogLevel);
                // These two calls must come before any window is created.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new HazardMapCore.View.MainForm());
            }
            catch (Exception ex)
            {
                // Shows the full exception text with its stack trace; Main then returns and the
                // application ends.
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
