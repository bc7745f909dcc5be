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
	[Guid("b8101fe6-ea3e-49d6-b142-aaf4f5f1bfb4")]
    internal sealed class bigmenBshot4 : Instance<bigmenBshot4>
    {
        /// <summary>
        /// The field is readonly, so this slot instance is never swapped out.
        /// </summary>
        [Output(Guid = "8b769da5-113e-4761-95d2-82d170335946")]
        public readonly Slot<BufferWithViews> OutBuffer = new();
    }
}
