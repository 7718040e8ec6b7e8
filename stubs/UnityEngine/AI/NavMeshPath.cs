// Stand-in for UnityEngine.AI.NavMeshPath: the path NavMesh.CalculatePath finds.
namespace UnityEngine.AI
{
    public class NavMeshPath
    {
        public Vector3[] corners = new Vector3[0];
    }
}
