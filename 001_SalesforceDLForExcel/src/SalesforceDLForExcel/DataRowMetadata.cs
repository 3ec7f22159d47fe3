/*
 * A DataTable subclass whose rows carry per-cell formatting (interior color, comment, read-only
 * flag) alongside metadata objects attached to the row. DataTableMetadata overrides GetRowType and
 * NewRowFromBuilder, so rows the table builds are DataRowMetadata, and each new row creates one
 * CellFormat per column present when it is built. The copy constructor clones a source table's
 * schema through an in-memory XML schema round trip and then re-adds each row's values, so copied
 * rows start with default formats. The extension method reaches these formats from rows typed as
 * plain DataRow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel
{
    public class CellFormat
    {
        public Color? InteriorColor;
        public string Comment = string.Empty;
        public bool Readonly = false;
    }
    public class DataRowMetadata : DataRow
    {
        protected Dictionary<string, CellFormat> cells = new Dictionary<string, CellFormat>();
        // Properties.
        public Metadata Object { get; set; }
        public Metadata ObjectParent { get; set; }
        public object Tag { get; set; }


        /// <summary>
        /// Formats are keyed by column name and created only here, so a column added after the row
        /// exists has no entry and its lookups return null.
        /// </summary>
        internal DataRowMetadata(DataRowBuilder builder) : base(builder) 
        {
            if (Table != null)
            for (int i = 0; i < Table.Columns.Count; ++i)
            {
                cells[Table.Columns[i].ColumnName] = new CellFormat();
            }
        }
        /// <summary>
        /// Maps the position to a column name and looks that up; returns null when the row has no
        /// table, the index is at or past the column count, or the column has no entry.
        /// </summary>
        public CellFormat GetCellFormat(int index)
        {
            CellFormat ret = null;
            if (Table != null && index < Table.Columns.Count)
            {
                cells.TryGetValue(Table.Columns[index].ColumnName, out ret);
            }
            return ret;
        }
        public CellFormat GetCellFormat(string name)
        {
            CellFormat ret = null;
            cells.TryGetValue(name, out ret);
            return ret;
        }
    }

    public static class DataRowMetadataExtensions
    {
        /// <summary>The cell format of a row of a DataTableMetadata (rows that DataTable.Select returns as DataRow).</summary>
        public static CellFormat GetCellFormat(this DataRow row, string name)
        {
            // Returns null both for rows that are not DataRowMetadata and for unknown column
            // names.
            return (row as DataRowMetadata)?.GetCellFormat(name);
        }
    }

    public class DataTableMetadata : DataTable
    {
        public DataTableMetadata() { TableName = "Metadata";    }
        public DataTableMetadata(string name) { TableName = name; }
        public DataTableMetadata(DataTable source)
        {
            // An unnamed source is renamed to "Metadata" in place, because writing an XML schema
            // needs a table name; the source table itself keeps the new name.
            if (string.IsNullOrEmpty(source.TableName)) source.TableName = "Metadata";
            TableName = source.TableName;
            ImportSchema(source);
            foreach (DataRow item in source.Rows)
            {
                // Adding an item array builds the row through NewRowFromBuilder, so only values
                // are copied: Object, ObjectParent, Tag and cell formats of the source rows are
                // not.
                Rows.Add(item.ItemArray);
            }
        }

        private void ImportSchema(DataTable source)
        {
            using (var mem = new MemoryStream())
            {
                source.WriteXmlSchema(mem);
                // Rewinding is needed because writing leaves the stream at its end, where
                // ReadXmlSchema would find nothing.
                mem.Seek(0, SeekOrigin.Begin);
                this.ReadXmlSchema(mem);
            }
        }
        // Return the right DataRow type.        
        protected override Type GetRowType() { return typeof(DataRowMetadata); }


        // Return the right DataRow instance.        
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DataRowMetadata(builder); }


        // DataRowMetadata-specific methods.
        public void Add(DataRowMetadata row) { Rows.Add(row); }
        public void Remove(DataRowMetadata row) { Rows.Remove(row); }
        /// <summary>
        /// Hides the base NewRow; a call through a DataTable reference still yields a
        /// DataRowMetadata via NewRowFromBuilder, only typed as DataRow.
        /// </summary>
        public new DataRowMetadata NewRow() { return (DataRowMetadata)base.NewRow(); }
        public DataRowMetadata GetNewRow()
        {
            return (DataRowMetadata)NewRow();
        }

    }
}
