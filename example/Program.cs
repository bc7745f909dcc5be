/*
 * Reflects over the operator package's assembly to report whether it shares resources, then
 * creates and lists its operators and their slots, then connects outputs to inputs as the argument
 * pairs ask. Types whose base is a constructed Instance<> are created, even through non-public
 * constructors, and keyed by their GuidAttribute. Each field carrying an Input or Output attribute
 * is recorded under that attribute's Guid. Argument pairs are handled in order, and the first bad
 * pair ends the run with code 1, leaving earlier pairs connected.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

namespace NORRORIA.musicVids.Example
{
	/// <summary>
	/// Does the T3 host's part for the package: asks its IShareResources whether it shares its
	/// resources, creates every operator by its [Guid], lists its slots, and connects the
	/// OUTPUT_GUID INPUT_GUID pairs given on the command line.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			var package = typeof(ShareDefinition).Assembly;
			var types = package.GetTypes();
			// Single throws unless exactly one type in the assembly implements IShareResources.
			var share = (IShareResources)Activator.CreateInstance(types.Single(t => t.IsAssignableTo(typeof(IShareResources))));
			Console.WriteLine($"shares resources: {share.ShouldShareResources}");

			// ToDictionary throws on a repeated Guid, and GetCustomAttribute yields null for a
			// type lacking GuidAttribute; sorting first makes the listing follow type names.
			var operators = types
				.Where(t => t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(Instance<>))
				.OrderBy(t => t.Name)
				.ToDictionary(t => Guid.Parse(t.GetCustomAttribute<GuidAttribute>().Value), t => Activator.CreateInstance(t, nonPublic: true));
			var outputs = new Dictionary<string, (string Name, object Slot)>();
			// Takes holds the field type's base, so a MultiInputSlot<Command> field takes any
			// Slot<Command>; Slot is dynamic so ConnectedOutputs binds at run time.
			var inputs = new Dictionary<string, (string Name, Type Takes, dynamic Slot)>();
			foreach (var (guid, op) in operators)
			{
				var opType = op.GetType();
				Console.WriteLine($"{guid} {opType.Name}");
				foreach (var field in opType.GetFields())
				{
					var name = $"{opType.Name}.{field.Name}";
					var input = field.GetCustomAttribute<InputAttribute>()?.Guid;
					var output = field.GetCustomAttribute<OutputAttribute>()?.Guid;
					if (input != null)
						inputs.Add(input, (name, field.FieldType.BaseType, field.GetValue(op)));
					if (output != null)
						outputs.Add(output, (name, field.GetValue(op)));
					var type = field.FieldType;
					// Strips the arity suffix, so "MultiInputSlot`1" with argument Command prints
					// as MultiInputSlot<Command>.
					Console.WriteLine($"    {input ?? output} {field.Name} {type.Name[..type.Name.IndexOf('`')]}<{type.GenericTypeArguments[0].Name}>");
				}
			}

			// Reads arguments as OUTPUT INPUT pairs; an odd count leaves the last input null and
			// is refused.
			for (var i = 0; i < args.Length; i += 2)
			{
				var inputGuid = args.ElementAtOrDefault(i + 1);
				if (!outputs.TryGetValue(args[i], out var source))
					return Refuse($"no output slot has the Guid {args[i]}");
				if (inputGuid == null || !inputs.TryGetValue(inputGuid, out var target))
					return Refuse($"no input slot has the Guid {inputGuid}");
				// Checked before connecting, so a Slot<Texture2D> output never reaches a Command
				// input's list.
				if (!target.Takes.IsInstanceOfType(source.Slot))
					return Refuse($"{target.Name} does not take {source.Name}");
				// The dynamic cast lets the run-time binder pick List<Slot<T>>.Add for the slot's
				// actual type.
				target.Slot.ConnectedOutputs.Add((dynamic)source.Slot);
				Console.WriteLine($"{target.Name} <- {source.Name} ({target.Slot.ConnectedOutputs.Count} connected)");
			}
			return 0;
		}

		private static int Refuse(string reason)
		{
			Console.Error.WriteLine($"refused: {reason}");
			return 1;
		}
	}
}
