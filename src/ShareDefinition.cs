using T3.Core.Resource;

namespace NORRORIA.musicVids
{
	// ReSharper disable once UnusedType.Global
	public sealed class ShareDefinition : IShareResources
	{
		/// <summary>
		/// Returning true lets other projects use this package's resources.
		/// </summary>
		public bool ShouldShareResources => true;
	}
}
