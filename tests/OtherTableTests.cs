/*
 * Saves rows of the union log, picture and return tables through one context and reads them back
 * through fresh ones, so each check sees what the database file holds rather than objects a
 * context already tracks. The checks cover generated keys coming back onto the inserted objects,
 * nullable flags keeping true, false and null apart, binary pictures keeping their bytes, and an
 * edit to a loaded return being stored.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace RenriVan.Tests
{
    public class OtherTableTests : Database
    {
        [Fact]
        public void UnionLogRowsKeepTheirFlagsInThreeStates()
        {
            // Across the three rows, each flag takes true, false and null once.
            var rows = new[]
            {
                new TblLogUnion { TblLogNum = "U-1", CaseID = 1, DepLogPrinting = true, Void = false },
                new TblLogUnion { TblLogNum = "U-2", CaseID = 2, DepLogPrinting = false, Void = null },
                new TblLogUnion { TblLogNum = "U-3", CaseID = 3, DepLogPrinting = null, Void = true },
            };
            using (var db = Open())
            {
                db.TblLogUnions.InsertAllOnSubmit(rows);
                db.SubmitChanges();
            }
            // SubmitChanges writes each generated LogID back onto its object, and three distinct
            // positive IDs show that every row got its own key.
            Assert.Equal(3, rows.Select(r => r.LogID).Where(id => id > 0).Distinct().Count());
            using (var db = Open())
            {
                foreach (var row in rows)
                {
                    // Single on TblLogNum needs the number to match exactly one row, so U-1 to U-3
                    // must each be stored once.
                    var found = db.TblLogUnions.Single(u => u.TblLogNum == row.TblLogNum);
                    Assert.Equal(new object[] { row.LogID, row.CaseID, row.DepLogPrinting, row.Void },
                        new object[] { found.LogID, found.CaseID, found.DepLogPrinting, found.Void });
                }
            }
        }

        [Fact]
        public void PicturesOfACaseKeepTheirBytes()
        {
            var taken = new DateTime(2026, 5, 6, 7, 8, 9);
            // Two pictures share case 7 and one belongs to case 8, so the query on case 7 must
            // leave the third out; the bytes include 0 and 255 to cover both ends of a byte's
            // range.
            var pictures = new[]
            {
                new TblPicture { CaseID = 7, SerNum = 1, PictureTaken = taken, Picture = new Binary(new byte[] { 0, 255, 1, 128 }) },
                new TblPicture { CaseID = 7, SerNum = 2, PictureTaken = taken, Picture = new Binary(new byte[] { 9, 8, 7 }) },
                new TblPicture { CaseID = 8, SerNum = 1, PictureTaken = taken, Picture = new Binary(new byte[] { 1 }) },
            };
            using (var db = Open())
            {
                db.TblPictures.InsertAllOnSubmit(pictures);
                db.SubmitChanges();
            }
            Assert.Equal(3, pictures.Select(p => p.PictureID).Where(id => id > 0).Distinct().Count());
            using (var db = Open())
            {
                var found = db.TblPictures.Where(p => p.CaseID == 7).OrderBy(p => p.SerNum).ToArray();
                // Ordering by SerNum lines the found pictures up with the first two of the array,
                // whose SerNum are 1 and 2.
                Assert.Equal(pictures.Take(2).Select(p => p.PictureID), found.Select(p => p.PictureID));
                // Each Binary is turned into an array so the assertion compares the bytes in
                // order.
                Assert.Equal(pictures.Take(2).Select(p => p.Picture.ToArray()), found.Select(p => p.Picture.ToArray()));
                Assert.Equal(taken, found[0].PictureTaken);
            }
        }

        [Fact]
        public void AReturnIsMarkedUploaded()
        {
            var recorded = new TblReturns { PaperID = 5, ReturnDate = new DateTime(2026, 5, 6) };
            using (var db = Open())
            {
                db.TblReturns.InsertOnSubmit(recorded);
                db.SubmitChanges();
            }
            Assert.True(recorded.ReturnID > 0);
            using (var db = Open())
            {
                var found = db.TblReturns.Single(r => r.PaperID == 5);
                Assert.Equal(recorded.ReturnID, found.ReturnID);
                // The return was inserted without setting Uploaded, so it reads back as false.
                Assert.False(found.Uploaded);
                found.Uploaded = true;
                // Only the context that loaded the row tracks it, so this SubmitChanges saves the
                // edit, which a third context then reads.
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                Assert.True(db.TblReturns.Single(r => r.ReturnID == recorded.ReturnID).Uploaded);
            }
        }
    }
}
