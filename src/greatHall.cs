/*
 * An operator type with a fixed Guid and no slots or logic.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;

namespace NORRORIA.musicVids
{
	[Guid("a012749f-2c30-493f-8e8f-8292daaf8da4")]
    internal sealed class greatHall : Instance<greatHall>
    {
    }
}
