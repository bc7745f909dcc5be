/*
 * An operator type with a fixed Guid and no slots or logic.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;

namespace NORRORIA.musicVids
{
	[Guid("c3093946-84b7-4e42-9ad7-840eb2034d10")]
    internal sealed class passage_titles : Instance<passage_titles>
    {
    }
}
