using System;
using SanGuo.DB;

namespace SanGuo.DB.Example
{
    /// <summary>
    /// Does Unity's part and no more: creates the DBStoreEx component, sets its inspector fields
    /// and wakes it. Then it looks up one Item row.
    /// Usage: example CONFIG_FOLDER/ ITEM_ID
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            DBStoreEx store = new DBStoreEx();
            store.dbPath = args[0];
            store.loadFromXML = true;
            store.Awake();

            Item item = DBStore.instance.getItem(int.Parse(args[1]));
            Console.WriteLine(item == null ? "none" : item.ItemID + " " + item.ItemName + " " + item.ItemDes);
        }
    }
}
