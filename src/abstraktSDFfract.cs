/*
 * Declares an operator type with no logic of its own, exposing only one shader-graph-node output.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Utils;
using T3.Core.DataTypes;

namespace NORRORIA.musicVids
{
	[Guid("602de562-28c1-4518-a002-9fd41baaf670")]
    internal sealed class abstraktSDFfract : Instance<abstraktSDFfract>
    {
        /// <summary>
        /// The field is readonly, so this output slot object is never replaced.
        /// </summary>
        [Output(Guid = "4adff7fd-454e-469a-98d6-83ba4bb28168")]
        public readonly Slot<ShaderGraphNode> Result = new();
    }
}
