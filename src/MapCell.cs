using System.Runtime.InteropServices;

/// <summary>
/// One cell of the generator's grid. Each cell takes 84 bytes, as fMapInitialization allocates
/// them. type: 0 ground, 1 base, 2 water, 3 trees, 5 and 8 the fixed zones of fCreateBase2.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 84)]
struct MapCell
{
    public int type;
    /// <summary>
    /// For a base cell, the placement index of the base it belongs to.
    /// </summary>
    public int baseIndex;
    /// <summary>
    /// Set on ground that must stay clear: the ring around a base, where no water or trees go.
    /// </summary>
    public int keepClear;
}
