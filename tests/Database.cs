using System;
using System.IO;
using SqlServerStandIn;

namespace RenriVan.Tests
{
    // A fresh database file with the tables made by CreateDatabase(); each Open() is a new context.
    public abstract class Database : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        protected Database()
        {
            Open().CreateDatabase();
        }

        protected clsJALRIVIADataClassesDataContext Open()
        {
            return new clsJALRIVIADataClassesDataContext(new StandInConnection(file));
        }

        public void Dispose()
        {
            File.Delete(file);
        }
    }
}
