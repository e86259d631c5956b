/*
 * A DataSet that holds a single manifest table of twelve columns: hawbno, dest, a bool eststatus,
 * eight string columns, and an int partner column. Rows are appended through
 * Addconsol_manifest_tblRow and read through the typed row class. Piece count, gross weight and
 * chargeable values are stored as strings, not numbers.
 */
using System;
using System.Data;

namespace ConsolDataTypes
{
    /// <summary>
    /// Typed DataSet behind the manifest grid: one row per house waybill under a master, kept in
    /// memory only. String columns read back null where nothing was set.
    /// </summary>
    public class consol_manifest_tbl : DataSet
    {
        /// <summary>
        /// Created at field initialization and added to Tables in the constructor, under the table
        /// name "consol_manifest_tbl".
        /// </summary>
        public consol_manifest_tblDataTable _consol_manifest_tbl { get; } = new consol_manifest_tblDataTable();

        public consol_manifest_tbl()
        {
            Tables.Add(_consol_manifest_tbl);
        }

        public class consol_manifest_tblDataTable : DataTable
        {
            public consol_manifest_tblDataTable() : base("consol_manifest_tbl")
            {
                // Column order here is what the positional ItemArray in Addconsol_manifest_tblRow
                // relies on: hawbno, dest, eststatus, then realpcs through consignee, then
                // partner. Reordering these lines shifts every value into the wrong column.
                Columns.Add("consol_manifest_hawbno", typeof(string));
                Columns.Add("consol_manifest_dest", typeof(string));
                Columns.Add("consol_manifest_eststatus", typeof(bool));
                foreach (string name in new[] { "realpcs", "realgwt", "chargeable", "item", "af", "oc", "shipper", "consignee" })
                    Columns.Add("consol_manifest_" + name, typeof(string));
                Columns.Add("consol_manifest_partner", typeof(int));
            }

            public int Count { get { return Rows.Count; } }

            public consol_manifest_tblRow this[int index] { get { return (consol_manifest_tblRow)Rows[index]; } }

            /// <summary>
            /// Any string argument can be null, because the string getters read such cells back as
            /// null instead of throwing.
            /// </summary>
            public consol_manifest_tblRow Addconsol_manifest_tblRow(string consol_manifest_hawbno, string consol_manifest_dest, bool consol_manifest_eststatus,
                string consol_manifest_realpcs, string consol_manifest_realgwt, string consol_manifest_chargeable, string consol_manifest_item,
                string consol_manifest_af, string consol_manifest_oc, string consol_manifest_shipper, string consol_manifest_consignee, int consol_manifest_partner)
            {
                // The cast depends on the NewRowFromBuilder override below, which makes NewRow
                // produce consol_manifest_tblRow objects.
                consol_manifest_tblRow row = (consol_manifest_tblRow)NewRow();
                row.ItemArray = new object[] { consol_manifest_hawbno, consol_manifest_dest, consol_manifest_eststatus, consol_manifest_realpcs, consol_manifest_realgwt,
                    consol_manifest_chargeable, consol_manifest_item, consol_manifest_af, consol_manifest_oc, consol_manifest_shipper, consol_manifest_consignee, consol_manifest_partner };
                Rows.Add(row);
                return row;
            }

            protected override Type GetRowType() { return typeof(consol_manifest_tblRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new consol_manifest_tblRow(builder); }
        }

        public class consol_manifest_tblRow : DataRow
        {
            internal consol_manifest_tblRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// The string getters use "as string", so a DBNull cell becomes null rather than
            /// raising an exception.
            /// </summary>
            public string consol_manifest_hawbno { get { return this["consol_manifest_hawbno"] as string; } }
            public string consol_manifest_dest { get { return this["consol_manifest_dest"] as string; } }
            /// <summary>
            /// Unlike the string getters, this one is a direct cast and throws InvalidCastException
            /// on DBNull. Rows from Addconsol_manifest_tblRow always carry a bool here.
            /// </summary>
            public bool consol_manifest_eststatus { get { return (bool)this["consol_manifest_eststatus"]; } }
            public string consol_manifest_realpcs { get { return this["consol_manifest_realpcs"] as string; } }
            public string consol_manifest_realgwt { get { return this["consol_manifest_realgwt"] as string; } }
            public string consol_manifest_chargeable { get { return this["consol_manifest_chargeable"] as string; } }
            public string consol_manifest_item { get { return this["consol_manifest_item"] as string; } }
            public string consol_manifest_af { get { return this["consol_manifest_af"] as string; } }
            public string consol_manifest_oc { get { return this["consol_manifest_oc"] as string; } }
            public string consol_manifest_shipper { get { return this["consol_manifest_shipper"] as string; } }
            public string consol_manifest_consignee { get { return this["consol_manifest_consignee"] as string; } }
        }
    }
}
