using System.Runtime.InteropServices;

/// <summary>
/// One base record of pBase, 104 bytes as fCreateMap and fDelBase step through them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104)]
struct Base1
{
    /// <summary>
    /// Negative for a free slot.
    /// </summary>
    [FieldOffset(0)]
    public int id;
    /// <summary>
    /// Top-left cell of the base's square.
    /// </summary>
    [FieldOffset(4)]
    public int x;
    [FieldOffset(8)]
    public int y;
    /// <summary>
    /// Side of the square, in cells.
    /// </summary>
    [FieldOffset(12)]
    public int size;
    /// <summary>
    /// Placement index written by fCreateMap; -1 when the base was not placed.
    /// </summary>
    [FieldOffset(96)]
    public int index;
}
