using System.Collections.Generic;

namespace ElraTor.PW2.UI;

/// <summary>
/// Keeps four independent per-item maps keyed by unique ID, so an item can have a title override
/// without a price override. The setters assume the maps exist, while the lookups tolerate a null
/// map.
/// </summary>
public class BaseShopContentData : Il2CppSystem.Object
{
    public BaseShopContentData() { }

    /// <summary>
    /// Wraps an existing native object; the shop data wrappers that derive from this class pass
    /// their pointer through here.
    /// </summary>
    public BaseShopContentData(System.IntPtr pointer) : base(pointer) { }

    public Dictionary<int, string> m_remoteTitleLoc;

    public Dictionary<int, string> m_remoteDescriptionLoc;

    public Dictionary<int, int> m_remoteBasePrice;

    public Dictionary<int, int> m_remoteSalePrice;

    /// <summary>
    /// Sets the title for a specified unique ID with the given localization key.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <param name="locKey">The localization key for the title.</param>
    public void SetTitle(int uniqueID, string locKey)
    {
        // Dictionary.Add throws ArgumentException when the ID already has a title, so each ID can
        // be set only once. A null map throws NullReferenceException here.
        m_remoteTitleLoc.Add(uniqueID, locKey);
    }

    /// <summary>
    /// Sets the description for a specified unique ID with the given localization key.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <param name="locKey">The localization key for the description.</param>
    public void SetDescription(int uniqueID, string locKey)
    {
        // Setting the same ID twice throws, as with titles. Setting a description has no effect on
        // the other three maps.
        m_remoteDescriptionLoc.Add(uniqueID, locKey);
    }

    /// <summary>
    /// Sets the base price for a specified unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <param name="price">The base price to set.</param>
    public void SetBasePrice(int uniqueID, int price)
    {
        // A price of zero is stored as given and comes back as 0, not null, so callers can tell
        // "free" apart from "no override".
        m_remoteBasePrice.Add(uniqueID, price);
    }

    /// <summary>
    /// Sets the sale price for a specified unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <param name="price">The sale price to set.</param>
    public void SetSalePrice(int uniqueID, int price)
    {
        // The sale price is stored independently of the base price. No ordering between the two is
        // enforced, so a sale price may exceed the base price.
        m_remoteSalePrice.Add(uniqueID, price);
    }

    /// <summary>
    /// Collects all data required to display a shop content item (title, description, prices)
    /// based on the provided unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content to retrieve data for.</param>
    /// <returns>A RemoteData object containing the content's data.</returns>
    public RemoteData CollectAllData(int uniqueID)
    {
        // Each field is looked up separately, so the record can be partly filled. For example,
        // with only a base price of 500 set, the result is BasePrice 500 and SalePrice, Title and
        // Description all null.
        return new RemoteData
        {
            BasePrice = FindBasePriceForUniqueID(uniqueID),
            SalePrice = FindSalePriceForUniqueID(uniqueID),
            Title = FindTitleForUniqueID(uniqueID),
            Description = FindDescriptionForUniqueID(uniqueID)
        };
    }

    /// <summary>
    /// Finds the base price for a specified unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <returns>The base price, or null if not found.</returns>
    private int? FindBasePriceForUniqueID(int uniqueID)
    {
        // A null map is treated the same as a missing ID, so lookups never throw even before any
        // setter has run.
        if (m_remoteBasePrice != null && m_remoteBasePrice.TryGetValue(uniqueID, out var value))
        {
            return value;
        }
        return null;
    }

    /// <summary>
    /// Finds the sale price for a specified unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <returns>The sale price, or null if not found.</returns>
    private int? FindSalePriceForUniqueID(int uniqueID)
    {
        if (m_remoteSalePrice != null && m_remoteSalePrice.TryGetValue(uniqueID, out var value))
        {
            return value;
        }
        return null;
    }

    /// <summary>
    /// Finds the title for a specified unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <returns>The title, or null if not found.</returns>
    private string FindTitleForUniqueID(int uniqueID)
    {
        // A missing map and a missing ID both yield null, which tells the caller there is no
        // remote override.
        if (m_remoteTitleLoc == null)
        {
            return null;
        }
        if (!m_remoteTitleLoc.TryGetValue(uniqueID, out var value))
        {
            return null;
        }
        return value;
    }

    /// <summary>
    /// Finds the description for a specified unique ID.
    /// </summary>
    /// <param name="uniqueID">The unique ID of the content.</param>
    /// <returns>The description, or null if not found.</returns>
    private string FindDescriptionForUniqueID(int uniqueID)
    {
        if (m_remoteDescriptionLoc == null)
        {
            return null;
        }
        if (!m_remoteDescriptionLoc.TryGetValue(uniqueID, out var value))
        {
            return null;
        }
        return value;
    }

    /// <summary>
    /// Represents remote data for a shop content item, including prices, title, and description.
    /// </summary>
    public class RemoteData
    {
        /// <summary>
        /// The base price of the content.
        /// </summary>
        public int? BasePrice;

        /// <summary>
        /// The sale price of the content.
        /// </summary>
        public int? SalePrice;

        /// <summary>
        /// The title of the content.
        /// </summary>
        public string Title;

        /// <summary>
        /// The description of the content.
        /// </summary>
        public string Description;
    }
}
