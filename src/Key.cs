/*
 * Names the fields exchanged with an SDK: identifiers, device, user, role, server, goods and order
 * details.
 */
namespace sdk
{
    public enum Key
    {
        /// <summary>
        /// Values are implicit from zero, so error is 0 and ext is 27; inserting or reordering
        /// members shifts later values.
        /// </summary>
        error,
        gameID,
        packageID,
        channelID,
        subChannelID,
        gameChannelID,
        deviceType,
        deviceID,
        bundleID,
        userID,
        userName,
        userToken,
        roleID,
        roleName,
        roleGold,
        roleLevel,
        roleVipLevel,
        roleCreateTime,
        serverID,
        serverName,
        goodsID,
        goodsName,
        orderID,
        orderAmount,
        orderCount,
        partyName,
        productID,
        ext
    }
}
