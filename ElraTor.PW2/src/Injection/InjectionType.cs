namespace ElraTor.PW2.Injection
{
    /// <summary>
    /// Which container an [Inject(InjectionType.X)] field is filled from.
    /// </summary>
    public enum InjectionType
    {
        Project = 0,
        Scene = 1
    }
}
