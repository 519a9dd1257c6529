namespace ElraTor
{
    public partial class ISaveDataProvider
    {
        /// <summary>
        /// Shuts the provider down when its owner goes away; a provider that holds open storage
        /// releases it here.
        /// </summary>
        public virtual void Dispose()
        {
            DeInit();
        }
    }
}
