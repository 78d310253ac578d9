/*
 * Checks the statements for registered user lists, signature and integrator settings kept per
 * computer and company, and look-ups in the ERP's own tables. Each test uses its own fresh
 * in-memory Db, seeds it with insert statements or plain INSERTs, and checks filters, ordering and
 * the number of rows changed. Scalar results are compared as the raw values the provider returns,
 * which are long for counts and flags.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace Dorlevel.EFatura.DataObjects.Tests
{
    /// <summary>
    /// The registered user lists, the signature and integrator settings and the look-ups in the ERP's tables.
    /// </summary>
    public class UsersSettingsAndErpTests
    {
        /// <summary>
        /// Several rows share this identifier, so look-ups by identifier can return more than one
        /// row.
        /// </summary>
        private const string Id = "1111111111";

        [Fact]
        public void LoadsAndFindsRegisteredUsers()
        {
            using var db = new Db();
            db.Exec(SqlStrings.InsertOraTmpEfatCari, "IDENTIFIER", Id, "ALIAS", "urn:mail:pk@a.com", "AKTIF", 1);
            db.Exec(SqlStrings.InsertOraTmpEIrsCari, "IDENTIFIER", Id, "ALIAS", "urn:mail:pk@a.com", "AKTIF", 1);
            // The delete clears only the e-invoice list: the counts that follow are 0 for it and 1
            // for the dispatch list.
            Assert.Equal(1, db.Exec(SqlStrings.DeleteTmpEfatCari));
            Assert.Equal(new object[] { 0L, 1L }, new[] { db.Scalar("SELECT COUNT(*) FROM {0}TMPEFATCARI"), db.Scalar("SELECT COUNT(*) FROM {0}TMPEIRSCARI") });

            foreach (var (identifier, alias) in new[] { (Id, "urn:mail:a@a.com"), (Id, "urn:mail:b@a.com"), ("2222222222", "urn:mail:c@c.com") })
            {
                db.Exec(SqlStrings.InsertSQLEFatCari, "IDENTIFIER", identifier, "ALIAS", alias, "TITLE", "Buyer", "AKTIF", 1);
            }
            db.Exec(SqlStrings.InsertSQLEIrsCari, "IDENTIFIER", Id, "ALIAS", "urn:mail:d@a.com", "AKTIF", 1);

            // Only the identifier's two aliases are returned, in this order.
            Assert.Equal(new object[] { "urn:mail:a@a.com", "urn:mail:b@a.com" }, db.Column("ALIAS", SqlStrings.GetEfatCari, "IDENTIFIER", Id));
            Assert.Equal(Id, Assert.Single(db.Rows(SqlStrings.GetEfatCariByAlias, "ALIAS", "urn:mail:a@a.com"))["IDENTIFIER"]);
            Assert.Single(db.Rows(SqlStrings.GetEfatCariByAliasAndIdentifier, "ALIAS", "urn:mail:a@a.com", "IDENTIFIER", Id));
            Assert.Empty(db.Rows(SqlStrings.GetEfatCariByAliasAndIdentifier, "ALIAS", "urn:mail:a@a.com", "IDENTIFIER", "2222222222"));

            // Deactivating one alias changes only that row, so AKTIF then reads 0 and 1.
            Assert.Equal(1, db.Exec(SqlStrings.UpdateEfatCariAktif, "IDENTIFIER", Id, "ALIAS", "urn:mail:a@a.com", "AKTIF", 0));
            Assert.Equal(new object[] { 0L, 1L }, db.Column("AKTIF", SqlStrings.GetEfatCari, "IDENTIFIER", Id));
            // The dispatch list has no row for the e-invoice alias, so this changes nothing; the
            // dispatch alias changes one row.
            Assert.Equal(0, db.Exec(SqlStrings.UpdateEirsCariAktif, "IDENTIFIER", Id, "ALIAS", "urn:mail:a@a.com", "AKTIF", 0));
            Assert.Equal(1, db.Exec(SqlStrings.UpdateEirsCariAktif, "IDENTIFIER", Id, "ALIAS", "urn:mail:d@a.com", "AKTIF", 0));
            Assert.Equal(0L, Assert.Single(db.Rows(SqlStrings.GetEIrsCari, "IDENTIFIER", Id))["AKTIF"]);
        }

        [Fact]
        public void KeepsSignatureAndIntegratorSettingsPerComputer()
        {
            using var db = new Db();
            // Tuples are (computer, company, KULLANIM_YERI, S_YEDEK1).
            foreach (var (computer, company, usage, yedek) in new[]
            {
                ("PC1", "ACME", 0, "user1|1"), ("PC1", "ACME", 1, null), ("PC1", "ACME", 2, null),
                ("PC1", "BETA", 0, null), ("PC2", "ACME", 0, "user2|1"), ("NETSERVICESETTINGS", "ACME", 0, null),
            })
            {
                db.Exec(SqlStrings.InsertEImzaReg, "COMPUTERNAME", computer, "SIRKET", company, "ISLETME_KODU", 1, "TEST", 0, "SEAL_USAGE", 0,
                    "KULLANIM_YERI", usage, "INTEGRATOR_USER", "user1", "INTEGRATOR_PASSWORD", "old", "S_YEDEK1", (object)yedek ?? DBNull.Value);
            }
            var pc1 = new object[] { "COMPUTERNAME", "PC1", "SIRKET", "ACME", "ISLETME_KODU", 1 };
            // Asking for KULLANIM_YERI 1 on PC1/ACME returns usages 0 and 1 but not 2.
            Assert.Equal(new object[] { 0L, 1L }, db.Column("KULLANIM_YERI", SqlStrings.GetEImzaReg, pc1.Concat(new object[] { "KULLANIM_YERI", 1 }).ToArray()));
            // PC1 has three ACME rows and one BETA row, so both per-computer queries give 4.
            Assert.Equal(4, db.Rows(SqlStrings.GetTimeStampSettings, "COMPUTERNAME", "PC1").Count);
            Assert.Equal(4, db.Rows(SqlStrings.GetAllEImzaRegByComputer, "COMPUTERNAME", "PC1").Count);
            Assert.Equal(6, db.Rows(SqlStrings.GetAllEImzaReg).Count);

            // Five of the six rows change: the NETSERVICESETTINGS row keeps the old password,
            // although its user is also user1.
            Assert.Equal(5, db.Exec(SqlStrings.UpdateAllEImzaRegPasswords, "INTEGRATORUSER", "user1", "NEWPASSWORD", "new"));
            Assert.Equal("old", Assert.Single(db.Rows(SqlStrings.GetAllEImzaRegByComputer, "COMPUTERNAME", "NETSERVICESETTINGS"))["INTEGRATOR_PASSWORD"]);
            // Only PC1's row matches, because its S_YEDEK1 starts with user1; the PC2 row's starts
            // with user2.
            Assert.Equal("PC1", Assert.Single(db.Rows(SqlStrings.GetAllEImzaRegSYEDEK1, "INTEGRATORUSER", "user1%"))["COMPUTERNAME"]);

            // Deleting with a usage removes one row; deleting without a usage then removes the
            // remaining two PC1/ACME rows.
            Assert.Equal(1, db.Exec(SqlStrings.DeleteEImzaRegWithUsageType, pc1.Concat(new object[] { "KULLANIM_YERI", 2 }).ToArray()));
            Assert.Equal(2, db.Exec(SqlStrings.DeleteEImzaReg, pc1));
            // The rows left are PC1/BETA, PC2/ACME and NETSERVICESETTINGS/ACME, in that order.
            Assert.Equal(new object[] { "BETA", "ACME", "ACME" }, db.Column("SIRKET", SqlStrings.GetAllEImzaReg));
        }

        [Fact]
        public void LooksUpTheErpsTables()
        {
            using var db = new Db();
            db.Exec("INSERT INTO {0}TBLSUBELER (SUBE_KODU) VALUES (@SUBE_KODU)", "SUBE_KODU", 1);
            // The branch check returns 1 for a stored branch and 0 for a missing one.
            Assert.Equal(new object[] { 1L, 0L }, new[] { db.Scalar(SqlStrings.BranchExist, "SUBE_KODU", 1), db.Scalar(SqlStrings.BranchExist, "SUBE_KODU", 9) });

            foreach (var (company, year) in new[] { ("ACME", 2024), ("ACME", 2026), ("BETA", 2025) })
            {
                db.Exec("INSERT INTO {0}SIRKETLER30 (SIRKET,SIRKETYILI) VALUES (@SIRKET,@SIRKETYILI)", "SIRKET", company, "SIRKETYILI", year);
            }
            // Years come back newest first, across companies.
            Assert.Equal(new object[] { 2026L, 2025L, 2024L }, db.Column("SIRKETYILI", SqlStrings.GetSirketler30));

            // Tuples are (code, name, AKTIF). Only A (code 0) and B (code 2) are listed: C is
            // inactive, and D has code -1.
            foreach (var (code, name, active) in new[] { (2, "B", "E"), (0, "A", "E"), (1, "C", "H"), (-1, "D", "E") })
            {
                db.Exec("INSERT INTO {0}TBLISLETMELER (ISLETME_KODU,ADI,AKTIF) VALUES (@ISLETME_KODU,@ADI,@AKTIF)", "ISLETME_KODU", code, "ADI", name, "AKTIF", active);
                // BASAY is the code plus 6, so code 1 gives 7.
                db.Exec("INSERT INTO {0}TBLMUHAPRM (ISLETME_KODU,BASAY) VALUES (@ISLETME_KODU,@BASAY)", "ISLETME_KODU", code, "BASAY", code + 6);
                db.Exec("INSERT INTO {0}TBLDEVIRSIZLOG (BASTAR) VALUES (@BASTAR)", "BASTAR", new DateTime(2020 + code, 1, 1));
            }
            Assert.Equal(new object[] { "A", "B" }, db.Column("ADI", SqlStrings.GetTblIsletmeler));
            Assert.Equal(7L, db.Scalar(SqlStrings.GetMuhBasAy, "ISLETME_KODU", 1));
            // The earliest start comes from code -1, one year before code 0's year. Scalar returns
            // the raw value without Rows' conversion, so it is converted here with the invariant
            // culture.
            Assert.Equal(new DateTime(2019, 1, 1), Convert.ToDateTime(db.Scalar(SqlStrings.GetDevirsizYil), CultureInfo.InvariantCulture));

            const string insertPrm = "INSERT INTO {0}PRGOZELPRM (GRUPKOD,ANAHTAR) VALUES (@GRUPKOD,@ANAHTAR)";
            Assert.Equal(0L, db.Scalar(SqlStrings.GetNewService));
            db.Exec(insertPrm, "GRUPKOD", "EFATURA", "ANAHTAR", "YENIADRESKULLAN");
            // The new-service flag turns 1 once its parameter row exists; the export flag is still
            // 0 until its own row is added.
            Assert.Equal(new object[] { 1L, 0L }, new[] { db.Scalar(SqlStrings.GetNewService), db.Scalar(SqlStrings.GetSKTSIhracatSql) });
            db.Exec(insertPrm, "GRUPKOD", "IHRACAT", "ANAHTAR", "BRIMETRA");
            Assert.Equal(new object[] { 1L, 1L }, new[] { db.Scalar(SqlStrings.GetSKTSIhracatSql), db.Scalar(SqlStrings.GetSKTSIhracatOra) });

            const string insertDocument = "INSERT INTO {0}TBLEVRAK (KAYITNO,DOSYAADI,BILGI) VALUES (@KAYITNO,@DOSYAADI,@BILGI)";
            db.Exec(insertDocument, "KAYITNO", 5, "DOSYAADI", "a.pdf", "BILGI", new byte[] { 1, 2 });
            db.Exec(insertDocument, "KAYITNO", 6, "DOSYAADI", "b.pdf", "BILGI", new byte[] { 3 });
            var document = Assert.Single(db.Rows(SqlStrings.GetDocument, "KAYITNO", 5));
            // The document query returns only the file name and the bytes of the record asked for.
            Assert.Equal(new object[] { "a.pdf", new byte[] { 1, 2 } }, document.Values);
        }

        [Fact]
        public void WritesTheGibNumberBackIntoTheErpInvoice()
        {
            using var db = new Db();
            foreach (var (number, type) in new[] { ("F1", "1"), ("F1", "2"), ("F2", "1") })
            {
                db.Exec("INSERT INTO {0}TBLFATUIRS (FATIRS_NO,FTIRSIP) VALUES (@FATIRS_NO,@FTIRSIP)", "FATIRS_NO", number, "FTIRSIP", type);
            }
            // The update needs both number and type: of F1's two rows, only type 1 gets the
            // number, and F2 stays null.
            Assert.Equal(1, db.Exec(SqlStrings.UpdateFatuirsGIBFatirsNo, "FATIRS_NO", "F1", "FTIRSIP", "1", "GIB_FATIRS_NO", "ABC2026000000001"));
            Assert.Equal(new object[] { "ABC2026000000001", null, null }, db.Column("GIB_FATIRS_NO", "SELECT * FROM {0}TBLFATUIRS ORDER BY FATIRS_NO,FTIRSIP"));
        }
    }
}
