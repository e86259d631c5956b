/*
 * A DataSet that holds one table of five decimal columns. Rows are added through
 * Addconsol_dimension_tblRow and read back through the typed row class, and only the volume column
 * has a public setter there. Nothing in this code derives volume from length, wide, height or pcs,
 * so callers must supply or update it themselves.
 */
using System;
using System.Data;

namespace ConsolDataTypes
{
    /// <summary>
    /// Typed DataSet behind the dimension grid: one row per piece size, kept in memory only.
    /// </summary>
    public class consol_dimension_tbl : DataSet
    {
        /// <summary>
        /// Created when the field is initialized and registered in Tables by the constructor, so it
        /// can also be reached through Tables["consol_dimension_tbl"].
        /// </summary>
        public consol_dimension_tblDataTable _consol_dimension_tbl { get; } = new consol_dimension_tblDataTable();

        public consol_dimension_tbl()
        {
            Tables.Add(_consol_dimension_tbl);
        }

        public class consol_dimension_tblDataTable : DataTable
        {
            public consol_dimension_tblDataTable() : base("consol_dimension_tbl")
            {
                // Columns are created in the order length, wide, height, pcs, volume. The
                // ItemArray in Addconsol_dimension_tblRow fills them by position and depends on
                // this order.
                foreach (string name in new[] { "length", "wide", "height", "pcs", "volume" })
                    Columns.Add("consol_dimension_" + name, typeof(decimal));
            }

            public int Count { get { return Rows.Count; } }

            public consol_dimension_tblRow this[int index] { get { return (consol_dimension_tblRow)Rows[index]; } }

            public consol_dimension_tblRow Addconsol_dimension_tblRow(decimal length, decimal wide, decimal height, decimal pcs, decimal volume)
            {
                // The cast works only because NewRowFromBuilder below creates
                // consol_dimension_tblRow objects.
                consol_dimension_tblRow row = (consol_dimension_tblRow)NewRow();
                row.ItemArray = new object[] { length, wide, height, pcs, volume };
                Rows.Add(row);
                return row;
            }

            public void Removeconsol_dimension_tblRow(consol_dimension_tblRow row)
            {
                Rows.Remove(row);
            }

            protected override Type GetRowType() { return typeof(consol_dimension_tblRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new consol_dimension_tblRow(builder); }
        }

        public class consol_dimension_tblRow : DataRow
        {
            internal consol_dimension_tblRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Each getter casts directly, so reading a DBNull cell throws InvalidCastException.
            /// Rows added through Addconsol_dimension_tblRow always have all five values.
            /// </summary>
            public decimal consol_dimension_length { get { return (decimal)this["consol_dimension_length"]; } }
            public decimal consol_dimension_wide { get { return (decimal)this["consol_dimension_wide"]; } }
            public decimal consol_dimension_height { get { return (decimal)this["consol_dimension_height"]; } }
            public decimal consol_dimension_pcs { get { return (decimal)this["consol_dimension_pcs"]; } }
            public decimal consol_dimension_volume { get { return (decimal)this["consol_dimension_volume"]; } set { this["consol_dimension_volume"] = value; } }
        }
    }
}
