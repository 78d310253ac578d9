using Xunit;

namespace Dorlevel.EFatura.DataObjects.Tests
{
    /// <summary>
    /// The check that e-invoice and e-archive details share: a master row, then its details under its INCKEYNO.
    /// </summary>
    internal static class Details
    {
        /// <summary>
        /// Stores a master row and reads it back, then stores each detail under the master's INCKEYNO
        /// and reads it back under that key with the value given.
        /// </summary>
        public static void StoreUnderMaster(Db db, string insertMaster, string masterTable, string keyColumn, params (string Sql, string Table, string Column, object Value)[] details)
        {
            db.Exec(insertMaster, "UUID", "M1", "FATIRS_NO", "A000000000000001", "GENELTOPLAM", 118.75m, "CARI_ISIM", "Buyer Ltd");
            var master = Assert.Single(db.Rows("SELECT * FROM {0}" + masterTable + " WHERE UUID=@UUID", "UUID", "M1"));
            Assert.Equal(new object[] { "A000000000000001", 118.75m, "Buyer Ltd" }, Db.Pick(master, "FATIRS_NO", "GENELTOPLAM", "CARI_ISIM"));
            foreach (var detail in details)
            {
                db.Exec(detail.Sql, keyColumn, master["INCKEYNO"], detail.Column, detail.Value);
                var stored = Assert.Single(db.Rows("SELECT * FROM {0}" + detail.Table + " WHERE " + keyColumn + "=@KEY", "KEY", master["INCKEYNO"]));
                Assert.Equal(detail.Value, stored[detail.Column]);
            }
        }
    }
}
