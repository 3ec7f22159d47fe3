/*
 * Holds a named set's start cell and its column mappings, each exposed through a property over a
 * private field.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel
{
    class SetMap
    {
        string name;
        string startCell;
        /// <summary>
        /// Null until ColumnMappings is assigned, since no list is created here.
        /// </summary>
        List<ColumnMapping> columnMappings;

        public string Name { get => name; set => name = value; }
        public string StartCell { get => startCell; set => startCell = value; }
        internal List<ColumnMapping> ColumnMappings { get => columnMappings; set => columnMappings = value; }
    }
}
