/// <summary>
/// A config table that fills itself from its xml file (ConfigManager.MakeTableValues).
/// </summary>
public interface IConfigFile
{
    void LoadBeanFromXmlFile(string path);
}
