using System;
using System.IO;
using System.Linq;
using SqlServerStandIn;

namespace RenriVan.Example
{
    // Records a service log entry and a return for its paper in the database file named on the
    // command line (the SQL Server stand-in of stubs/), then lists every entry with its returns.
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: RenriVan.Example.exe DATABASE-FILE CASE-NUMBER STREET");
                return 2;
            }
            bool isNew = !File.Exists(args[0]);
            using (var db = new clsJALRIVIADataClassesDataContext(new StandInConnection(args[0])))
            {
                if (isNew)
                {
                    db.CreateDatabase();
                }
                int paperId = (db.TblLogs.Max(l => (int?)l.PaperID) ?? 0) + 1;
                db.TblLogs.InsertOnSubmit(new TblLog { CaseNbr = args[1], Street = args[2], PaperID = paperId, ServiceDate = DateTime.Now });
                db.TblReturns.InsertOnSubmit(new TblReturns { PaperID = paperId, ReturnDate = DateTime.Today });
                db.SubmitChanges();

                var returns = db.TblReturns.ToLookup(r => r.PaperID);
                foreach (var entry in db.TblLogs.OrderBy(l => l.LogID))
                {
                    Console.WriteLine("{0}\t{1}\t{2}", entry.LogID, entry.CaseNbr, entry.Street);
                    foreach (var ret in returns[entry.PaperID])
                    {
                        Console.WriteLine("\treturn {0} of {1:d}, uploaded: {2}", ret.ReturnID, ret.ReturnDate, ret.Uploaded);
                    }
                }
            }
            return 0;
        }
    }
}
