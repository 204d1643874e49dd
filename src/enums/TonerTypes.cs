/*
 * Toner or ink supply; Unknown is the zero default.
 */
namespace XMLSoapClient.enums
{
    public enum TonerTypes
    {
        Unknown = 0,
        Toner = 1,
        Ink = 2
    }
}
