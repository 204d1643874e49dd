/*
 * Configuration section holding a login and password as string attributes, read and written
 * through the ConfigurationSection indexer under the same key names as the attributes.
 */
using System.Configuration;
using System.Xml.Serialization;
using System.Security;

namespace XMLSoapClient.soap
{
    public class ProtectedSoapEndpointCredentials : ConfigurationSection
    {
        /// <summary>
        /// When the attribute is missing from the configuration, the getter returns an empty string
        /// rather than null because of DefaultValue.
        /// </summary>
        [ConfigurationProperty("SoapLogin", DefaultValue = "")]
        public string SoapLogin
        {
            get
            {
                return (string)base["SoapLogin"];
            }
            set
            {
                base["SoapLogin"] = value;
            }
        }

        [ConfigurationProperty("SoapLoginPassword", DefaultValue = "")]
        public string SoapLoginPassword
        {
            get
            {
                return (string)base["SoapLoginPassword"];
            }
            set
            {
                base["SoapLoginPassword"] = value;
            }
        }
    }
}
