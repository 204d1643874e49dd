/*
 * Original or compatible supply; Unknown is the zero default.
 */
namespace XMLSoapClient.enums
{
    public enum TonerFillingTypes
    {
        Unknown = 0,
        Original = 1,
        Compatible = 2
    }
}
