/*
 * MAPREQ_TABLE_GOODS derives from DBREQ_TABLE_GOODS and adds no members.
 */
namespace calrivio.Common
{
    public class MAPREQ_TABLE_GOODS : DBREQ_TABLE_GOODS
    {
    }
}
