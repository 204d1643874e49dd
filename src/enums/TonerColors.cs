/*
 * Supply colors; Unknown is zero, so an unset value reads Unknown.
 */
namespace XMLSoapClient.enums
{
    public enum TonerColors
    {
        Unknown = 0,
        Black = 1,
        Cyan = 2,
        Magenta = 3,
        Yellow = 4
    }
}
