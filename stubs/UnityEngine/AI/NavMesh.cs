// Stand-in for UnityEngine.AI.NavMesh, the engine's navigation over the scene: a scene with nothing
// in the way, where the path from one point to another is the straight line between them.
namespace UnityEngine.AI
{
    public static class NavMesh
    {
        public const int AllAreas = -1;

        /// <summary>Fills the path with its corners, from the source to the target.</summary>
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.corners = new Vector3[] { sourcePosition, targetPosition };
            return true;
        }
    }
}
