/*
 * Holds fixed settings as compile-time constants in one static class, so every use copies the
 * literal value at build time and a change means rebuilding the code that reads it.
 */
namespace TalriLia
{
    internal static class Config
    {
        /// <summary>
        /// Has no trailing slash, and the relative paths below have no leading slash.
        /// </summary>
        public const string URL_BASE = "https://files.example";
        public const string PASTA_REMOTA = "client";
        public const string MANIFESTO = "manifest.txt";
        public const string NOTICIAS = "launcher/noticias.json";
        public const string EXE_CLIENT = "otclient_gl.exe";
        public const string VERSAO_LAUNCHER = "2.5";
        public const string LAUNCHER_INFO = "launcher/launcher.txt";
        public const string LAUNCHER_EXE = "launcher/BelteRen.exe";

        public const string HOST_JOGO = "203.0.113.10";
        public const int PORTA_JOGO = 7171;
    }
}
