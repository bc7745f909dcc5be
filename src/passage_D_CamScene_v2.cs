/*
 * Declares an operator type with one Command output and one Command input, with no logic between
 * them.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace NORRORIA.musicVids
{
	[Guid("f85d2ca5-965c-43d5-a41e-9818834387b3")]
    internal sealed class passage_D_CamScene_v2 : Instance<passage_D_CamScene_v2>
    {
        [Output(Guid = "9504d02c-65f0-42eb-b9f4-6ac12abe4bf6")]
        public readonly Slot<Command> Output = new();
		/// <summary>
		/// As a MultiInputSlot, this input accepts several Command connections at once.
		/// </summary>
		[Input(Guid = "ac5e8913-e331-4c8d-bc40-43f922c491f9")]
        public readonly MultiInputSlot<Command> Command = new();
    }
}
