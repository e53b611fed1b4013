/*
 * Declares an empty query-entry request and response pair in the pomelo.gate namespace.
 */
namespace pomelo.gate
{
    public class QueryEntryRequest { }
    public class QueryEntryResponse { }
}
