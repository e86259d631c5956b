/*
 * A DataSet that holds one table of charge rows, each with a string item and a decimal charge.
 * Rows are added and removed through typed helpers and read through the typed row class.
 */
using System;
using System.Data;

namespace ConsolDataTypes
{
    /// <summary>
    /// Typed DataSet behind the other-charges grid: one row per charge item, kept in memory only.
    /// </summary>
    public class consol_oc_tbl : DataSet
    {
        public consol_oc_tblDataTable _consol_oc_tbl { get; } = new consol_oc_tblDataTable();

        public consol_oc_tbl()
        {
            Tables.Add(_consol_oc_tbl);
        }

        public class consol_oc_tblDataTable : DataTable
        {
            public consol_oc_tblDataTable() : base("consol_oc_tbl")
            {
                // Item comes first and charge second, the positional order used by the ItemArray
                // in Addconsol_oc_tblRow.
                Columns.Add("consol_oc_item", typeof(string));
                Columns.Add("consol_oc_charge", typeof(decimal));
            }

            public int Count { get { return Rows.Count; } }

            public consol_oc_tblRow this[int index] { get { return (consol_oc_tblRow)Rows[index]; } }

            public consol_oc_tblRow Addconsol_oc_tblRow(string consol_oc_item, decimal consol_oc_charge)
            {
                // The cast works because NewRowFromBuilder below creates consol_oc_tblRow objects.
                consol_oc_tblRow row = (consol_oc_tblRow)NewRow();
                row.ItemArray = new object[] { consol_oc_item, consol_oc_charge };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Removes the row from the collection outright rather than marking it deleted.
            /// </summary>
            public void Removeconsol_oc_tblRow(consol_oc_tblRow row)
            {
                Rows.Remove(row);
            }

            protected override Type GetRowType() { return typeof(consol_oc_tblRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new consol_oc_tblRow(builder); }
        }

        public class consol_oc_tblRow : DataRow
        {
            internal consol_oc_tblRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// An empty item reads back as null, but an empty charge cell throws
            /// InvalidCastException on the decimal cast.
            /// </summary>
            public string consol_oc_item { get { return this["consol_oc_item"] as string; } }
            public decimal consol_oc_charge { get { return (decimal)this["consol_oc_charge"]; } }
        }
    }
}
