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
	[Guid("6eb2d2ce-007c-49ee-9a1b-82804c825461")]
    internal sealed class returnToVoidDemo : Instance<returnToVoidDemo>
    {
        /// <summary>
        /// The field is readonly, so the slot object is never replaced.
        /// </summary>
        [Output(Guid = "b53a467d-1d87-4d69-86ce-517b429676b8")]
        public readonly Slot<Texture2D> demoOut = new();
    }
}
