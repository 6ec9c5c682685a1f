/*
 * Runs a service log entry through insert, lookup, edit and delete, opening a new context over the
 * same database file for each step. It also checks how two contexts that edit the same entry one
 * after the other are reconciled. EditTwice loads the entry in two contexts and lets the first
 * submit before the second, then ReadBack opens a further context to see what was stored. A Street
 * edit from a stale copy throws ChangeConflictException, while a Description edit overwrites the
 * first one without a conflict.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace RenriVan.Tests
{
    public class ServiceLogTests : Database
    {
        [Fact]
        public void EntriesAreAddedFoundEditedAndRemoved()
        {
            var served = new DateTime(2026, 3, 4, 10, 30, 0);
            // CaseID is set to 0 explicitly so it can be told apart from second's CaseID, which is
            // left null.
            var first = new TblLog { CaseNbr = "2026-101", PaperID = 5, Street = "12 Main St", ServiceDate = served, CaseID = 0 };
            // PaperID is not set here, so it is stored as 0, which the lookup on PaperID == 0
            // below relies on.
            var second = new TblLog { CaseNbr = "2026-102", Street = "4 Oak Ave" };
            using (var db = Open())
            {
                // The sum of the four counts is zero only if every table of the new file starts
                // empty.
                Assert.Equal(0, db.TblLogUnions.Count() + db.TblPictures.Count() + db.TblReturns.Count() + db.TblLogs.Count());
                db.TblLogs.InsertOnSubmit(first);
                db.TblLogs.InsertOnSubmit(second);
                db.SubmitChanges();
            }
            Assert.True(first.LogID > 0 && second.LogID > 0 && first.LogID != second.LogID);

            using (var db = Open())
            {
                var found = db.TblLogs.Single(l => l.CaseNbr == "2026-101");
                Assert.Equal(new object[] { first.LogID, 5, "12 Main St", served, 0 },
                    new object[] { found.LogID, found.PaperID, found.Street, found.ServiceDate, found.CaseID });
                // Assigning the value already held records no change, so the change set has no
                // updates.
                found.Street = "12 Main St";
                Assert.Empty(db.GetChangeSet().Updates);
                var unset = db.TblLogs.Single(l => l.PaperID == 0);
                Assert.Equal(second.LogID, unset.LogID);
                Assert.Equal("4 Oak Ave", unset.Street);
                // Fields left unset on second read back as null, and its two flags as false.
                Assert.Null(unset.CaseID);
                Assert.Null(unset.SerialNbr);
                Assert.Null(unset.DueDate);
                Assert.False(unset.Void || unset.DepLogPrinting);
                unset.Street = "6 Oak Ave";
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                Assert.Equal("6 Oak Ave", db.TblLogs.Single(l => l.LogID == second.LogID).Street);
                // After this delete only second's LogID is left, as the next context checks.
                db.TblLogs.DeleteOnSubmit(db.TblLogs.First(l => l.CaseNbr == "2026-101"));
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                Assert.Equal(new[] { second.LogID }, db.TblLogs.Select(l => l.LogID).ToArray());
            }
        }

        // Two contexts load the one entry; the first saves its edit, then the second submits its own.
        void EditTwice(Action<TblLog> firstEdit, Action<TblLog> secondEdit)
        {
            using (var db = Open())
            {
                db.TblLogs.InsertOnSubmit(new TblLog { CaseNbr = "2026-103", Street = "1 Elm St" });
                db.SubmitChanges();
            }
            using (var db1 = Open())
            using (var db2 = Open())
            {
                // Single() with no condition needs the table to hold only the entry inserted
                // above; this holds because each test runs on a new instance and therefore a new
                // file.
                var seen1 = db1.TblLogs.Single();
                var seen2 = db2.TblLogs.Single();
                firstEdit(seen1);
                db1.SubmitChanges();
                // seen2 still holds the values loaded before db1 saved, so any column checked for
                // conflicts is compared against those old values.
                secondEdit(seen2);
                db2.SubmitChanges();
            }
        }

        TblLog ReadBack()
        {
            using (var db = Open())
            {
                return db.TblLogs.Single();
            }
        }

        [Fact]
        public void ASecondEditOfAChangedStreetConflicts()
        {
            // The throw comes from db2's SubmitChanges, and the stored street stays the one db1
            // saved.
            Assert.Throws<ChangeConflictException>(() => EditTwice(e => e.Street = "2 Elm St", e => e.Street = "3 Elm St"));
            Assert.Equal("2 Elm St", ReadBack().Street);
        }

        [Fact]
        public void DescriptionIsNotCheckedSoTheLastWriteWins()
        {
            EditTwice(e => e.Description = "left at the door", e => e.Description = "handed to the tenant");
            // No conflict is raised, and db2's value replaces db1's.
            Assert.Equal("handed to the tenant", ReadBack().Description);
        }
    }
}
