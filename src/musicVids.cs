/*
 * An operator type with a fixed Guid and no slots or logic.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;

namespace NORRORIA.musicVids
{
	[Guid("f4fab402-1c5e-4ca1-86cd-f53db5c8fc9e")]
    internal sealed class musicVids : Instance<musicVids>
    {
    }
}
