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
	[Guid("4c3328c3-e1de-429d-a25d-5df897074ade")]
    internal sealed class passage_B_CamScene_v2 : Instance<passage_B_CamScene_v2>
    {
        [Output(Guid = "37d3c2c6-7e72-4006-82f3-1827e9adbd9c")]
        public readonly Slot<Command> Output = new();
		/// <summary>
		/// As a MultiInputSlot, this input accepts several Command connections at once.
		/// </summary>
		[Input(Guid = "525e3296-5cc3-446e-94c2-fba06b633902")]
        public readonly MultiInputSlot<Command> Command = new();
    }
}
