/*
 * Class pairing an auction item ID and an IGoods with a DateTime deal time and deal info.
 */
using System;

namespace calrivio.Common
{
    public class SAuctionDealRecord
    {
        public int iAuctItemID;
        public IGoods pGoods;
        public DateTime tDealTime;
        public TAuctionItemFinish stDealInfo;
    }
}
