namespace ElraTor.PW2.UI;

/// <summary>
/// Represents the status of a shop content item, including the content itself and its current status type.
/// </summary>
public struct ShopContentStatus
{
    /// <summary>
    /// The shop content item this status refers to.
    /// </summary>
    public ShopContent m_data;

    /// <summary>
    /// The current status type of the content.
    /// </summary>
    public ContentStatusType m_statusType;

    /// <summary>
    /// Gets the shop content item this status refers to.
    /// </summary>
    public ShopContent Data => m_data;

    /// <summary>
    /// Gets the current status type of the content.
    /// </summary>
    public ContentStatusType StatusType => m_statusType;

    /// <summary>
    /// Pairs an item with a status by value. Later changes to the status need a new instance, since
    /// the properties are read-only.
    /// </summary>
    public ShopContentStatus(ShopContent data, ContentStatusType statusType)
    {
        m_data = data;
        m_statusType = statusType;
    }
}
