/*
 * Holds the log level in a shared static instance that is never null initially.
 */
namespace HazardMapCore.Entity.Config
{
    public class HazardMapConfigEntity : BaseEntity
    {
        public static HazardMapConfigEntity Config { get; set; } = new HazardMapConfigEntity();

        public int LogLevel { get; set; }

        /// <summary>
        /// Sets LogLevel to 1; a freshly constructed instance has 0 until this runs.
        /// </summary>
        public void Default()
        {
            LogLevel = 1;
        }
    }
}
