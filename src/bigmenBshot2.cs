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
	[Guid("a9204db2-5b0d-4023-a2ad-cac6120c7a91")]
    internal sealed class bigmenBshot2 : Instance<bigmenBshot2>
    {
        /// <summary>
        /// The field is readonly, so this slot instance is never swapped out.
        /// </summary>
        [Output(Guid = "26366b65-e407-4952-b37b-ac3f7e867b0b")]
        public readonly Slot<BufferWithViews> OutBuffer = new();
    }
}
