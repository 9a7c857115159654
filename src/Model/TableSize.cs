/*
 * Immutable pair of column and row counts with value equality and component-wise arithmetic;
 * subtraction clamps each count at zero, and division throws when either divisor count is zero.
 */
using System;

namespace PelvaVik.Model
{
    public readonly struct TableSize
    {
        /// <summary>
        /// Columns come first here, though the properties list rows first.
        /// </summary>
        public TableSize(int columnsCount, int rowsCount)
        {
            ColumnsCount = columnsCount;
            RowsCount = rowsCount;
        }

        public int RowsCount { get; }
        public int ColumnsCount { get; }

        public bool Equals(TableSize other)
        {
            return RowsCount == other.RowsCount && ColumnsCount == other.ColumnsCount;
        }

        public override bool Equals(object obj)
        {
            if (obj is TableSize tableSize)
            {
                return Equals(tableSize);
            }

            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: columns 2 and rows 3 give 3*397 = 1191, and 1191 ^ 2 = 1189. unchecked
                // lets large row counts wrap instead of throwing.
                return RowsCount*397 ^ ColumnsCount;
            }
        }

        public static TableSize operator +(TableSize tableSize1, TableSize tableSize2)
        {
            return new TableSize(tableSize1.ColumnsCount + tableSize2.ColumnsCount,
                tableSize1.RowsCount + tableSize2.RowsCount);
        }

        public static TableSize operator -(TableSize tableSize1, TableSize tableSize2)
        {
            // Example: (columns 3, rows 5) minus (columns 4, rows 2) gives (0, 3), not a negative
            // count.
            return new TableSize(Math.Max(0, tableSize1.ColumnsCount - tableSize2.ColumnsCount),
                Math.Max(0, tableSize1.RowsCount - tableSize2.RowsCount));
        }

        public static TableSize operator *(TableSize tableSize1, TableSize tableSize2)
        {
            return new TableSize(tableSize1.ColumnsCount*tableSize2.ColumnsCount,
                tableSize1.RowsCount*tableSize2.RowsCount);
        }

        public static TableSize operator /(TableSize tableSize1, TableSize tableSize2)
        {
            // Both divisors are checked before any division, so (6, 4) / (2, 0) throws even though
            // the columns could divide; integer division truncates, so (7, 5) / (2, 2) gives (3,
            // 2).
            if (tableSize2.ColumnsCount == 0 || tableSize2.RowsCount == 0)
            {
                throw new DivideByZeroException();
            }

            return new TableSize(tableSize1.ColumnsCount/tableSize2.ColumnsCount,
                tableSize1.RowsCount/tableSize2.RowsCount);
        }
    }
}
