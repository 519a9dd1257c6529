namespace ElraTor
{
    /// <summary>The kind of value an option holds.</summary>
    public enum OptionDataType
    {
        Int = 0,
        Float = 1,
    }
}
