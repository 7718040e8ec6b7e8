/*
 * Tracks the kin auction from server notices, dispatched by key action. A start notice builds the
 * stored auction info from three of its fields, and a close notice clears it. The goods,
 * prepare-state and outbid notices only pop their payload and fire the matching kin event.
 * OnMessage returns true for every key action it knows.
 */
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// The kin's auction: it keeps the auction the server started until it closes, and hands each
    /// of the server's auction notices to the scripts as its kin auction event.
    /// </summary>
    public class CKinAuction : IKinAuction
    {
        /// <summary>
        /// Null while no auction is open, including before the first start notice.
        /// </summary>
        SAuctionInfo? m_AuctionInfo;

        public SAuctionInfo? GetAuctionInfo()
        {
            return m_AuctionInfo;
        }

        /// <summary>
        /// False when the message is not an auction notice.
        /// </summary>
        public bool OnMessage(SGameMsgHead head, CPacketRecv packet)
        {
            switch(head.bKeyAction)
            {
                case DKinMessage.MSG_KINAUCTION_START_NTF:
                    SEventAuctStart start = packet.Pop<SEventAuctStart>();
                    // Only the id, the shareholder count and the bonus flag are kept; the rest of
                    // the start payload reaches scripts only through the event.
                    SAuctionInfo info = new SAuctionInfo();
                    info.iAuctionID = start.iAuctionID;
                    info.iShareHolderCount = start.iShareHolderCount;
                    info.bCanTakeBonus = start.bCanTakeBonus;
                    // Stored before firing, so a handler that runs during Fire already sees the
                    // new auction through GetAuctionInfo.
                    m_AuctionInfo = info;
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_START, start);
                    return true;
                case DKinMessage.MSG_KINAUCTION_CLOSE_NTF:
                    // Cleared before the event fires, whatever the close payload holds.
                    m_AuctionInfo = null;
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_CLOSE, packet.Pop<SEventAuctClose>());
                    return true;
                case DKinMessage.MSG_KINAUCTION_GOODSCHANGED_NTF:
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_GOODS_CHANGED, packet.Pop<SEventAucGoodsChanged>());
                    return true;
                case DKinMessage.MSG_KINAUCTION_GOODSSTART_NTF:
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_GOODS_START, packet.Pop<SEventAuctGoodsStart>());
                    return true;
                case DKinMessage.MSG_KINAUCTION_GOODSCLOSE_NTF:
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_GOODS_CLOSE, packet.Pop<SEventAuctGoodsClose>());
                    return true;
                case DKinMessage.MSG_KINAUCTION_GOODSPRESTATE_NTF:
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_GOODS_PREPARE_STATE, packet.Pop<SEventAuctGoodsPrepareState>());
                    return true;
                case DKinMessage.MSG_KINAUCTION_OUTBID_OC_RSP:
                    CKinClient.Fire(DKinEvent.EVENT_KIN_AUCTION_OUTBID_RESPONSE, packet.Pop<SEventAuctOutBidRsp>());
                    return true;
            }
            // Other key actions pop nothing and report false.
            return false;
        }
    }
}
