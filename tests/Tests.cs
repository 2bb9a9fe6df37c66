/*
 * Checks that a full 24-bit tile value and the tile flags share one int without overlapping.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class TileFlagsTests
{
	[Fact]
	public void FlagsMaskOffTheTileValue()
	{
		var flags = tk2dTileFlags.FlipX | tk2dTileFlags.FlipY | tk2dTileFlags.Rot90;
		// Uses the largest value that the 24-bit mask keeps.
		int tile = 0xFFFFFF | (int)flags;
		Assert.Equal(0xFFFFFF, tile & 0xFFFFFF);
		Assert.Equal(flags, (tk2dTileFlags)(tile & ~0xFFFFFF));
	}
}
