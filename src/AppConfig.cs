/*
 * Returns the appSettings value for a key, or null when the key is absent.
 */
using System.Configuration;

public class AppConfig
{
    public static string Get(string key)
    {
        return ConfigurationManager.AppSettings[key];
    }
}
