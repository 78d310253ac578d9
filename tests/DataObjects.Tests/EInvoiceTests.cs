/*
 * Checks the e-invoice statements: envelopes, invoices and their details, application responses,
 * the integration selection and the log. Each test uses its own fresh in-memory Db, seeds rows
 * through the insert statements, and checks filters, ordering and the number of rows changed. Many
 * seeds differ from the row expected in one field only, so each excluded row shows one condition
 * of the query.
 */
using System;
using System.Linq;
using Xunit;

namespace Dorlevel.EFatura.DataObjects.Tests
{
    /// <summary>
    /// The e-invoice jobs: envelopes, invoices, their details, responses, the integration list and the log.
    /// </summary>
    public class EInvoiceTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 2);

        [Fact]
        public void StoresAndLooksUpAnEnvelope()
        {
            using var db = new Db();
            var bytes = new byte[] { 1, 2, 3 };
            // The same ZARFID is stored twice: outgoing (TIP 1, branch 1, with bytes) and incoming
            // (TIP 2, branch 2, without bytes). ZARFID alone therefore does not single out an
            // envelope.
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "Z1", "SUBE_KODU", 1, "TIP", 1, "XMLVERI", "<out/>", "XMLBYTES", bytes);
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "Z1", "SUBE_KODU", 2, "TIP", 2, "XMLVERI", "<in/>");

            var incoming = Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "Z1", "SUBE_KODU", 2, "TIP", 2));
            Assert.Equal("<in/>", incoming["XMLVERI"]);
            // Changing only the branch, or only the TIP, finds nothing, so all three values must
            // match.
            Assert.Empty(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "Z1", "SUBE_KODU", 1, "TIP", 2));
            Assert.Empty(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "Z1", "SUBE_KODU", 2, "TIP", 1));

            // The key look-up by ZARFID returns both keys of the shared id.
            var keys = db.Column("INCKEYNO", SqlStrings.GetZarfInckeyNo, "ZARFID", "Z1");
            Assert.Equal(2, keys.Count);
            Assert.Contains(incoming["INCKEYNO"], keys);
            // The outgoing key is the one that is not the incoming key.
            var outgoingKey = keys.Single(key => !key.Equals(incoming["INCKEYNO"]));
            Assert.Equal(1L, Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithInckeyNo, "INCKEYNO", outgoingKey))["TIP"]);

            var xml = Assert.Single(db.Rows(SqlStrings.GetEnvelopeXml, "INCKEYNO", outgoingKey));
            Assert.Equal("<out/>", xml["XMLVERI"]);
            Assert.Equal(bytes, xml["XMLBYTES"]);
            var byZarfId = db.Rows(SqlStrings.GetEnvelopeXmlByZarfId, "ZARFID", "Z1");
            // The text is sorted before comparing because this test does not fix the query's row
            // order.
            Assert.Equal(new object[] { "<in/>", "<out/>" }, byZarfId.Select(row => row["XMLVERI"]).OrderBy(text => text));
            // The incoming envelope was stored without bytes, so its XMLBYTES reads as null.
            Assert.Contains(byZarfId, row => row["XMLBYTES"] == null);

            Assert.Empty(db.Rows(SqlStrings.GetZarfInckeyNo, "ZARFID", "NONE"));
            Assert.Empty(db.Rows(SqlStrings.GetEnvelopeXmlByZarfId, "ZARFID", "NONE"));
        }

        [Fact]
        public void ListsIncomingEnvelopesUntilDownloaded()
        {
            using var db = new Db();
            // NEW is incoming on branch 1, MARKED0 is incoming with YEDEK4 "0", OUTGOING has TIP 1
            // and BRANCH2 is on another branch.
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "NEW", "SUBE_KODU", 1, "TIP", 2, "KAYITTARIHI", Day);
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "MARKED0", "SUBE_KODU", 1, "TIP", 2, "YEDEK4", "0");
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "OUTGOING", "SUBE_KODU", 1, "TIP", 1);
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "BRANCH2", "SUBE_KODU", 2, "TIP", 2);

            var listed = db.Rows(SqlStrings.GetNotDownloadedEnvelopes, "SUBE_KODU", 1);
            // Only the two incoming branch-1 envelopes are listed, in this order, so YEDEK4 "0"
            // still counts as not downloaded.
            Assert.Equal(new object[] { "NEW", "MARKED0" }, listed.Select(row => row["ZARFID"]));
            Assert.Equal(Day, listed[0]["KAYITTARIHI"]);
            // Marking by key changes one row and drops it from the list.
            Assert.Equal(1, db.Exec(SqlStrings.UpdateZarfAsDownloaded, "INCKEYNO", listed[0]["INCKEYNO"]));
            Assert.Equal(new object[] { "MARKED0" }, db.Column("ZARFID", SqlStrings.GetNotDownloadedEnvelopes, "SUBE_KODU", 1));

            const string insertPrm = "INSERT INTO {0}TBLEFATPRM (SUBE_KODU,PATH,ZARFSAKLA) VALUES (@SUBE_KODU,@PATH,@ZARFSAKLA)";
            db.Exec(insertPrm, "SUBE_KODU", 1, "PATH", "/in/1", "ZARFSAKLA", "E");
            db.Exec(insertPrm, "SUBE_KODU", 2, "PATH", "/in/2", "ZARFSAKLA", "H");
            // GetEnvelopePath returns the path and ZARFSAKLA of the branch asked for;
            // GetEnvelopePaths returns every branch's path.
            var path = Assert.Single(db.Rows(SqlStrings.GetEnvelopePath, "SUBE_KODU", 2));
            Assert.Equal("/in/2", path["PATH"]);
            Assert.Equal("H", path["ZARFSAKLA"]);
            Assert.Equal(new object[] { "/in/1", "/in/2" }, db.Column("PATH", SqlStrings.GetEnvelopePaths));
        }

        [Fact]
        public void TracksTheStatusOfOutgoingEnvelopes()
        {
            using var db = new Db();
            // Tuples are (ZARFID, TIP, ZARFTIP, DURUM, day offset). Each row except SENT differs
            // from SENT in one field, or in two for DONE.
            foreach (var (id, tip, zarfTip, durum, days) in new[]
            {
                ("SENT", 1, 1, 1000, 0), ("DONE", 1, 1, 1300, 1), ("E1220", 1, 1, 1220, 0), ("E1230", 1, 1, 1230, 0),
                ("E1141", 1, 1, 1141, 0), ("OLD", 1, 1, 1000, -1), ("IN", 2, 1, 1000, 0), ("OTHER", 1, 2, 1000, 0),
            })
            {
                db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", id, "SUBE_KODU", 1, "TIP", tip, "ZARFTIP", zarfTip, "DURUM", durum, "KAYITTARIHI", Day.AddDays(days));
            }
            // Only SENT is due for a query on this day: TIP 1, ZARFTIP 1, DURUM 1000, stored on
            // the day.
            Assert.Equal(new object[] { "SENT" }, db.Column("ZARFID", SqlStrings.GetToBeQueriedEnvelopes, "QDATE", Day));

            db.Exec(SqlStrings.UpdateZarfDurum, "ZARFID", "SENT", "DURUM", 1300, "ACIKLAMA", "accepted");
            // Moving SENT to DURUM 1300 takes it off the list.
            Assert.Empty(db.Rows(SqlStrings.GetToBeQueriedEnvelopes, "QDATE", Day));

            Assert.Equal(1, db.Exec(SqlStrings.UpdateZarfGuncellemeTarihi, "ZARFID", "DONE", "GUNCELLEMETARIHI", Day));
            // The test expects the update date to be written only once: a second call with a later
            // date changes no row, and the first date stays.
            Assert.Equal(0, db.Exec(SqlStrings.UpdateZarfGuncellemeTarihi, "ZARFID", "DONE", "GUNCELLEMETARIHI", Day.AddDays(5)));
            Assert.Equal(Day, Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "DONE", "SUBE_KODU", 1, "TIP", 1))["GUNCELLEMETARIHI"]);

            object inKey = db.Scalar(SqlStrings.GetZarfInckeyNo, "ZARFID", "IN");
            db.Exec(SqlStrings.UpdateZarfForInternalService, "INCKEYNO", inKey, "DURUM", 1200, "ACIKLAMA", "first", "GUNCELLEMETARIHI", Day);
            // The internal-service update also applies only once; the next lines show the first
            // status, text and date kept.
            Assert.Equal(0, db.Exec(SqlStrings.UpdateZarfForInternalService, "INCKEYNO", inKey, "DURUM", 1300, "ACIKLAMA", "second", "GUNCELLEMETARIHI", Day.AddDays(5)));
            var internalRow = Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithInckeyNo, "INCKEYNO", inKey));
            Assert.Equal(new object[] { 1200L, "first", Day }, Db.Pick(internalRow, "DURUM", "ACIKLAMA", "GUNCELLEMETARIHI"));

            // A second SENT envelope, incoming on branch 2, checks that the response-state update
            // touches only the branch given.
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "SENT", "SUBE_KODU", 2, "TIP", 2);
            db.Exec(SqlStrings.UpdateEnvelopeResponseState, "ZARFID", "SENT", "SUBE_KODU", 2, "YEDEK3", "KABUL");
            Assert.Equal("KABUL", Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "SENT", "SUBE_KODU", 2, "TIP", 2))["YEDEK3"]);
            Assert.Null(Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "SENT", "SUBE_KODU", 1, "TIP", 1))["YEDEK3"]);

            db.Exec(SqlStrings.InsertEFatura, "ZARFID", "DONE", "SUBE_KODU", 1, "UUID", "U1");
            var dates = Assert.Single(db.Rows(SqlStrings.GetEnvelopeInsertDateByUuid, "UUID", "U1", "TIP", 1));
            // For an invoice in DONE, the query returns, in this order, DONE's KAYITTARIHI (one
            // day after Day), the update date set above and the envelope key.
            Assert.Equal(new object[] { Day.AddDays(1), Day, db.Scalar(SqlStrings.GetZarfInckeyNo, "ZARFID", "DONE") }, dates.Values);
            // DONE is outgoing, so asking for TIP 2 finds nothing.
            Assert.Empty(db.Rows(SqlStrings.GetEnvelopeInsertDateByUuid, "UUID", "U1", "TIP", 2));
        }

        [Fact]
        public void ListsIncomingEnvelopesWithoutASystemResponse()
        {
            using var db = new Db();
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "IN", "TIP", 2, "ZARFTIP", 1, "DURUM", 1000, "KAYITTARIHI", Day);
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "OUT", "TIP", 1, "ZARFTIP", 1, "DURUM", 1000, "KAYITTARIHI", Day);
            object key = db.Scalar(SqlStrings.GetZarfInckeyNo, "ZARFID", "IN");

            // Only the incoming envelope is listed. A date one day earlier lists nothing.
            Assert.Equal(new[] { key }, db.Column("INCKEYNO", SqlStrings.GetEnvelopesNotHaveSystemResponse, "DATE", Day));
            Assert.Empty(db.Rows(SqlStrings.GetEnvelopesNotHaveSystemResponse, "DATE", Day.AddDays(-1)));
            // A response whose REFZARFID is the envelope's ZARFID removes the envelope from the
            // list.
            db.Exec(SqlStrings.InsertEFatYanit, "YANITID", "R1", "ZARFID", "RZ1", "REFZARFID", "IN");
            Assert.Empty(db.Rows(SqlStrings.GetEnvelopesNotHaveSystemResponse, "DATE", Day));
        }

        [Fact]
        public void MovesEnvelopeXmlIntoBytes()
        {
            using var db = new Db();
            // Tuples are (ZARFID, branch, day offset, bytes). In branch 1, from Day to five days
            // after, LATER and FIRST have no bytes; HASBYTES has bytes, BRANCH2 is on another
            // branch and OUTSIDE is ten days out.
            foreach (var (id, branch, days, bytes) in new[]
            {
                ("LATER", 1, 2, (byte[])null), ("FIRST", 1, 0, null), ("HASBYTES", 1, 0, new byte[] { 9 }), ("BRANCH2", 2, 0, null), ("OUTSIDE", 1, 10, null),
            })
            {
                // A null array becomes DBNull, so those rows store NULL bytes.
                db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", id, "SUBE_KODU", branch, "TARIH", Day.AddDays(days), "XMLVERI", "<" + id + "/>", "XMLBYTES", (object)bytes ?? DBNull.Value);
            }
            // The statement's parameter is spelled SUBEKODU. Db throws if a given name is not in
            // the statement, so this spelling must match it.
            var range = new object[] { "SUBEKODU", 1, "STARTDATE", Day, "ENDDATE", Day.AddDays(5) };
            Assert.Equal(new object[] { "LATER", "FIRST" }, db.Column("ZARFID", SqlStrings.GetToBeMigratedEnvelopes, range));

            var xml = new byte[] { 60, 70, 47, 62 };
            // The migration writes the bytes and leaves a single space in XMLVERI, as the next
            // lines check.
            Assert.Equal(1, db.Exec(SqlStrings.MigrateZarf, "ZARFID", "FIRST", "XMLBYTES", xml));
            var moved = Assert.Single(db.Rows(SqlStrings.GetEnvelopeXmlByZarfId, "ZARFID", "FIRST"));
            Assert.Equal(" ", moved["XMLVERI"]);
            Assert.Equal(xml, moved["XMLBYTES"]);
            // Once FIRST has bytes it is no longer offered for migration.
            Assert.Equal(new object[] { "LATER" }, db.Column("ZARFID", SqlStrings.GetToBeMigratedEnvelopes, range));
        }

        [Fact]
        public void StoresAndFindsInvoices()
        {
            using var db = new Db();
            // Envelope Z exists on two branches with different profiles. U1 and U2 go to branch 1,
            // U3 to branch 2.
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "Z", "SUBE_KODU", 1, "TIP", 2, "PROFILEID", "TICARIFATURA");
            db.Exec(SqlStrings.InsertEFatZarf, "ZARFID", "Z", "SUBE_KODU", 2, "TIP", 2, "PROFILEID", "TEMELFATURA");
            foreach (var (uuid, branch) in new[] { ("U1", 1), ("U2", 1), ("U3", 2) })
            {
                db.Exec(SqlStrings.InsertEFatura, "ZARFID", "Z", "SUBE_KODU", branch, "UUID", uuid, "FATIRS_NO", "F" + uuid, "SENDERNAME", "Seller");
            }
            object envelope = Assert.Single(db.Rows(SqlStrings.GetEnvelopeWithBranch, "ZARFID", "Z", "SUBE_KODU", 1, "TIP", 2))["INCKEYNO"];

            var invoices = db.Rows(SqlStrings.GetEnvelopeInvoices, "INCKEYNO", envelope);
            Assert.Equal(new object[] { "U1", "U2" }, invoices.Select(row => row["UUID"]));
            // Each invoice reports the branch-1 envelope's profile, not the branch-2 one.
            Assert.All(invoices, row => Assert.Equal("TICARIFATURA", row["PROFILEID"]));

            Assert.Equal("FU1", Assert.Single(db.Rows(SqlStrings.GetInvoiceByUUIDAndBranchCode, "UUID", "U1", "SUBE_KODU", 1))["FATIRS_NO"]);
            // The same UUID asked for on another branch finds nothing.
            Assert.Empty(db.Rows(SqlStrings.GetInvoiceByUUIDAndBranchCode, "UUID", "U1", "SUBE_KODU", 2));
            var invoice = Assert.Single(db.Rows(SqlStrings.GetInvoice, "INCKEYNO", db.Scalar(SqlStrings.GetEFaturaInckeyNo, "UUID", "U3")));
            Assert.Equal(new object[] { "U3", 2L, "Seller" }, Db.Pick(invoice, "UUID", "SUBE_KODU", "SENDERNAME"));
            Assert.Empty(db.Rows(SqlStrings.GetEFaturaInckeyNo, "UUID", "NONE"));

            // The query looks for an invoice whose UUID equals the envelope id given; one appears
            // only once an invoice with UUID "Z" is stored.
            Assert.Empty(db.Rows(SqlStrings.GetInvoiceWithSameUuid, "ZARFID", "Z"));
            db.Exec(SqlStrings.InsertEFatura, "ZARFID", "Z", "UUID", "Z");
            Assert.Equal("Z", Assert.Single(db.Rows(SqlStrings.GetInvoiceWithSameUuid, "ZARFID", "Z"))["UUID"]);
        }

        [Fact]
        public void StoresInvoiceDetailsUnderTheirMaster()
        {
            using var db = new Db();
            Details.StoreUnderMaster(db, SqlStrings.InsertEFatMas, "TBLEFATMAS", "EFATMASINC",
                (SqlStrings.InserEFatKalem, "TBLEFATKALEM", "STRA_BF", 12.5m),
                (SqlStrings.InserEfatNote, "TBLEFATNOTES", "NOTE", "Delivered by hand"),
                (SqlStrings.InsertEFatMasTax, "TBLEFATMASTAX", "TAXAMOUNT", 18.75m),
                (SqlStrings.InsertEFatKalemTax, "TBLEFATKALEMTAX", "TAXTYPECODE", "0015"),
                (SqlStrings.InsertKalemDelivery, "TBLEFATKALEMDELIVERY", "DLVSHPTRAHNDACTQUANTITY", 3m),
                (SqlStrings.InserEfatKalemNote, "TBLEFATKALEMNOTES", "NOTE", "Line note"));
        }

        [Fact]
        public void StoresApplicationResponses()
        {
            using var db = new Db();
            // Y1 is stored twice, with different YEDEK3 values.
            db.Exec(SqlStrings.InsertEFatYanit, "YANITID", "Y1", "REFZARFID", "Z1", "YEDEK3", "FIRST");
            db.Exec(SqlStrings.InsertEFatYanit, "YANITID", "Y1", "REFZARFID", "Z1", "YEDEK3", "SECOND");
            db.Exec(SqlStrings.InsertEFatYanit, "YANITID", "Y2", "REFZARFID", "Z2", "YEDEK3", "OTHER");

            // The two look-ups return Y1's rows in opposite orders, and the test fixes each order.
            Assert.Equal(new object[] { "SECOND", "FIRST" }, db.Column("YEDEK3", SqlStrings.GetEFatYanitByRefZarfId, "REFZARFID", "Z1"));
            var byYanitId = db.Rows(SqlStrings.GetEFatYanitByYanitId, "YANITID", "Y1");
            Assert.Equal(new object[] { "FIRST", "SECOND" }, byYanitId.Select(row => row["YEDEK3"]));
            Assert.Equal("Z2", Assert.Single(db.Rows(SqlStrings.GetEFatYanitByYedek3, "YEDEK3", "OTHER"))["REFZARFID"]);

            // Moving Y2 onto Z1 leaves Z1 with three responses and Z2 with none.
            Assert.Equal(1, db.Exec(SqlStrings.UpdateYanitRefZarfId, "YANITID", "Y2", "REFZARFID", "Z1"));
            Assert.Equal(3, db.Rows(SqlStrings.GetEFatYanitByRefZarfId, "REFZARFID", "Z1").Count);
            Assert.Empty(db.Rows(SqlStrings.GetEFatYanitByRefZarfId, "REFZARFID", "Z2"));

            // byYanitId[0] is the FIRST row; its key ties the line through EFATYANITINC.
            db.Exec(SqlStrings.InsertEFatYanitKalem, "EFATYANITINC", byYanitId[0]["INCKEYNO"], "LINE_ID", "1", "LINE_EX_AMOUNT", 40.5m, "LINE_RESPONSE", "RED");
            var line = Assert.Single(db.Rows("SELECT * FROM {0}TBLEFATYANITKALEM WHERE EFATYANITINC=@KEY", "KEY", byYanitId[0]["INCKEYNO"]));
            Assert.Equal(new object[] { "1", 40.5m, "RED" }, Db.Pick(line, "LINE_ID", "LINE_EX_AMOUNT", "LINE_RESPONSE"));
            // Dispatch response lines are tied to the response by the YANITID text in REFYANITID,
            // not by key.
            db.Exec(SqlStrings.InsertEIrsYanitKalem, "REFYANITID", "Y1", "KALEM_SIRANO", 2, "RET_MIKTAR", 4m, "RET_OLCUBR", "KG");
            var dispatchLine = Assert.Single(db.Rows("SELECT * FROM {0}TBLEIRSYANITKALEM WHERE REFYANITID=@ID", "ID", "Y1"));
            Assert.Equal(new object[] { 2L, 4m, "KG" }, Db.Pick(dispatchLine, "KALEM_SIRANO", "RET_MIKTAR", "RET_OLCUBR"));
        }

        [Fact]
        public void ClearsOneUsersIntegrationSelection()
        {
            using var db = new Db();
            db.Exec(SqlStrings.InsertTmpEntegEFat, "ZARFID", "Z1", "UUID", "U1", "USERID", "ali");
            db.Exec(SqlStrings.InsertTmpEntegEFat, "ZARFID", "Z1", "UUID", "U2", "USERID", "ali");
            db.Exec(SqlStrings.InsertTmpEntegEFat, "ZARFID", "Z2", "UUID", "U3", "USERID", "ayse");

            // Only the two rows of the given USERID are deleted.
            Assert.Equal(2, db.Exec(SqlStrings.DeleteTmpEntegEFat, "USERID", "ali"));
            var left = Assert.Single(db.Rows("SELECT * FROM {0}TBLENTEGEFAT"));
            // Values must be exactly these three columns in this order.
            Assert.Equal(new object[] { "Z2", "U3", "ayse" }, left.Values);
        }

        [Fact]
        public void StoresALogLine()
        {
            using var db = new Db();
            db.Exec(SqlStrings.InsertEFaturaLog, "INFOLOG", "Envelope Z1 sent", "TARIH", Day, "EBELGETIP", 1);
            var log = Assert.Single(db.Rows("SELECT * FROM {0}TBLEFATURALOG"));
            // EBELGETIP reads back as long, like every integer column.
            Assert.Equal(new object[] { "Envelope Z1 sent", Day, 1L }, log.Values);
        }
    }
}
