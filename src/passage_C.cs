/*
 * An operator type with a fixed Guid and no slots or logic.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;

namespace NORRORIA.musicVids
{
	[Guid("5fb74cbe-ee1e-48ff-a492-9220650c26c5")]
    internal sealed class passage_C : Instance<passage_C>
    {
    }
}
