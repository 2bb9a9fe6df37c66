/*
 * Names three ways a tween can repeat: once, looping, or ping-pong.
 */
using UnityEngine;

public enum dfTweenLoopType
{
	Once,
	Loop,
	PingPong
}
