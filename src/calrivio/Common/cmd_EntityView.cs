/*
 * Adds a uint view id to cmd_Base; ReSet clears the base fields first, then the id.
 */
namespace calrivio.Common
{
    public class cmd_EntityView : cmd_Base
    {
        public uint nViewID;

        public override void ReSet()
        {
            base.ReSet();
            nViewID = 0;
        }
    }
}
