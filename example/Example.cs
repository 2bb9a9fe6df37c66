/*
 * Rebuilds only the sprites drawn from the changed collection a (hero and coin), then packs flip
 * and rotate flags into a tile value and splits them back out.
 */
#:project ../src
using tk2dRuntime;

tk2dSpriteCollectionData a = new(), b = new();
Sprite[] sprites = { new("hero", a), new("tree", b), new("coin", a) };
// a changed
foreach (var s in sprites)
	if (s.UsesSpriteCollection(a))
		s.ForceBuild();

int tile = 42 | (int)(tk2dTileFlags.FlipX | tk2dTileFlags.Rot90);
// The low 24 bits give back 42, and the bits above them give back the flags.
System.Console.WriteLine($"{tile & 0xFFFFFF} {(tk2dTileFlags)(tile & ~0xFFFFFF)}");

record Sprite(string Name, tk2dSpriteCollectionData From) : ISpriteCollectionForceBuild
{
	public bool UsesSpriteCollection(tk2dSpriteCollectionData c) => c == From;
	public void ForceBuild() => System.Console.WriteLine($"rebuilt {Name}");
}
