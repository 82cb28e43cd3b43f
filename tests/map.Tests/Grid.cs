using System.Linq;

namespace map.Tests
{
    /// <summary>
    /// Builds the generator's grid from rows of cell types, one digit a cell, and reads it back the
    /// same way; resets the base table.
    /// </summary>
    static unsafe class Grid
    {
        public static void Reset()
        {
            global::Module1.pBase = null;
            global::Module1.vSizeArray = 0;
            global::Module1.vMaxN = 0;
        }

        public static void Make(params string[] rows)
        {
            global::Module1.fMapInitialization(rows[0].Length, rows.Length);
            for (int y = 0; y < rows.Length; y++)
            {
                for (int x = 0; x < rows[y].Length; x++)
                {
                    global::Module1.ppMap[x][y].type = rows[y][x] - '0';
                }
            }
        }

        public static string[] Types()
        {
            return Enumerable.Range(0, global::Module1.vHm)
                .Select(y => new string(Enumerable.Range(0, global::Module1.vWm).Select(x => (char)('0' + global::Module1.ppMap[x][y].type)).ToArray()))
                .ToArray();
        }

        public static MapCell Cell(int x, int y)
        {
            return global::Module1.ppMap[x][y];
        }
    }
}
