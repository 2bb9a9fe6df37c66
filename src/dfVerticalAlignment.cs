/*
 * Names three vertical alignment positions: top, middle and bottom.
 */
using UnityEngine;

public enum dfVerticalAlignment
{
	Top,
	Middle,
	Bottom
}
