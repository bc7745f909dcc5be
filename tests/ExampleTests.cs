/*
 * Runs Program.Main through Run, which captures standard output and error in StringWriters,
 * normalises line endings to "\n" and restores the console in finally, even when Main throws. The
 * facts check the resource-sharing line, the sorted list of 17 operators and their Guids, the slot
 * lines under chosen operators, two outputs connected into one input, and two refusals. Each Run
 * calls Main afresh, and Main creates new operator instances, so connections made in one run never
 * carry into the next.
 */
using System.Text.RegularExpressions;
using NORRORIA.musicVids.Example;
using Xunit;

namespace NORRORIA.musicVids.Tests
{
	/// <summary>
	/// Runs the example's entry point as a user does and reads what it prints. One class, so the
	/// tests never swap the console at the same time.
	/// </summary>
	public class ExampleTests
	{
		/// <summary>
		/// Input Guid of passage_B_CamScene_v2.Command, the MultiInputSlot&lt;Command&gt; used by
		/// the connection tests.
		/// </summary>
		private const string BCommandInput = "525e3296-5cc3-446e-94c2-fba06b633902";

		private static (int Code, string Out, string Error) Run(params string[] args)
		{
			var (output, error) = (new StringWriter(), new StringWriter());
			var (oldOut, oldError) = (Console.Out, Console.Error);
			Console.SetOut(output);
			Console.SetError(error);
			try
			{
				// Tuple elements are evaluated left to right, so Main finishes before either
				// writer is read.
				return (Program.Main(args), output.ToString().ReplaceLineEndings("\n"), error.ToString().ReplaceLineEndings("\n"));
			}
			finally
			{
				Console.SetOut(oldOut);
				Console.SetError(oldError);
			}
		}

		[Fact]
		public void PackageSharesItsResources()
		{
			Assert.StartsWith("shares resources: True\n", Run().Out);
		}

		[Fact]
		public void CreatesEveryOperatorFromItsOwnGuid()
		{
			// Matches only operator header lines, since slot lines start with spaces and ^\S
			// rejects them; 17 distinct Guids means no operator shares one.
			var operators = Regex.Matches(Run().Out, @"^(\S{36}) (\w+)$", RegexOptions.Multiline);
			Assert.Equal(17, operators.Select(m => m.Groups[1].Value).Distinct().Count());
			Assert.Equal(
				new[]
				{
					"abstraktSDFfract", "bigmenAshot3", "bigmenBshot2", "bigmenBshot4", "greatHall", "musicVids",
					"passage_A", "passage_A_CamScene", "passage_B", "passage_B_CamScene_v2", "passage_C",
					"passage_D_CamScene_v2", "passage_titles", "returnToVoidDemo", "returnToVoidDemo_reduce",
					"station73", "station73_B",
				},
				operators.Select(m => m.Groups[2].Value));
		}

		[Fact]
		public void ListsEachOutputUnderItsOperatorByGuidWithItsDataType()
		{
			var listed = Run().Out;
			// Each block is a header followed by its slot lines in field order; the "\n" appended
			// below makes the block's last line match in full.
			foreach (var block in new[]
			{
				"602de562-28c1-4518-a002-9fd41baaf670 abstraktSDFfract\n    4adff7fd-454e-469a-98d6-83ba4bb28168 Result Slot<ShaderGraphNode>",
				"6eb80314-48a1-4f35-91bb-6c7f1bdffb28 bigmenAshot3\n    ddc4eb46-e6f9-4fc4-abdf-82d667712fe4 OutBuffer Slot<BufferWithViews>",
				"6d1533ac-8cc8-489f-93af-41c5ccc75716 passage_A_CamScene\n    b939acdb-d3ec-4148-8aed-f9f5ecd9f5d3 Output Slot<Command>\n    13804ac6-fdc5-407b-8ce3-cce106b1688f Command MultiInputSlot<Command>",
				"6eb2d2ce-007c-49ee-9a1b-82804c825461 returnToVoidDemo\n    b53a467d-1d87-4d69-86ce-517b429676b8 demoOut Slot<Texture2D>",
				"0d582132-a74d-4d38-8c30-1ee0e0cbb1b5 returnToVoidDemo_reduce\n    a5e35af1-d219-4a36-b40c-e0d392f21cbb demoOut Slot<Texture2D>",
				"8b83e563-2eaf-485c-a41c-a90486f9004e station73\n    72f52efa-f509-4379-a1a0-9332014ddaa0 ImgOutput Slot<Texture2D>",
				"9cf159c4-350f-4efd-99bf-405b35284fd7 station73_B\n    9b77d71f-a892-412d-8de1-ce823251e732 ImgOutput Slot<Texture2D>",
			})
				Assert.Contains(block + "\n", listed);
		}

		[Fact]
		public void ConnectsTwoCommandOutputsIntoOneInputInOrder()
		{
			// Two pairs feed the same input, so the second line's count of 2 shows the first
			// connection was kept and the order preserved; EndsWith skips the listing printed
			// before.
			var (code, output, _) = Run(
				"b939acdb-d3ec-4148-8aed-f9f5ecd9f5d3", BCommandInput,
				"9504d02c-65f0-42eb-b9f4-6ac12abe4bf6", BCommandInput);
			Assert.Equal(0, code);
			Assert.EndsWith(
				"passage_B_CamScene_v2.Command <- passage_A_CamScene.Output (1 connected)\n" +
				"passage_B_CamScene_v2.Command <- passage_D_CamScene_v2.Output (2 connected)\n",
				output);
		}

		[Fact]
		public void RefusesAnUnknownGuidAndAnOutputOfAnotherDataType()
		{
			// An unmatched output Guid is refused before the input is looked up, with exit code 1.
			var (code, _, error) = Run("00000000-0000-0000-0000-000000000000", BCommandInput);
			Assert.Equal((1, "refused: no output slot has the Guid 00000000-0000-0000-0000-000000000000\n"), (code, error));

			(code, _, error) = Run("72f52efa-f509-4379-a1a0-9332014ddaa0", BCommandInput);
			Assert.Equal((1, "refused: passage_B_CamScene_v2.Command does not take station73.ImgOutput\n"), (code, error));
		}
	}
}
