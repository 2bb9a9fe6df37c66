using UnityEngine;

/// <summary>
/// A sprite collection that sprites draw from.
/// </summary>
public class tk2dSpriteCollectionData
{
}
