using System.Reflection;
using System.IO;
using System.Data;

namespace Torrimex.Navsuite.ConfigurationResources
{
    /// <summary>
    /// Reads configuration resources from the assembly.
    /// </summary>
    public class ConfigurationResourceRetriever
    {
        /// <summary>
        /// Given a resource key, builds the path of the embedded XML resource.
        /// </summary>
        /// <param name="resourceKey">Key of the embedded resource</param>
        static string BuildResourcePath(string resourceKey)
        {
            string assemblyName = "Torrimex.Navsuite.ConfigurationResources.";

            return string.Format("{0}{1}.xml", assemblyName, resourceKey);
        }

        /// <summary>
        /// Loads the XML resource named after the type D, e.g. ChannelFailoverConfig loads
        /// "Torrimex.Navsuite.ConfigurationResources.ChannelFailoverConfig.xml". Returns null when
        /// no such resource is embedded in this assembly.
        /// </summary>
        public static D GetDataSet<D>()
            where D : DataSet, new()
        {
            D dataSet = new D();

            // The type's short name is used without its namespace, so the resource must carry
            // exactly this prefix.
            string typeIdentifier = dataSet.GetType().Name;

            string configurationResourcePath = BuildResourcePath(typeIdentifier);

            // Only this assembly is searched, not the caller's.
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();

            Stream resourceStream = assembly.GetManifestResourceStream(configurationResourcePath);

            if (resourceStream == null)
            {
                return null;
            }

            using (resourceStream)
            {
                dataSet.ReadXml(resourceStream);
            }

            return dataSet;
        }
    }
}
