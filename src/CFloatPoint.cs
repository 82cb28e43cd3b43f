/*
 * Fixed 12-byte point struct whose static copy and destroy helpers forward raw pointers to
 * Module1.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 12)]
struct CFloatPoint
{
    public static unsafe void MarshalCopy(CFloatPoint* c, CFloatPoint* e)
    {
        Module1.CopyPoint(c, e);
    }

    public static unsafe void MarshalDestroy(CFloatPoint* c)
    {
        Module1.DestroyPoint(c);
    }
}
