// Stand-in for the Unity engine, which the sdk files import and do not call; it only lets them build.
namespace UnityEngine
{
}
