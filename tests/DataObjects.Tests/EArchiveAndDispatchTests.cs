/*
 * Checks the statements for dispatch notes, e-archive invoices, producer receipts and e-archive
 * reports, each test against its own fresh in-memory Db. Rows are written with the insert
 * statements and read back with the read statements or with plain SELECTs. The e-archive and
 * producer-receipt tests share ChangesAndDeletes, which receives the statements as arguments and
 * always works on two documents, so it can show that each change reaches only the document it
 * targets.
 */
using System;
using Xunit;

namespace Dorlevel.EFatura.DataObjects.Tests
{
    /// <summary>
    /// The e-dispatch, e-archive and e-producer receipt jobs.
    /// </summary>
    public class EArchiveAndDispatchTests
    {
        /// <summary>
        /// Every stored date and report range is an offset from this day, so the expected DateTime
        /// values compare exactly.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 2);

        [Fact]
        public void ReadsADispatchLineByNoteUuidAndLineNumber()
        {
            using var db = new Db();
            db.Exec(SqlStrings.InsertEIrsMas, "UUID", "D1", "SUBE_KODU", 1, "FATIRS_NO", "IRS0000000000001");
            // The insert gives back no key, so the master's key is read back by UUID. It links the
            // lines and the note through EIRSMASINC.
            object key = db.Scalar("SELECT INCKEYNO FROM {0}TBLEIRSMAS WHERE UUID=@UUID", "UUID", "D1");
            db.Exec(SqlStrings.InsertEIrsKalem, "EIRSMASINC", key, "SIRA", 1, "STRA_GCMIK", 1m, "OLCUBR", "AD", "STOK_ADI", "Bolt");
            db.Exec(SqlStrings.InsertEIrsKalem, "EIRSMASINC", key, "SIRA", 2, "STRA_GCMIK", 5.5m, "OLCUBR", "KG", "STOK_ADI", "Nail");
            db.Exec(SqlStrings.InserEIrsNote, "EIRSMASINC", key, "NOTE", "Fragile");

            // The lookup needs both the note's UUID and the line number SIRA. The row's Values
            // must be exactly quantity, unit and name, in that order, because Rows keeps the
            // reader's column order.
            var line = Assert.Single(db.Rows(SqlStrings.GetGcmikFromEIrsKalem, "UUID", "D1", "SIRA", 2));
            Assert.Equal(new object[] { 5.5m, "KG", "Nail" }, line.Values);
            // A line number with no line gives an empty result, not an error.
            Assert.Empty(db.Rows(SqlStrings.GetGcmikFromEIrsKalem, "UUID", "D1", "SIRA", 3));
            Assert.Equal("Fragile", db.Scalar("SELECT NOTE FROM {0}TBLEIRSNOTES WHERE EIRSMASINC=@KEY", "KEY", key));
        }

        [Fact]
        public void ChangesAndDeletesAnEArchiveInvoice()
        {
            using var db = new Db();
            db.Exec(SqlStrings.InsertEArsiv, "UUID", "A1", "FTIRSIP", "1", "RESPONSECODE", 9, "DURUM", 1);
            db.Exec(SqlStrings.InsertEArsiv, "UUID", "A2", "FTIRSIP", "1", "RESPONSECODE", 9, "DURUM", 1);
            // CheckEArchive returns the key only when both UUID and FTIRSIP match; the next line
            // shows that FTIRSIP "2" finds nothing.
            object key = db.Scalar(SqlStrings.CheckEArchive, "UUID", "A1", "FTIRSIP", "1");
            Assert.Empty(db.Rows(SqlStrings.CheckEArchive, "UUID", "A1", "FTIRSIP", "2"));

            db.Exec(SqlStrings.UpdateEArchiveGIBFatirsNo, "INCKEYNO", key, "GIB_FATIRS_NO", "EAR2026000000001");
            Assert.Equal("EAR2026000000001", Assert.Single(db.Rows(SqlStrings.GetEArsiv, "INCKEYNO", key))["GIB_FATIRS_NO"]);
            // A2 is the neighbour that every change to A1 must leave alone.
            ChangesAndDeletes(db, key, db.Scalar(SqlStrings.CheckEArchive, "UUID", "A2", "FTIRSIP", "1"), SqlStrings.GetEArsiv,
                SqlStrings.UpdateEArsivId, SqlStrings.UpdateResponseStatus, SqlStrings.UpdateEArchiveSignedXml, SqlStrings.DeleteEArsiv);

            const string insertPrm = "INSERT INTO {0}TBLEARSIVPRM (SUBE_KODU,PATH) VALUES (@SUBE_KODU,@PATH)";
            db.Exec(insertPrm, "SUBE_KODU", 1, "PATH", "EARSIVFATURA");
            // A row for branch 2 shows that the profile lookup returns only the path of the branch
            // asked for.
            db.Exec(insertPrm, "SUBE_KODU", 2, "PATH", "OTHER");
            Assert.Equal(new object[] { "EARSIVFATURA" }, db.Column("PATH", SqlStrings.GetEArsivProfileId, "SUBE_KODU", 1));
        }

