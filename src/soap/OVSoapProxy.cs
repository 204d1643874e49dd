/*
 * Declares an empty class whose only member is a public parameterless constructor.
 */
namespace XMLSoapClient.soap
{
    public class OVSoapProxy
    {
        public OVSoapProxy() { }
    }
}
