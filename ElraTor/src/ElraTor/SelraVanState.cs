namespace ElraTor;

/// <summary>
/// Whether an SelraVan button can be used: a popup selects the first button that is not Inactive.
/// </summary>
public enum SelraVanState
{
    Active,
    Inactive,
}
