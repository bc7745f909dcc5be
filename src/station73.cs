/*
 * An operator type whose only member is a 2D texture output slot.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace NORRORIA.musicVids
{
	[Guid("8b83e563-2eaf-485c-a41c-a90486f9004e")]
    internal sealed class station73 : Instance<station73>
    {
        /// <summary>
        /// The field is readonly, so the slot object stays fixed.
        /// </summary>
        [Output(Guid = "72f52efa-f509-4379-a1a0-9332014ddaa0")]
        public readonly Slot<Texture2D> ImgOutput = new();
    }
}
