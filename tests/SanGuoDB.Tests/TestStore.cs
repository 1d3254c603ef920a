using System;
using System.IO;
using SanGuo.DB;
using Xunit;

// Every test wakes a DBStoreEx, which sets the static DBStore.instance, and some read the console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SanGuo.DB.Tests
{
    internal static class TestStore
    {
        /// <summary>
        /// A DBStoreEx as Unity wakes it, with dbPath a new folder that holds the given XML files,
        /// each a table name and its rows.
        /// </summary>
        public static DBStoreEx Create(bool loadFromXML, params string[] tablesAndRows)
        {
            string dir = Path.Combine(Path.GetTempPath(), "SanGuoDB.Tests", Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            for (int i = 0; i < tablesAndRows.Length; i += 2)
            {
                File.WriteAllText(dir + tablesAndRows[i] + ".xml", "<root>" + tablesAndRows[i + 1] + "</root>");
            }
            DBStoreEx store = new DBStoreEx();
            store.dbPath = dir;
            store.loadFromXML = loadFromXML;
            store.Awake();
            return store;
        }

        /// <summary>What the store logs while action runs.</summary>
        public static string Log(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return log.ToString();
        }
    }
}
