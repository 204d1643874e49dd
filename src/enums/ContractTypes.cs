/*
 * Contract kind of an order; None is the zero default.
 */
namespace XMLSoapClient.enums
{
    public enum ContractTypes
    {
        None = 0,
        Service = 1,
        Leasing = 2
    }
}