        [Fact]
        public void ChangesAndDeletesAnEProducerReceipt()
        {
            using var db = new Db();
            // Both receipts start with RESPONSECODE 9 and DURUM 1, so ChangesAndDeletes can tell
            // changed values from stored ones.
            db.Exec(SqlStrings.InsertEMustahsil, "UUID", "M1", "RESPONSECODE", 9, "DURUM", 1);
            db.Exec(SqlStrings.InsertEMustahsil, "UUID", "M2", "RESPONSECODE", 9, "DURUM", 1);
            // Ordering by UUID makes keys[0] the key of M1 and keys[1] the key of M2.
            var keys = db.Column("INCKEYNO", "SELECT INCKEYNO FROM {0}TBLEMUSTAHSIL ORDER BY UUID");
            ChangesAndDeletes(db, keys[0], keys[1], SqlStrings.GetEMustahsil,
                SqlStrings.UpdateEMustId, SqlStrings.UpdateEMustResponseStatus, SqlStrings.UpdateEMustahsilSignedXml, SqlStrings.DeleteEMust);
        }

        [Fact]
        public void StoresEArchiveDetailsUnderTheirMaster()
        {
            using var db = new Db();
            // Each tuple gives a statement, its table, the column checked and the value stored.
            // The decimal values compare equal only because Rows reads DECIMAL columns as decimal.
            Details.StoreUnderMaster(db, SqlStrings.InsertEarsivMas, "TBLEARSIVMAS", "EARSMASINC",
                (SqlStrings.InsertEarsivKalem, "TBLEARSIVKALEM", "STRA_GCMIK", 4m),
                (SqlStrings.InsertEArsivNote, "TBLEARSIVNOTES", "NOTE", "Paid by card"),
                (SqlStrings.InsertEArsivMasTax, "TBLEARSIVMASTAX", "TAXABLEAMOUNT", 100.25m),
                (SqlStrings.InsertEArsivKalemTax, "TBLEARSIVKALEMTAX", "NAME", "KDV"),
                (SqlStrings.InserEArsivKalemNote, "TBLEARSIVKALEMNOTES", "CAPTION", "Line caption"));
        }

        [Fact]
        public void ReportsABranchsEArchiveDocumentsInADateRange()
        {
            using var db = new Db();
            // Tuples are (branch, number, day offset). With branch 1 and the range from the day
            // before to 30 days after, only G1 is reported: G2 falls outside by date and G3 by
            // branch.
            foreach (var (branch, number, days) in new[] { (1, "G1", 0), (1, "G2", 40), (2, "G3", 0) })
            {
                db.Exec(SqlStrings.InsertIVDEArsiv, "SUBE_KODU", branch, "GIB_FATIRS_NO", number, "TARIH", Day.AddDays(days), "ODENECEKTUTAR", 120.5m);
            }
            var document = Assert.Single(db.Rows(SqlStrings.GetIVDEArchiveDocs, "SUBE_KODU", 1, "STARTDATE", Day.AddDays(-1), "ENDDATE", Day.AddDays(30)));
            Assert.Equal(new object[] { "G1", Day, 120.5m }, Db.Pick(document, "GIB_FATIRS_NO", "TARIH", "ODENECEKTUTAR"));

            db.Exec(SqlStrings.InsertGelenEArsiv, "SUBE_KODU", 1, "FATURANO", "GEA2026000000001", "VKN", "1234567890", "GECERLILIKTARIHI", Day.AddDays(30), "DUZENLEMETARIHI", Day);
            var incoming = Assert.Single(db.Rows("SELECT * FROM {0}TBLGELENEARSIV"));
            // The dates compare as DateTime because Rows converts DATETIME columns.
            Assert.Equal(new object[] { "GEA2026000000001", Day.AddDays(30), Day }, Db.Pick(incoming, "FATURANO", "GECERLILIKTARIHI", "DUZENLEMETARIHI"));
        }

        /// <summary>
        /// Sets the document's id, its response and its signed XML, each of which reads back for that
        /// document and leaves the other as stored, then deletes the document and leaves the other.
        /// </summary>
        private static void ChangesAndDeletes(Db db, object key, object other, string get, string updateId, string updateStatus, string signedXml, string delete)
        {
            var xml = new byte[] { 60, 47, 62 };
            // The test expects the id update to also reset RESPONSECODE, from 9 to 0. Integer
            // columns read back as long, hence 0L.
            db.Exec(updateId, "INCKEYNO", key, "EARSIVID", "ID-1");
            Assert.Equal(new object[] { "ID-1", 0L }, Db.Pick(Assert.Single(db.Rows(get, "INCKEYNO", key)), "EARSIVID", "RESPONSECODE"));
            db.Exec(updateStatus, "INCKEYNO", key, "RESPONSECODE", 5, "RESPONSEDESC", "rejected");
            // The blob is compared byte for byte with the array given.
            db.Exec(signedXml, "INCKEYNO", key, "XMLBYTES", xml);
            var row = Assert.Single(db.Rows(get, "INCKEYNO", key));
            // DURUM reads 2 after the status and signed-XML updates, although neither call passes
            // a DURUM.
            Assert.Equal(new object[] { 5L, "rejected", xml, 2L }, Db.Pick(row, "RESPONSECODE", "RESPONSEDESC", "XMLBYTES", "DURUM"));
            var columns = new[] { "EARSIVID", "RESPONSECODE", "RESPONSEDESC", "XMLBYTES", "DURUM" };
            // The other document still holds its inserted values: no id, response 9, no
            // description, no XML, DURUM 1.
            Assert.Equal(new object[] { null, 9L, null, null, 1L }, Db.Pick(Assert.Single(db.Rows(get, "INCKEYNO", other)), columns));

            // The delete must change exactly one row.
            Assert.Equal(1, db.Exec(delete, "INCKEYNO", key));
            Assert.Empty(db.Rows(get, "INCKEYNO", key));
            Assert.Single(db.Rows(get, "INCKEYNO", other));
        }
    }
}
