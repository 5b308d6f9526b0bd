using System.Configuration;

namespace JadroLibrary
{
    public static class GlobalConfig
    {
        /// <summary>
        /// The one data connector of the program; its connection string is the "MelreVex" entry of
        /// the program's App.config.
        /// </summary>
        public static PostgresConnector Connection { get; } =
            new PostgresConnector(ConfigurationManager.ConnectionStrings["MelreVex"].ConnectionString);
    }
}
