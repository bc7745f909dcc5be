// Stand-in for the T3 host's core library (T3.Core), which is not to be had here: a plain
// stand-in, not the real library. It holds only the types that the NORRORIA.musicVids operators
// name, with the members that they and the example call. The host's graph evaluation and its
// renderer are not rebuilt: slots carry no values and the data types are empty.
using System;
using System.Collections.Generic;

namespace T3.Core.Resource
{
	/// <summary>
	/// Implemented once by a package to tell the host whether other projects may use its resources.
	/// </summary>
	public interface IShareResources
	{
		bool ShouldShareResources { get; }
	}
}

namespace T3.Core.Operator
{
	/// <summary>
	/// Base of every operator; the host creates each subclass found by its [Guid].
	/// </summary>
	public abstract class Instance<T> where T : Instance<T>
	{
	}
}

namespace T3.Core.Operator.Attributes
{
	/// <summary>
	/// Marks an input slot field; saved connections bind to it by this Guid.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class InputAttribute : Attribute
	{
		public string Guid { get; set; }
	}

	/// <summary>
	/// Marks an output slot field; saved connections bind to it by this Guid.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class OutputAttribute : Attribute
	{
		public string Guid { get; set; }
	}
}

namespace T3.Core.Operator.Slots
{
	/// <summary>
	/// A slot of data type T.
	/// </summary>
	public class Slot<T>
	{
	}

	/// <summary>
	/// An input slot that several outputs connect to at once.
	/// </summary>
	public sealed class MultiInputSlot<T> : Slot<T>
	{
		/// <summary>
		/// The output slots connected to this input, in the order they were connected.
		/// </summary>
		public List<Slot<T>> ConnectedOutputs { get; } = new();
	}
}

namespace T3.Core.DataTypes
{
	public sealed class Command
	{
	}

	public sealed class Texture2D
	{
	}

	public sealed class BufferWithViews
	{
	}

	public sealed class ShaderGraphNode
	{
	}
}

namespace T3.Core.Utils
{
	/// <summary>
	/// Placeholder: a namespace of a referenced assembly exists only where it holds a type, and
	/// several operators import this one.
	/// </summary>
	internal static class Placeholder
	{
	}
}
