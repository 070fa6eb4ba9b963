/*
 * Carries the connection and language values that the configuration dialog reads and saves.
 */
namespace com.quasato.bean
{
    public class ConfigBean
    {
        public string Host { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public int Version { get; set; }
        public string Language { get; set; }
    }
}
