// Stand-in for the Unity engine, the host program; the sources use none of its members.
namespace UnityEngine
{
}
