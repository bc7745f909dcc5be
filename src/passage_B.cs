/*
 * An operator type with a fixed Guid and no slots or logic.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;

namespace NORRORIA.musicVids
{
	[Guid("7c5d06c8-acf6-4694-8d89-7ef679846a73")]
    internal sealed class passage_B : Instance<passage_B>
    {
    }
}
