/*
 * Declares an operator type with no logic of its own, exposing only one buffer-with-views output.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Utils;
using T3.Core.DataTypes;

namespace NORRORIA.musicVids
{
	[Guid("6eb80314-48a1-4f35-91bb-6c7f1bdffb28")]
    internal sealed class bigmenAshot3 : Instance<bigmenAshot3>
    {
        /// <summary>
        /// The field is readonly, so this slot instance is never swapped out.
        /// </summary>
        [Output(Guid = "ddc4eb46-e6f9-4fc4-abdf-82d667712fe4")]
        public readonly Slot<BufferWithViews> OutBuffer = new();
    }
}
