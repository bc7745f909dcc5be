/*
 * An operator type with a fixed Guid and no slots or logic.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;

namespace NORRORIA.musicVids
{
	[Guid("2ead1d55-1d40-4d7e-a01a-6909f307dfc6")]
    internal sealed class passage_A : Instance<passage_A>
    {
    }
}
