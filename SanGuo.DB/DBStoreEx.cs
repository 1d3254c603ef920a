namespace SanGuo.DB
{
    /// <summary>
    /// The DBStore component that Unity creates. Awake makes it DBStore.instance, the store whose
    /// dbStoreList the SelfSerialize methods write.
    /// </summary>
    public class DBStoreEx : DBStore
    {
        public void Awake()
        {
            instance = this;
        }
    }
}
