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
	[Guid("0d582132-a74d-4d38-8c30-1ee0e0cbb1b5")]
    internal sealed class returnToVoidDemo_reduce : Instance<returnToVoidDemo_reduce>
    {
        /// <summary>
        /// The field is readonly, so the slot object is never replaced.
        /// </summary>
        [Output(Guid = "a5e35af1-d219-4a36-b40c-e0d392f21cbb")]
        public readonly Slot<Texture2D> demoOut = new();
    }
}
