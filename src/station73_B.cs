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
	[Guid("9cf159c4-350f-4efd-99bf-405b35284fd7")]
    internal sealed class station73_B : Instance<station73_B>
    {
        /// <summary>
        /// The field is readonly, so the slot object stays fixed.
        /// </summary>
        [Output(Guid = "9b77d71f-a892-412d-8de1-ce823251e732")]
        public readonly Slot<Texture2D> ImgOutput = new();
    }
}
