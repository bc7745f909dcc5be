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
	[Guid("6d1533ac-8cc8-489f-93af-41c5ccc75716")]
    internal sealed class passage_A_CamScene : Instance<passage_A_CamScene>
    {
        [Output(Guid = "b939acdb-d3ec-4148-8aed-f9f5ecd9f5d3")]
        public readonly Slot<Command> Output = new();
		/// <summary>
		/// As a MultiInputSlot, this input accepts several Command connections at once.
		/// </summary>
		[Input(Guid = "13804ac6-fdc5-407b-8ce3-cce106b1688f")]
        public readonly MultiInputSlot<Command> Command = new();
    }
}
