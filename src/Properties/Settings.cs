/*
 * Application settings class on ApplicationSettingsBase, declaring no settings of its own.
 */
namespace OracleDataExporter.Properties
{
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
    }
}
